/*
 * Wraps a native serializer object, referenced by internalObject_, behind the ESerializer
 * interface. Close and the Writing getter each forward to a native entry point and turn a non-zero
 * returned error pointer into a thrown EException. DestructionCallback lets native code invalidate
 * the wrapper, after which both members throw AccessViolationException. Dispose unbinds the
 * wrapper and deletes the native object only when the wrapper owns it.
 */
using System;
using System.Runtime.InteropServices;
using CsWrapper_1_2;
using CsWrapper_1_2.Internals;

namespace Euresys.Open_eVision_1_2
{
    public class EFilePointerSerializer : ESerializer, IDisposable
    {
        /// <summary>
        /// Native object pointer. Zero means nothing is attached or the object was deleted
        /// natively, and every member checks it before calling out.
        /// </summary>
        protected internal nint internalObject_ = System.IntPtr.Zero;
        protected internal nint csHandle_ = System.IntPtr.Zero;

        #region DestructionCallback
        /// <summary>
        /// Receives a GCHandle pointer to the wrapper and clears internalObject_ before disposing,
        /// so later member calls see a deleted object. Any exception is swallowed and 0 is returned
        /// in every case.
        /// </summary>
        internal static int DestructionCallback(nint externalObject)
        {
            try
            {
                if (externalObject != System.IntPtr.Zero)
                {
                    System.Runtime.InteropServices.GCHandle handle = System.Runtime.InteropServices.GCHandle.FromIntPtr(externalObject);
                    object pointedObject = handle.Target;
                    lock (pointedObject)
                    {
                        if (pointedObject != null)
                        {
                            (pointedObject as EFilePointerSerializer).internalObject_ = System.IntPtr.Zero;
                            (pointedObject as EFilePointerSerializer).Dispose();
                        }
                    }
                }
            }
            catch (System.Exception)
            {}
            return 0;
        }
        #endregion

        #region constructors & destructor
        /// <summary>
        /// Builds a wrapper that does not own its native object, so Dispose will not call the
        /// native destructor.
        /// </summary>
        internal EFilePointerSerializer(InternalConstructor notUsed): base(notUsed)
        {
            IsOwningInternalObject = false;
        }

        /// <summary>
        /// Wrappers built this way own their native object and delete it in Dispose.
        /// </summary>
        protected EFilePointerSerializer(EFilePointerSerializer other): base(InternalConstructor.Dummy)
        {
            IsOwningInternalObject = true;
        }
        #endregion

        public override void Close()
        {
            using(RabiDeleter rabiDeleter = new RabiDeleter())
            {
                // A zero pointer means the native object was never bound or was deleted, for
                // example after DestructionCallback ran.
                if (internalObject_ == System.IntPtr.Zero)
                    throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");

                {
                    // The native call returns zero on success and otherwise returns a pointer to a
                    // native exception.
                    nint exceptionObject = ExternC.Euresys_Open_eVision_EFilePointerSerializer_Close_.Invoke(internalObject_);
                    EException exception;
                    if(exceptionObject != System.IntPtr.Zero)
                    {
                        System.IntPtr externalObject;
                        bool rethrow = true;
                        exception = null;
                        // Looks for a managed EException already linked to the native exception,
                        // so that the same instance can be rethrown.
                        ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(exceptionObject, out externalObject);
                        if (externalObject != System.IntPtr.Zero)
                        {
                            try
                            {
                                System.Runtime.InteropServices.GCHandle handle = System.Runtime.InteropServices.GCHandle.FromIntPtr(externalObject);
                                object pointedObject = handle.Target;
                                exception = pointedObject as EException;
                                if (exception != null)
                                    rethrow = false;
                            }
                            catch (System.Exception) { rethrow = true; }
                        }
                        // Reached when no linked handle exists, when its target is not an
                        // EException, or when resolving the handle threw. A fresh EException is
                        // then bound to the native pointer.
                        if (rethrow)
                        {
                            exception = new EException(InternalConstructor.Dummy);
                            ObjectBinder.BindUnbind(exception, exceptionObject);
                        }
                    }
                    else
                        exception = null;
                    if (exception != null)
                    {
                        exception.IsOwningInternalObject = true; //will be destructed
                        throw exception;
                    }
                }
            }
        }

        /// <summary>
        /// The finalizer calls Dispose(), so cleanup also runs for wrappers that are collected
        /// without being disposed.
        /// </summary>
        ~EFilePointerSerializer()
        {
            this.Dispose();
        }
        
        /// <summary>
        /// toDelete keeps the pointer held on entry, so the native destructor receives it even
        /// after BindUnbind runs. A non-owning wrapper leaves the native object alone.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            nint toDelete = internalObject_;
            ObjectBinder.BindUnbind(this, System.IntPtr.Zero);

            if (IsOwningInternalObject)
            {
                ExternC.Euresys_Open_eVision_EFilePointerSerializer_DTor_Euresys_Open_eVision_EFilePointerSerializer.Invoke(toDelete);
            }
        }

        public override Boolean Writing
        {
            get
            {
                using(RabiDeleter rabiDeleter = new RabiDeleter())
                {
                    if (internalObject_ == System.IntPtr.Zero)
                        throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");

                    {
                        bool returnedValue__;
                        // returnedValue__ is used only when exceptionObject is zero. On error the
                        // value is discarded and an EException is thrown instead.
                        nint exceptionObject = ExternC.Euresys_Open_eVision_EFilePointerSerializer_GetWriting_CapitalizedBoolean_Const.Invoke(internalObject_, out returnedValue__);
                        EException exception;
                        if(exceptionObject != System.IntPtr.Zero)
                        {
                            System.IntPtr externalObject;
                            bool rethrow = true;
                            exception = null;
                            ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(exceptionObject, out externalObject);
                            if (externalObject != System.IntPtr.Zero)
                            {
                                try
                                {
                                    System.Runtime.InteropServices.GCHandle handle = System.Runtime.InteropServices.GCHandle.FromIntPtr(externalObject);
                                    object pointedObject = handle.Target;
                                    exception = pointedObject as EException;
                                    if (exception != null)
                                        rethrow = false;
                                }
                                catch (System.Exception) { rethrow = true; }
                            }
                            if (rethrow)
                            {
                                exception = new EException(InternalConstructor.Dummy);
                                ObjectBinder.BindUnbind(exception, exceptionObject);
                            }
                        }
                        else
                            exception = null;
                        if (exception != null)
                        {
                            exception.IsOwningInternalObject = true; //will be destructed
                            throw exception;
                        }
                        
                        return returnedValue__;
                    }
                }
            }
        }
    }
}
