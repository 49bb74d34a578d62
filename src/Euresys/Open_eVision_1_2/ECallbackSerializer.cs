using CsWrapper_1_2;
using CsWrapper_1_2.Internals;
using Euresys.Open_eVision_1_2;
using System;

namespace Euresys.Open_eVision_1_2
{
    /// <summary>
    /// 
    /// The ECallbackSerializer class refers to a set of routines to read/write on/from a custom location.
    /// <p>
    ///	
    /// Before using a callback serializer, the user must define the four following callbacks :
    ///     <ul>
    ///       <li> ESerializerCallbackEOS() </li>
    ///       <li> ESerializerCallbackGetPosition() </li>
    ///       <li> ESerializerCallbackSetPosition() </li>
    ///       <li> ESerializerCallbackSerializeMemory() </li>
    ///     </ul>
    ///
    ///     @deprecated Use:
    ///       ESerializer::CreateCallbackWriter()
    ///       and
    ///       ESerializer::CreateCallbackReader()
    ///
    ///
    ///  Callbacks should have the same prototype as ESerializerCallbackEOS(), ESerializerCallbackGetPosition(), ESerializerCallbackSetPosition() and
    ///  ESerializerCallbackSerializeMemory().
    /// </p>
    ///
    /// <p>
    /// Examples of user callbacks using the C stream interface can be found in the 
    /// <CODE><Examples installation path>/Examples/Serializer/callback_serializer.cpp</CODE>
    /// example.
    /// </p>
    /// </summary>
    public class ECallbackSerializer : ESerializer, IDisposable
    {
        #region ECallbackSerializer Destruction Callback
        /// <summary>
        /// This hides the base callback with new, and it clears this class's own internalObject_
        /// field rather than the base field of the same name.
        /// </summary>
        internal static new int DestructionCallback(IntPtr externalObject)
        {
            try
            {
                if (externalObject != IntPtr.Zero)
                {
                    var handle = System.Runtime.InteropServices.GCHandle.FromIntPtr(externalObject);
                    var pThis = handle.Target;
                    lock (pThis)
                    {
                        // Clearing this class's pointer first makes Dispose() return early in the
                        // base Dispose for paths that test this field.
                        if (pThis != null)
                        {
                            // if the ECallbackSerializer were using anything but a smart pointer
                            // we would need to dispose our member object.  Since we just use
                            // a smart pointer, the native C++ object takes care of itself automatically
                            (pThis as ECallbackSerializer).internalObject_ = IntPtr.Zero;
                            (pThis as ECallbackSerializer).Dispose();
                        }
                    }
                }
            }
            catch (Exception)
            {
            }
            return 0;
        }
        #endregion

        /// <summary>
        /// These fields hide the base fields of the same name. Members declared in this class use
        /// these fields, and members of ESerializer use the base ones.
        /// </summary>
        protected internal IntPtr internalObject_ = IntPtr.Zero;
        protected internal IntPtr csHandle_ = IntPtr.Zero; // the C handle.

