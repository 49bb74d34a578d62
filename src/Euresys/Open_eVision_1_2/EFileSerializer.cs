/*
 * Wraps a native file serializer, held through internalObject_, as an ESerializer. Close and the
 * Writing getter call native entry points, and each translates a native error pointer into an
 * EException, reusing a managed instance already linked to it when one exists. Native code can
 * call DestructionCallback to zero the pointer and dispose the wrapper. After that, members fail
 * with AccessViolationException. Ownership, set by the constructor used, decides whether Dispose
 * deletes the native object.
 */
using System;
using System.Runtime.InteropServices;
using CsWrapper_1_2;
using CsWrapper_1_2.Internals;

namespace Euresys.Open_eVision_1_2
{
    public class EFileSerializer : ESerializer, IDisposable
    {
        /// <summary>
        /// Native object pointer checked by every member. Zero marks an absent or natively deleted
        /// object.
        /// </summary>
        protected internal nint internalObject_ = System.IntPtr.Zero;
        protected internal nint csHandle_ = System.IntPtr.Zero;

        #region DestructionCallback
        /// <summary>
        /// Entry point for native code. It resolves the GCHandle to this wrapper, zeroes
        /// internalObject_ first and then disposes. Errors are swallowed and the result is 0 in
        /// every case.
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
                            (pointedObject as EFileSerializer).internalObject_ = System.IntPtr.Zero;
                            (pointedObject as EFileSerializer).Dispose();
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
        /// Creates a non-owning wrapper. Dispose only unbinds it and leaves the native object
        /// alive.
        /// </summary>
        internal EFileSerializer(InternalConstructor notUsed): base(notUsed)
        {
            IsOwningInternalObject = false;
        }

        /// <summary>
        /// Marks the new wrapper as owner, so Dispose will invoke the native destructor.
        /// </summary>
        protected EFileSerializer(EFileSerializer other): base(InternalConstructor.Dummy)
        {
            IsOwningInternalObject = true;
        }

        /// <summary>
        /// Parameterless form, also owning, so the native object is deleted when this wrapper is
        /// disposed.
        /// </summary>
        protected EFileSerializer(): base(InternalConstructor.Dummy)
        {
            IsOwningInternalObject = true;
        }
        #endregion

        public override void Close()
        {
            using(RabiDeleter rabiDeleter = new RabiDeleter())
            {
                // Guards against calling into a deleted object, for example after
                // DestructionCallback ran.
                if (internalObject_ == System.IntPtr.Zero)
                    throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");

                {
                    // A non-zero result is a native exception pointer and a zero result means
                    // Close succeeded.
                    nint exceptionObject = ExternC.Euresys_Open_eVision_EFileSerializer_Close_.Invoke(internalObject_);
                    EException exception;
                    if(exceptionObject != System.IntPtr.Zero)
                    {
                        System.IntPtr externalObject;
                        bool rethrow = true;
                        exception = null;
                        // Asks whether the native exception already carries a GCHandle to a
                        // managed EException, which lets the same managed object be thrown again.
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
                        // True when no handle came back, when the handle target was not an
                        // EException, or when FromIntPtr threw. A new EException is then bound to
                        // the native exception.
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
        /// The finalizer goes through Dispose(), so an owning wrapper left undisposed still
        /// releases its native object when collected.
        /// </summary>
        ~EFileSerializer()
        {
            this.Dispose();
        }
        
        /// <summary>
        /// The pointer is copied before BindUnbind, so the native destructor gets the value held on
        /// entry. Only owning wrappers call it.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            nint toDelete = internalObject_;
            ObjectBinder.BindUnbind(this, System.IntPtr.Zero);

            if (IsOwningInternalObject)
            {
                ExternC.Euresys_Open_eVision_EFileSerializer_DTor_Euresys_Open_eVision_EFileSerializer.Invoke(toDelete);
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
                        // The result comes back through an out parameter and is returned only when
                        // no native exception pointer was produced.
                        nint exceptionObject = ExternC.Euresys_Open_eVision_EFileSerializer_GetWriting_CapitalizedBoolean_Const.Invoke(internalObject_, out returnedValue__);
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
