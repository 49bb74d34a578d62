using System;
using System.Runtime;
using System.Runtime.InteropServices;
using CsWrapper_1_2;
using CsWrapper_1_2.Internals;


namespace Euresys.Open_eVision_1_2
{

/// <summary>
/// A 2D BW image
/// </summary>
/// <remarks><para>
/// Class <c>EImageBW8</c> is an image <see cref="Euresys.Open_eVision_1_2.EROIBW8"/> with 1 plane and 8 bits per pixel.  
/// </para><para>
/// A pixel value ranges from 0 to 255.  
/// </para></remarks>
/// <seealso cref="Euresys.Open_eVision_1_2.EROIBW8"/>
    public class EImageBW8 : EROIBW8, IDisposable
    {
        
        /// <summary>
        /// Called from native code when it destroys an image itself; the argument is a GCHandle to
        /// the managed wrapper. It always returns 0 and swallows every managed exception so none
        /// can cross back into native code.
        /// </summary>
        internal static int DestructionCallback(IntPtr externalObject)
        {
            try
            {
                // A zero pointer means no managed wrapper was registered, so there is nothing to
                // detach.
                if(!externalObject.Equals(System.IntPtr.Zero))
                {
                    GCHandle handle = GCHandle.FromIntPtr(externalObject);
                    Object target = handle.Target;

                    lock(target)
                    {
                        if (target!=null)
                        {
                            // The internal "object" is deleted by C++, so the C# shouldn't delete it twice
                            (target as EImageBW8).internalObject_ = System.IntPtr.Zero;
                            (target as EImageBW8).Dispose();
                        }
                    }
                }
            }
            catch(Exception ignored)
            {}
            // Zero is returned whether or not a wrapper was found.
            return 0;
        }


        protected internal IntPtr internalObject_ = IntPtr.Zero;
        protected internal IntPtr csHandle_ = IntPtr.Zero;
        
        
        // ctor to initialize the InternalObject member of the parameter
        internal EImageBW8(CsWrapper_1_2.Internals.InternalConstructor notUsed) : base(notUsed)
        {
            // Wrappers made this way share a native image owned elsewhere and must not destroy it.
            IsOwningInternalObject = false;
        }

        /// <summary>
        /// Default constructor
        /// </summary>
        public EImageBW8 () : base(CsWrapper_1_2.Internals.InternalConstructor.Dummy)
        {
            // Set before the native call so that an image bound below is destroyed with this
            // wrapper.
            IsOwningInternalObject = true;
            IntPtr exception;
            // The native call returns a native exception object, or zero on success, and hands the
            // new image back through the out argument, which is why the image is bound from the
            // out value below.
            IntPtr cppReturn = ExternC.Euresys_Open_eVision_EImageBW8_CTor_EImageBW8_(out exception);
            EException ex = null;
            if (cppReturn != IntPtr.Zero)
            {
                // Do we recognize this class?
                IntPtr externalobject;
                bool createdException = true;
                ex = null;
                // If the native exception already has a managed wrapper, that wrapper is rethrown
                // rather than a second one being created.
                ExternC.Euresys_Open_eVision_EException_GetExternalObject(cppReturn, out externalobject);
                if (!externalobject.Equals(System.IntPtr.Zero))
                {
                    try 
                    {
                        // A handle that can no longer be resolved is treated as unrecognized and
                        // falls through to creating a fresh exception wrapper.
                        GCHandle handle = GCHandle.FromIntPtr(externalobject);
                        Object target = handle.Target;
                        ex = target as EException;
                        if(ex!=null)
                        {
                            createdException = false;
                        }
                    }
                    catch (Exception)
                    {
                        createdException = true;
                    }
                }
                // True both when no wrapper is registered and when the registered object is not an
                // EException.
                if (createdException)
                {
                    // Create an exception object.  This cpp object has just been created and is unbound,
                    // so we can't call a member on it
                    ex = new EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
                    // Binding attaches the new wrapper to the native exception so its members
                    // become usable.
                    ObjectBinder.BindUnbind( ex, cppReturn );
                }
            }
            else
            {
                ex = null;
            }
            if(ex != null)  {
                // The thrown exception takes ownership of the native exception object, so
                // disposing it frees the native side.
                ex.IsOwningInternalObject = true;
                // No native image was bound, so the finalizer must not run Dispose on this
                // half-built object.
                GC.SuppressFinalize(this);
                throw ex;
            }
            // Binding runs only after the error check, so a failed construction never attaches a
            // native image to this object.
            ObjectBinder.BindUnbind( this, exception );
        }

