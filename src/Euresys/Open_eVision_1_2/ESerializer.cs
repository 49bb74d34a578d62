/*
 * Provides the abstract managed base for serializers that wrap a native serializer object held in
 * internalObject_, plus static factories that create one natively and hand back its managed
 * wrapper. Each factory calls an ExternC entry point that returns a native exception pointer and
 * fills an out pointer. A nonzero exception pointer becomes a thrown EException; otherwise the out
 * pointer is mapped to a managed object, reusing the one reachable through the native object's
 * GCHandle and building a new ECallbackSerializer, EFilePointerSerializer or EFileSerializer only
 * when none is found. Teardown runs through Dispose, the finalizer or DestructionCallback, and
 * IsOwningInternalObject decides whether the native destructor is called.
 */
using CsWrapper_1_2;
using CsWrapper_1_2.Internals;
using System;

namespace Euresys.Open_eVision_1_2
{
    /// <summary>
    /// ESerializer defines a set of routines used to serialize or deserialize an object
    /// </summary>
    public abstract class ESerializer : IDisposable
    {
        /// <summary>
        /// Closes the serializer
        /// </summary>
        public abstract void Close();

        /// <summary>
        /// Tell if the serializer is serializing in write mode.
        /// </summary>
        public abstract bool Writing
        {
            get;
        }