        /// <summary>
        /// FOR DOTNET INTERNAL USE ONLY.  DO NOT USE
        /// </summary>
        /// <param name="notUsed">Not Used</param>
        internal ECallbackSerializer(InternalConstructor notUsed)
            : base (notUsed)
        {
            // The base constructor already cleared ownership. This repeats it for this level.
            IsOwningInternalObject = false;
        }
        /// <summary>
        /// The copy constructor
        /// </summary>
        /// <param name="other">The instance to copy</param>
        protected ECallbackSerializer(ECallbackSerializer other)
            : base(InternalConstructor.Dummy)
        {
            // This chains to the non-owning base constructor and then takes ownership. Nothing
            // from other is copied, so the native pointer starts as zero.
            IsOwningInternalObject = true;
        }
        /// <summary>
        /// Updates the file size
        /// </summary>
        public override void Close()
        {
            using (new RabiDeleter()) 
            {
                // A zero pointer means the native object was never bound or has been destroyed.
                // This check fails before any native call is made.
                if (internalObject_ == IntPtr.Zero)
                    throw new AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
                // Closing goes through the native object. Any native failure is converted and
                // thrown below.
                var nativelyThrownException = ExternC.Euresys_Open_eVision_ECallbackSerializer_Close_(internalObject_);
                EException exceptionToReturn;
                if (nativelyThrownException != IntPtr.Zero)
                {
                    var dotnetException_needNewException = true;
                    exceptionToReturn = null;
                    IntPtr externalObject;
                    ExternC.Euresys_Open_eVision_EException_GetExternalObject(nativelyThrownException, out externalObject);
                    if (externalObject != IntPtr.Zero)
                    {
                        try
                        {
                            var h = System.Runtime.InteropServices.GCHandle.FromIntPtr(externalObject);
                            var t = h.Target;
                            exceptionToReturn = (t as EException);
                            if (exceptionToReturn != null)
                                dotnetException_needNewException = false;
                        }
                        catch (Exception)
                        {
                            dotnetException_needNewException = true;
                        }
                    }
                    if (dotnetException_needNewException)
                    {
                        exceptionToReturn = new EException(InternalConstructor.Dummy);
                        ObjectBinder.BindUnbind(exceptionToReturn, nativelyThrownException);
                    }
                }
                else
                {
                    exceptionToReturn = null;
                }
                if (exceptionToReturn != null)
                {
                    exceptionToReturn.IsOwningInternalObject = true;
                    // The thrown exception owns its native counterpart.
                    throw exceptionToReturn;
                }
            }
        }
        /// <summary>
        /// The destructor
        /// </summary>
        ~ECallbackSerializer()
        {
            // The finalizer routes through the base Dispose(), which locks and checks the base
            // pointer before calling this override.
            Dispose();
        }

        /// <summary>
        /// Disposes unmanaged memory in C++, and releases C++ resources.
        /// After the C resources are removed, all C# objects, are prevented from
        /// capturing this objects DLL memory using atomic changes.
        /// </summary>
        /// <param name="disposing"></param>
        protected override void Dispose(bool disposing)
        {
            // The pointer is read before unbinding, so the matching native destructor for this
            // type receives it.
            var externalDotnetObject = internalObject_;
            ObjectBinder.BindUnbind(this, IntPtr.Zero);
            if (IsOwningInternalObject)
            {
                // Only an owning instance calls the callback serializer destructor. A non-owning
                // wrapper just unbinds.
                ExternC.Euresys_Open_eVision_ECallbackSerializer_DTor_Euresys_Open_eVision_ECallbackSerializer(externalDotnetObject);
            }
        }
        /// <summary>
        /// Tell if the serializer is serializing in write mode.
        /// </summary>
        public override bool Writing 
        {
            get
            {
                using (new RabiDeleter()) 
                {
                    // Reading this property after native destruction throws instead of passing a
                    // zero pointer to native code.
                    if (internalObject_ == IntPtr.Zero)
                        throw new AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
                    bool native_returnValue;
                    // The value is returned through the out parameter and is meaningful only when
                    // the returned exception pointer is zero.
                    var nativelyThrownException = ExternC.Euresys_Open_eVision_ECallbackSerializer_GetWriting_CapitalizedBoolean_Const(internalObject_, out native_returnValue);
                    EException exceptionToReturn;
                    if (nativelyThrownException != IntPtr.Zero)
                    {
                        var dotnetException_needNewException = true;
                        exceptionToReturn = null;
                        IntPtr externalObject;
                        ExternC.Euresys_Open_eVision_EException_GetExternalObject(nativelyThrownException, out externalObject);
                        if (externalObject != IntPtr.Zero)
                        {
                            try
                            {
                                var h = System.Runtime.InteropServices.GCHandle.FromIntPtr(externalObject);
                                var t = h.Target;
                                exceptionToReturn = (t as EException);
                                if (exceptionToReturn != null)
                                    dotnetException_needNewException = false;
                            }
                            catch (Exception)
                            {
                                dotnetException_needNewException = true;
                            }
                        }
                        if (dotnetException_needNewException)
                        {
                            exceptionToReturn = new EException(InternalConstructor.Dummy);
                            ObjectBinder.BindUnbind(exceptionToReturn, nativelyThrownException);
                        }
                    }
                    else
                    {
                        exceptionToReturn = null;
                    }
                    if (exceptionToReturn != null)
                    {
                        exceptionToReturn.IsOwningInternalObject = true;
                        throw exceptionToReturn;
                    }
                    // The value is returned only after the exception check, so a failed native
                    // call never yields a stale result.
                    return native_returnValue;
                }
            }
        }


    }
}