        // Constructors
        /// <summary>
        /// Create an image
        /// </summary>
        /// <param name="width">of the image to create</param>
        /// <param name="height">of the image to create</param>   
        public EImageBW8 (int width, int height) : base(CsWrapper_1_2.Internals.InternalConstructor.Dummy)
        {
            IsOwningInternalObject = true;
            IntPtr exception;
            IntPtr cppReturn = ExternC.Euresys_Open_eVision_EImageBW8_CTor_EImageBW8__SignedInteger32_SignedInteger32(out exception, width, height);
            EException ex = null;
            if (cppReturn != IntPtr.Zero)
            {
                // Do we recognize this class?
                IntPtr externalobject;
                bool createdException = true;
                ex = null;
                ExternC.Euresys_Open_eVision_EException_GetExternalObject(cppReturn, out externalobject);
                if (!externalobject.Equals(System.IntPtr.Zero))
                {
                    try 
                    {
                        GCHandle handle = GCHandle.FromIntPtr(externalobject);
                        Object target = handle.Target;
                        ex = target as EException;
                        if(ex!=null)
                        {
                            createdException = false;
                        }
                    }
                    catch (Exception)
                    {
                        createdException = true;
                    }
                }
                if (createdException)
                {
                    // Create an exception object.  This cpp object has just been created and is unbound,
                    // so we can't call a member on it
                    ex = new EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
                    ObjectBinder.BindUnbind( ex, cppReturn );
                }
            }
            else
            {
                ex = null;
            }
            if(ex != null)  {
                ex.IsOwningInternalObject = true;
                GC.SuppressFinalize(this);
                throw ex;
            }
            ObjectBinder.BindUnbind( this, exception );
        }

        /// <summary>
        /// Destroy the image
        /// </summary>
        ~EImageBW8 ()
        {
            // Finalization takes the same path as disposal, including the ownership check.
            Dispose();
        }
        
        protected override void Dispose(bool disposing)
        {
            // Internal pointer is backed-up
            IntPtr tmp = internalObject_;
            // Unbinding happens before the native destructor so the wrapper no longer refers to
            // memory that is about to be freed; tmp keeps the pointer for that call.
            ObjectBinder.BindUnbind( this, IntPtr.Zero );
            // Wrappers built with the internal constructor do not own their native image and must
            // leave it alive, and the destruction callback zeroes the pointer before it disposes,
            // so the native image is not deleted twice.
            if(IsOwningInternalObject)
                ExternC.Euresys_Open_eVision_EImageBW8_DTor_Euresys_Open_eVision_EImageBW8(tmp);
        }

        /// <summary>
        /// Copy constructor
        /// </summary>
        /// <param name="other">the image to copy from</param>
        public EImageBW8 (EImageBW8 other) : base(CsWrapper_1_2.Internals.InternalConstructor.Dummy)
        {
            IsOwningInternalObject = true;
            if (Object.Equals(other, null))
            {
                throw new System.ArgumentException("Invalid argument 'other'.  The object must be initialized");
            }
            else if (!Object.Equals(other, null) && other.internalObject_==IntPtr.Zero)
            {
                // A wrapper whose native image was destroyed on the native side has a zero pointer
                // and cannot be copied.
                throw new System.ArgumentException("Invalid argument 'other'.  The object has been deleted inside Open_eVision");
            }
            System.IntPtr arg0__;
            if (Object.Equals(other, null))
            {
                arg0__ = IntPtr.Zero;
            }
            else
            {
                arg0__ = other.internalObject_;
            }
            IntPtr exception;
            // The copy is a separate native image owned by this wrapper; other keeps its own.
            IntPtr cppReturn = ExternC.Euresys_Open_eVision_EImageBW8_CTor_EImageBW8__Euresys_Open_eVision_EImageBW8ConstRef(out exception, arg0__);
            EException ex = null;
            if (cppReturn != IntPtr.Zero)
            {
                // Do we recognize this class?
                IntPtr externalobject;
                bool createdException = true;
                ex = null;
                ExternC.Euresys_Open_eVision_EException_GetExternalObject(cppReturn, out externalobject);
                if (!externalobject.Equals(System.IntPtr.Zero))
                {
                    try 
                    {
                        GCHandle handle = GCHandle.FromIntPtr(externalobject);
                        Object target = handle.Target;
                        ex = target as EException;
                        if(ex!=null)
                        {
                            createdException = false;
                        }
                    }
                    catch (Exception)
                    {
                        createdException = true;
                    }
                }
                if (createdException)
                {
                    // Create an exception object.  This cpp object has just been created and is unbound,
                    // so we can't call a member on it
                    ex = new EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
                    ObjectBinder.BindUnbind( ex, cppReturn );
                }
            }
            else
            {
                ex = null;
            }
            if(ex != null)  {
                ex.IsOwningInternalObject = true;
                GC.SuppressFinalize(this);
                throw ex;
            }
            ObjectBinder.BindUnbind( this, exception );
        }
    }
    }