        #region ESerializer Destruction Callback
        /// <summary>
        /// Static entry point that receives a GCHandle to a managed serializer as an IntPtr,
        /// recovers the managed object and disposes it without letting the native destructor run.
        /// It always returns 0, on success, on a zero pointer and after a swallowed exception
        /// alike, so the caller cannot tell these cases apart.
        /// </summary>
        internal static int DestructionCallback(IntPtr externalObject)
        {
            // Every exception is caught and dropped, so nothing managed propagates out of this
            // callback; a handle that cannot be resolved simply leaves the managed object
            // untouched.
            try
            {
                // A zero pointer means no managed object was ever attached, so there is nothing to
                // dispose and the method falls through to return 0.
                if (externalObject != IntPtr.Zero)
                {
                    // The pointer is treated as a GCHandle produced from a managed object; if it
                    // is not a valid allocated handle, FromIntPtr throws and the catch below
                    // absorbs it.
                    var handle = System.Runtime.InteropServices.GCHandle.FromIntPtr(externalObject);
                    var pThis = handle.Target;
                    // Locking the target shares the same monitor that Dispose() takes on this, so
                    // this callback and a concurrent Dispose or finalizer cannot interleave;
                    // monitors are reentrant, so the nested lock inside Dispose() on the same
                    // thread does not block.
                    lock (pThis)
                    {
                        // The order inside this block matters: ownership is cleared first so
                        // Dispose(bool) skips the native destructor, then Dispose runs only
                        // because internalObject_ is still nonzero, and only afterwards is
                        // internalObject_ zeroed so later Dispose calls do nothing.
                        if (pThis != null)
                        {
                            // if the ESerializer were using anything but a smart pointer
                            // we would need to dispose our member object.  Since we just use
                            // a smart pointer, the native C++ object takes care of itself automatically
                            (pThis as ESerializer).IsOwningInternalObject = false;
                            (pThis as ESerializer).Dispose();
                            (pThis as ESerializer).internalObject_ = IntPtr.Zero;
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
        /// True when this wrapper is responsible for destroying its native object; Dispose(bool)
        /// calls the native destructor only while this is set. Objects built by the factories start
        /// false through the InternalConstructor path, exceptions thrown to callers are switched to
        /// true, and DestructionCallback forces it back to false.
        /// </summary>
        internal bool IsOwningInternalObject = true;
        /// <summary>
        /// Pointer to the native serializer; zero means no native object is attached. Dispose()
        /// uses a zero value to skip all work, and DestructionCallback sets it to zero after
        /// disposing.
        /// </summary>
        protected internal IntPtr internalObject_ = IntPtr.Zero;
        protected internal IntPtr csHandle_ = IntPtr.Zero; // the C handle.

        /// <summary>
        /// FOR DOTNET INTERNAL USE ONLY.  DO NOT USE
        /// </summary>
        /// <param name="notUsed">Not Used</param>
        internal ESerializer(InternalConstructor notUsed)
        {
            // Wrappers built through this constructor, as the factories do, start out not owning
            // their native object, so disposing them does not call the native destructor unless
            // ownership is set later.
            IsOwningInternalObject = false;
        }
        /// <summary>
        /// The destructor
        /// </summary>
        ~ESerializer()
        {
            // The finalizer goes through the public Dispose(), so it gets the same lock and the
            // same zero check on internalObject_ as an explicit call.
            Dispose();
        }
        /// <summary>
        /// Releases the resources held by the underlying Open_eVision ESerializer.
        /// </summary>
        public void Dispose()
        {
            // Locking on this serializes Dispose against DestructionCallback, which takes the same
            // monitor on the same object before it calls here.
            lock (this)
            {
                // With internalObject_ at zero the call does nothing, neither Dispose(true) nor
                // SuppressFinalize, which is what makes a Dispose after DestructionCallback a
                // no-op.
                if (internalObject_ != IntPtr.Zero)
                {
                    // Dispatches virtually, so a derived class's Dispose(bool) override runs
                    // instead of the base version below.
                    Dispose(true);
                    // Finalization is suppressed only after Dispose(true) returned normally; if it
                    // throws, the finalizer stays registered and will call Dispose again later.
                    GC.SuppressFinalize(this);
                }
            }
        }

        /// <summary>
        /// Disposes unmanaged memory in C++, and releases C++ resources.
        /// After the C resources are removed, all C# objects, are prevented from
        /// capturing this objects DLL memory using atomic changes.
        /// </summary>
        /// <param name="disposing"></param>
        protected virtual void Dispose(bool disposing)
        {
            // The pointer is copied before BindUnbind is called with a zero pointer, so the
            // destructor call below receives the value held on entry whatever that call changes in
            // the binding.
            var externalDotnetObject = internalObject_;
            // Called with IntPtr.Zero here, in contrast to the factories, which pass a live native
            // pointer to bind a new wrapper.
            ObjectBinder.BindUnbind(this, IntPtr.Zero);
            // The binding is reset whatever the ownership, but the native object is destroyed only
            // by an owning wrapper. Factory-made wrappers and those reached through
            // DestructionCallback leave the native object alive.
            if (IsOwningInternalObject)
            {
                // The disposing flag is not read; the same native destructor call is made from
                // Dispose and from the finalizer.
                ExternC.Euresys_Open_eVision_ESerializer_DTor_Euresys_Open_eVision_ESerializer(externalDotnetObject);
            }
        }


        #region Static Methods

        /// <summary>
        /// Returns a ESerializer, to write to a file location (as a C++ file stream opened at the specified location)
        /// </summary>
        /// <param name="filePath">the target file name</param>
        /// <param name="mode">the file writing options</param>
        public static ESerializer CreateFileWriter(System.String filePath, ESerializerFileWriterMode mode)
        {
            // The using block disposes the RabiDeleter on every exit path, including the
            // validation and native exceptions thrown inside it.
            using (new RabiDeleter())
            {
                // convert System.String
                if (Object.Equals(filePath, null))
                    throw new ArgumentException("Invalid argument 'filePath'.  The object must be initialized");

                // The managed string is wrapped in an InternalString and passed by ref to the
                // native call, so the native side reads it in place rather than receiving a
                // managed string.
                var i_filePath = new InternalString(filePath);

                IntPtr native_outParameterObject;
                // The return value is a native exception pointer, zero on success; the created
                // serializer comes back only through the out parameter, which is meaningful only
                // when no exception is reported.
                var nativelyThrownException = ExternC.Euresys_Open_eVision_ESerializer_CreateFileWriter_Euresys_Open_eVision_ESerializerPtr_StringConstRef_Euresys_Open_eVision_ESerializerFileWriterMode(out native_outParameterObject, ref i_filePath, mode);
                EException exceptionToReturn;
                // A nonzero pointer means the native call failed, so it has to be mapped to a
                // managed EException before anything else is looked at.
                if (nativelyThrownException != IntPtr.Zero)
                {
                    var dotnetException_needNewException = true;
                    exceptionToReturn = null;
                    IntPtr externalObject;
                    // Asks the native exception for the GCHandle of a managed EException already
                    // attached to it; zero means none is attached and a new wrapper will be
                    // needed.
                    ExternC.Euresys_Open_eVision_EException_GetExternalObject(nativelyThrownException, out externalObject);
                    if (externalObject != IntPtr.Zero)
                    {
                        try
                        {
                            // The handle is resolved to its managed target; an invalid handle
                            // throws, and the catch below turns that into a request for a fresh
                            // wrapper.
                            var h = System.Runtime.InteropServices.GCHandle.FromIntPtr(externalObject);
                            var t = h.Target;
                            exceptionToReturn = (t as EException);
                            // The target is reused only if it really is an EException; a null or
                            // differently typed target leaves the flag set.
                            if (exceptionToReturn != null)
                                dotnetException_needNewException = false;
                        }
                        catch (Exception)
                        {
                            // Any failure while resolving the handle falls back to building a new
                            // EException, so one is always available to throw.
                            dotnetException_needNewException = true;
                        }
                    }
                    if (dotnetException_needNewException)
                    {
                        exceptionToReturn = new EException(InternalConstructor.Dummy);
                        // The new EException is bound to the native exception pointer, so the
                        // thrown object carries the native error state.
                        ObjectBinder.BindUnbind(exceptionToReturn, nativelyThrownException);
                    }
                }
                else
                {
                    exceptionToReturn = null;
                }
                if (exceptionToReturn != null)
                {
                    // Set just before throwing, whether the exception was reused or newly built,
                    // so the caller's copy owns and later releases the native exception.
                    exceptionToReturn.IsOwningInternalObject = true;
                    throw exceptionToReturn;
                }
                ESerializer targetDotnetObject;
                // A zero out pointer after a success is not treated as an error: the factory
                // returns null and callers must check for it.
                if (native_outParameterObject != IntPtr.Zero)
                {
                    var dotnetObject_needNewObject = true;
                    targetDotnetObject = null;
                    IntPtr externalObject;
                    // Same reuse check as for exceptions, now for the serializer: if the native
                    // object already has a managed wrapper, that same instance is returned rather
                    // than a second one.
                    ExternC.Euresys_Open_eVision_ESerializer_GetExternalObject(native_outParameterObject, out externalObject);
                    if (externalObject != IntPtr.Zero)
                    {
                        try
                        {
                            var h = System.Runtime.InteropServices.GCHandle.FromIntPtr(externalObject);
                            var t = h.Target;
                            // The as cast yields null for a target that is not an ESerializer,
                            // which keeps the flag set and leads to a fresh wrapper.
                            targetDotnetObject = (t as ESerializer);
                            if (targetDotnetObject != null)
                                dotnetObject_needNewObject = false;
                        }
                        catch (Exception)
                        {
                            dotnetObject_needNewObject = true;
                        }
                    }
                    // A new wrapper is created only when no existing managed serializer could be
                    // recovered from the handle.
                    if (dotnetObject_needNewObject)
                    {
                        // The native object reports its concrete class, and the switch picks the
                        // managed subclass that matches, so the caller gets a wrapper whose
                        // overrides of Close and Writing match the native type.
                        switch (ExternC.Euresys_Open_eVision_ESerializer_GetConcreteTypeName(native_outParameterObject))
                        {
                            case AllClassesOrInterfaces.Euresys_Open_eVision_ECallbackSerializer:
                                // The InternalConstructor path leaves IsOwningInternalObject
                                // false, so this wrapper will not call the native destructor when
                                // disposed.
                                targetDotnetObject = new ECallbackSerializer(InternalConstructor.Dummy);
                                // Binds the new wrapper to the native pointer, the counterpart of
                                // the unbinding that Dispose(bool) performs with IntPtr.Zero.
                                ObjectBinder.BindUnbind(targetDotnetObject, native_outParameterObject);
                                break;
                            case AllClassesOrInterfaces.Euresys_Open_eVision_EFilePointerSerializer:
                                targetDotnetObject = new EFilePointerSerializer(InternalConstructor.Dummy);
                                ObjectBinder.BindUnbind(targetDotnetObject, native_outParameterObject);
                                break;
                            case AllClassesOrInterfaces.Euresys_Open_eVision_EFileSerializer:
                                targetDotnetObject = new EFileSerializer(InternalConstructor.Dummy);
                                ObjectBinder.BindUnbind(targetDotnetObject, native_outParameterObject);
                                break;
                            default:
                                // A concrete type the switch does not list aborts the factory with
                                // InvalidCastException, and no managed wrapper is bound to the
                                // native object.
                                throw new InvalidCastException("unknown concrete type");
                        }
                    }
                }
                else
                {
                    // a nullptr was returned.  we don't have a .Net object!  there is no exception!
                    targetDotnetObject = null;
                }
                // Returns the reused or newly bound wrapper, or null when the native call produced
                // no object.
                return targetDotnetObject;
            }
        }
        /// <summary>
        /// Returns a ESerializer, to read from a file location (as a C++ file stream opened at the specified location)
        /// </summary>
        /// <param name="filePath">the target file name</param>
        public static ESerializer CreateFileReader(System.String filePath)
        {
            // Same flow as the mode-taking CreateFileWriter, but it calls the native reader entry
            // point, which takes only the path.
            using (new RabiDeleter())
            {
                // convert System.String
                if (Object.Equals(filePath, null))
                    throw new ArgumentException("Invalid argument 'filePath'.  The object must be initialized");

                // As in the writers, a null path is rejected with ArgumentException before this
                // point, so InternalString never sees null; an empty string is passed through
                // unchecked.
                var i_filePath = new InternalString(filePath);

                IntPtr native_outParameterObject;
                // No mode argument exists here; the native reader entry point decides how the file
                // is opened.
                var nativelyThrownException = ExternC.Euresys_Open_eVision_ESerializer_CreateFileReader_Euresys_Open_eVision_ESerializerPtr_StringConstRef(out native_outParameterObject, ref i_filePath);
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
                ESerializer targetDotnetObject;
                // As in the writers, success with a zero out pointer gives null rather than an
                // exception.
                if (native_outParameterObject != IntPtr.Zero)
                {
                    var dotnetObject_needNewObject = true;
                    targetDotnetObject = null;
                    IntPtr externalObject;
                    ExternC.Euresys_Open_eVision_ESerializer_GetExternalObject(native_outParameterObject, out externalObject);
                    if (externalObject != IntPtr.Zero)
                    {
                        try
                        {
                            var h = System.Runtime.InteropServices.GCHandle.FromIntPtr(externalObject);
                            var t = h.Target;
                            targetDotnetObject = (t as ESerializer);
                            if (targetDotnetObject != null)
                                dotnetObject_needNewObject = false;
                        }
                        catch (Exception)
                        {
                            dotnetObject_needNewObject = true;
                        }
                    }
                    if (dotnetObject_needNewObject)
                    {
                        // The same three concrete types are recognised here as in the writers, so
                        // a reader may come back as any of those wrapper classes.
                        switch (ExternC.Euresys_Open_eVision_ESerializer_GetConcreteTypeName(native_outParameterObject))
                        {
                            case AllClassesOrInterfaces.Euresys_Open_eVision_ECallbackSerializer:
                                targetDotnetObject = new ECallbackSerializer(InternalConstructor.Dummy);
                                ObjectBinder.BindUnbind(targetDotnetObject, native_outParameterObject);
                                break;
                            case AllClassesOrInterfaces.Euresys_Open_eVision_EFilePointerSerializer:
                                targetDotnetObject = new EFilePointerSerializer(InternalConstructor.Dummy);
                                ObjectBinder.BindUnbind(targetDotnetObject, native_outParameterObject);
                                break;
                            case AllClassesOrInterfaces.Euresys_Open_eVision_EFileSerializer:
                                targetDotnetObject = new EFileSerializer(InternalConstructor.Dummy);
                                ObjectBinder.BindUnbind(targetDotnetObject, native_outParameterObject);
                                break;
                            default:
                                throw new InvalidCastException("unknown concrete type");
                        }
                    }
                }
                else
                {
                    // a nullptr was returned.  we don't have a .Net object!  there is no exception!
                    targetDotnetObject = null;
                }
                return targetDotnetObject;
            }
        }
        /// <summary>
        /// Returns a ESerializer, to write to a custom location (as defined by the programmer)
        /// </summary>
        /// <param name="isEOS">
        ///         function which must return 1 if the serializer is finished writing,
        ///         0 otherwise. Returns '-1' in case of an error.
        ///         Another non null value may be used to indicate the context did not change.
        ///         Prototype for this callback is ESerializerCallbackEOS()
        /// </param>
        /// <param name="setCurrentPos"> function which must set the current read position of the serializer
        ///           Prototype for this callback is ESerializerCallbackSetPosition()
        /// </param>
        /// <param name="getCurrentPos"> function which must return the current read position of the serializer
        ///           Prototype for this callback is ESerializerCallbackGetPosition()
        /// </param>
        /// <param name="serializeMemory">function which must write/read <em>nbBytesToSerialize</em>
        ///               starting from the current serializer position
        ///               Prototype for this callback is ESerializerCallbackSerializeMemory()
        /// </param>
        /// <param name="close"> function which must close the file
        ///             Prototype for this callback is ESerializerCallbackClose()
        /// </param>
        /// <param name="cookie">
        ///         pointer which will given as extra parameter to all callbacks.
        /// </param>
        public static ESerializer CreateCallbackWriter(IntPtr isEOS, IntPtr setCurrentPos, IntPtr getCurrentPos, IntPtr serializeMemory, IntPtr close, IntPtr cookie)
        {
            // The six IntPtr arguments are passed unchanged to native code; nothing is checked on
            // the managed side, so zero pointers reach the native call as they are and any
            // rejection comes back as a thrown EException.
            using (new RabiDeleter())
            {
                IntPtr native_outParameterObject;
                // The callbacks are handed over as raw pointers in the order isEOS, setCurrentPos,
                // getCurrentPos, serializeMemory, close, cookie, the same order the reader factory
                // uses; keeping that order is required because every argument has the same IntPtr
                // type and a swap would not fail to compile.
                var nativelyThrownException = ExternC.Euresys_Open_eVision_ESerializer_CreateCallbackWriter_Euresys_Open_eVision_ESerializerPtr_VoidPtr_VoidPtr_VoidPtr_VoidPtr_VoidPtr_VoidPtr(out native_outParameterObject, isEOS, setCurrentPos, getCurrentPos, serializeMemory, close, cookie);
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
                ESerializer targetDotnetObject;
                // The remaining steps match the file factories, so a callback writer is returned
                // as whichever wrapper class its native concrete type selects.
                if (native_outParameterObject != IntPtr.Zero)
                {
                    var dotnetObject_needNewObject = true;
                    targetDotnetObject = null;
                    IntPtr externalObject;
                    ExternC.Euresys_Open_eVision_ESerializer_GetExternalObject(native_outParameterObject, out externalObject);
                    if (externalObject != IntPtr.Zero)
                    {
                        try
                        {
                            var h = System.Runtime.InteropServices.GCHandle.FromIntPtr(externalObject);
                            var t = h.Target;
                            targetDotnetObject = (t as ESerializer);
                            if (targetDotnetObject != null)
                                dotnetObject_needNewObject = false;
                        }
                        catch (Exception)
                        {
                            dotnetObject_needNewObject = true;
                        }
                    }
                    if (dotnetObject_needNewObject)
                    {
                        switch (ExternC.Euresys_Open_eVision_ESerializer_GetConcreteTypeName(native_outParameterObject))
                        {
                            case AllClassesOrInterfaces.Euresys_Open_eVision_ECallbackSerializer:
                                targetDotnetObject = new ECallbackSerializer(InternalConstructor.Dummy);
                                ObjectBinder.BindUnbind(targetDotnetObject, native_outParameterObject);
                                break;
                            case AllClassesOrInterfaces.Euresys_Open_eVision_EFilePointerSerializer:
                                targetDotnetObject = new EFilePointerSerializer(InternalConstructor.Dummy);
                                ObjectBinder.BindUnbind(targetDotnetObject, native_outParameterObject);
                                break;
                            case AllClassesOrInterfaces.Euresys_Open_eVision_EFileSerializer:
                                targetDotnetObject = new EFileSerializer(InternalConstructor.Dummy);
                                ObjectBinder.BindUnbind(targetDotnetObject, native_outParameterObject);
                                break;
                            default:
                                throw new InvalidCastException("unknown concrete type");
                        }
                    }
                }
                else
                {
                    // a nullptr was returned.  we don't have a .Net object!  there is no exception!
                    targetDotnetObject = null;
                }
                return targetDotnetObject;
            }
        }
        /// <summary>
        /// Returns a ESerializer, to read from a custom location (as defined by the programmer)
        /// </summary>
        /// <param name="isEOS">
        ///         function which must return 1 if the serializer is finished writing,
        ///         0 otherwise. Returns '-1' in case of an error.
        ///         Another non null value may be used to indicate the context did not change.
        ///         Prototype for this callback is ESerializerCallbackEOS()
        /// </param>
        /// <param name="setCurrentPos"> function which must set the current read position of the serializer
        ///           Prototype for this callback is ESerializerCallbackSetPosition()
        /// </param>
        /// <param name="getCurrentPos"> function which must return the current read position of the serializer
        ///           Prototype for this callback is ESerializerCallbackGetPosition()
        /// </param>
        /// <param name="serializeMemory">function which must write/read <em>nbBytesToSerialize</em>
        ///               starting from the current serializer position
        ///               Prototype for this callback is ESerializerCallbackSerializeMemory()
        /// </param>
        /// <param name="close"> function which must close the file
        ///             Prototype for this callback is ESerializerCallbackClose()
        /// </param>
        /// <param name="cookie">
        ///         pointer which will given as extra parameter to all callbacks.
        /// </param>
        public static ESerializer CreateCallbackReader(IntPtr isEOS, IntPtr setCurrentPos, IntPtr getCurrentPos, IntPtr serializeMemory, IntPtr close, IntPtr cookie)
        {
            // The mirror of CreateCallbackWriter: identical arguments and mapping, but it calls
            // the native reader entry point.
            using (new RabiDeleter())
            {
                IntPtr native_outParameterObject;
                // The cookie is forwarded as is and, per the parameter docs, given back to each
                // callback, so whatever it points to has to stay valid for as long as the
                // serializer can call them.
                var nativelyThrownException = ExternC.Euresys_Open_eVision_ESerializer_CreateCallbackReader_Euresys_Open_eVision_ESerializerPtr_VoidPtr_VoidPtr_VoidPtr_VoidPtr_VoidPtr_VoidPtr(out native_outParameterObject, isEOS, setCurrentPos, getCurrentPos, serializeMemory, close, cookie);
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
                ESerializer targetDotnetObject;
                // As in every factory, success with no native object gives a null result.
                if (native_outParameterObject != IntPtr.Zero)
                {
                    var dotnetObject_needNewObject = true;
                    targetDotnetObject = null;
                    IntPtr externalObject;
                    ExternC.Euresys_Open_eVision_ESerializer_GetExternalObject(native_outParameterObject, out externalObject);
                    if (externalObject != IntPtr.Zero)
                    {
                        try
                        {
                            var h = System.Runtime.InteropServices.GCHandle.FromIntPtr(externalObject);
                            var t = h.Target;
                            targetDotnetObject = (t as ESerializer);
                            if (targetDotnetObject != null)
                                dotnetObject_needNewObject = false;
                        }
                        catch (Exception)
                        {
                            dotnetObject_needNewObject = true;
                        }
                    }
                    if (dotnetObject_needNewObject)
                    {
                        switch (ExternC.Euresys_Open_eVision_ESerializer_GetConcreteTypeName(native_outParameterObject))
                        {
                            case AllClassesOrInterfaces.Euresys_Open_eVision_ECallbackSerializer:
                                targetDotnetObject = new ECallbackSerializer(InternalConstructor.Dummy);
                                ObjectBinder.BindUnbind(targetDotnetObject, native_outParameterObject);
                                break;
                            case AllClassesOrInterfaces.Euresys_Open_eVision_EFilePointerSerializer:
                                targetDotnetObject = new EFilePointerSerializer(InternalConstructor.Dummy);
                                ObjectBinder.BindUnbind(targetDotnetObject, native_outParameterObject);
                                break;
                            case AllClassesOrInterfaces.Euresys_Open_eVision_EFileSerializer:
                                targetDotnetObject = new EFileSerializer(InternalConstructor.Dummy);
                                ObjectBinder.BindUnbind(targetDotnetObject, native_outParameterObject);
                                break;
                            default:
                                throw new InvalidCastException("unknown concrete type");
                        }
                    }
                }
                else
                {
                    // a nullptr was returned.  we don't have a .Net object!  there is no exception!
                    targetDotnetObject = null;
                }
                return targetDotnetObject;
            }
        }




        #endregion


        /// <summary>
        /// The constructor
        /// </summary>
        protected ESerializer()
        {
            // Objects built through this constructor start owning their native object, so
            // Dispose(bool) would call the native destructor for them, unlike factory-made
            // wrappers.
            IsOwningInternalObject = true;
        }
        /// <summary>
        /// The copy constructor
        /// </summary>
        /// <param name="other">The instance to copy</param>
        protected ESerializer(ESerializer other)
        {
            // The other argument is not read; the copy only starts out owning, with no native
            // pointer taken from other.
            IsOwningInternalObject = true;
        }
        /// <summary>
        /// Returns a ESerializer, to write to a file location (as a C++ file stream opened at the specified location)
        /// </summary>
        /// <param name="filePath">the target file name</param>
        public static ESerializer CreateFileWriter(System.String filePath)
        {
            // Overload without a mode: it calls a separate native entry point that takes only the
            // path, leaving the file writing options to the native side.
            using (new RabiDeleter())
            {
                // convert System.String
                if (Object.Equals(filePath, null))
                    throw new ArgumentException("Invalid argument 'filePath'.  The object must be initialized");

                var i_filePath = new InternalString(filePath);

                IntPtr native_outParameterObject;
                // Differs from the other CreateFileWriter only in which native function is called;
                // exception mapping and wrapper lookup below are the same.
                var nativelyThrownException = ExternC.Euresys_Open_eVision_ESerializer_CreateFileWriter_Euresys_Open_eVision_ESerializerPtr_StringConstRef(out native_outParameterObject, ref i_filePath);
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
                ESerializer targetDotnetObject;
                // A zero out pointer after success yields null here too, so callers of either
                // writer overload must check the result.
                if (native_outParameterObject != IntPtr.Zero)
                {
                    var dotnetObject_needNewObject = true;
                    targetDotnetObject = null;
                    IntPtr externalObject;
                    ExternC.Euresys_Open_eVision_ESerializer_GetExternalObject(native_outParameterObject, out externalObject);
                    if (externalObject != IntPtr.Zero)
                    {
                        try
                        {
                            var h = System.Runtime.InteropServices.GCHandle.FromIntPtr(externalObject);
                            var t = h.Target;
                            targetDotnetObject = (t as ESerializer);
                            if (targetDotnetObject != null)
                                dotnetObject_needNewObject = false;
                        }
                        catch (Exception)
                        {
                            dotnetObject_needNewObject = true;
                        }
                    }
                    if (dotnetObject_needNewObject)
                    {
                        // Even a file writer is mapped through the full switch, so the concrete
                        // wrapper type follows what native code reports, not which factory was
                        // called.
                        switch (ExternC.Euresys_Open_eVision_ESerializer_GetConcreteTypeName(native_outParameterObject))
                        {
                            case AllClassesOrInterfaces.Euresys_Open_eVision_ECallbackSerializer:
                                targetDotnetObject = new ECallbackSerializer(InternalConstructor.Dummy);
                                ObjectBinder.BindUnbind(targetDotnetObject, native_outParameterObject);
                                break;
                            case AllClassesOrInterfaces.Euresys_Open_eVision_EFilePointerSerializer:
                                targetDotnetObject = new EFilePointerSerializer(InternalConstructor.Dummy);
                                ObjectBinder.BindUnbind(targetDotnetObject, native_outParameterObject);
                                break;
                            case AllClassesOrInterfaces.Euresys_Open_eVision_EFileSerializer:
                                targetDotnetObject = new EFileSerializer(InternalConstructor.Dummy);
                                ObjectBinder.BindUnbind(targetDotnetObject, native_outParameterObject);
                                break;
                            default:
                                throw new InvalidCastException("unknown concrete type");
                        }
                    }
                }
                else
                {
                    // a nullptr was returned.  we don't have a .Net object!  there is no exception!
                    targetDotnetObject = null;
                }
                // Returns the same managed instance on repeated lookups of one native object,
                // because an existing wrapper found through the GCHandle is reused rather than
                // replaced.
                return targetDotnetObject;
            }
        }

    }
}
