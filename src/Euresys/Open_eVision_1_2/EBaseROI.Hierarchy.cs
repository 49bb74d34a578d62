/*
 * Wraps native region-of-interest calls for the abstract EBaseROI class: saving to a file path,
 * loading from and saving to a .NET Stream, three getters that return a related EBaseROI (top
 * parent, parent and first sub-ROI, per the native entry points they call), and a boolean ROI
 * query. Every member checks that internalObject_ is non-zero before calling one ExternC entry
 * point, and each of those calls returns a native exception pointer that is turned into a thrown
 * EException when non-zero. Native exception and ROI pointers are mapped to managed objects the
 * same way: a managed wrapper already linked through a GCHandle is reused, otherwise a new wrapper
 * is created and bound to the pointer. Every body runs inside a RabiDeleter using block, which
 * Load and Save use to hold the stream's HandleHolder and a temporary ESerializer for the length
 * of the call.
 */
namespace Euresys.Open_eVision_1_2 {
    using System;
    using System.Runtime.InteropServices;
    using System.IO;
    using CsWrapper_1_2;
    using CsWrapper_1_2.Internals;

    ///<summary>
    /// EBaseROI class
    ///</summary>

    public abstract partial class EBaseROI : System.IDisposable
    {
        #region Methods

        #region void SaveJpeg2K(string path)
        ///<summary>
        /// void SaveJpeg2K(string path)
        ///</summary>
        /// <param name="path">type : string </param>
        public void SaveJpeg2K(string path) {
            // Receives the native result of the call; IntPtr.Zero means success, and any other
            // value is a native exception object that is converted and thrown further down.
            IntPtr exception;
            // RD0 is disposed when the block exits, whether normally or through one of the throws
            // below; this method registers nothing with it.
            using (RabiDeleter RD0 = new RabiDeleter()) {
                // A null path is rejected with ArgumentException before any string is marshalled
                // or the native object is checked, so a null path on an invalid wrapper reports
                // the argument error first.
                if((path == null)) {
                    throw new ArgumentException("Invalid argument \'path\'.  The object must be initialized");
                }
                // The path is wrapped in an InternalString, which is passed by ref to a native
                // entry point taking a const string reference.
                InternalString InternalString_path = new InternalString(path);
                // A zero internalObject_ means there is no native object to call on; throwing
                // AccessViolationException here keeps a null pointer from reaching native code.
                if((internalObject_ == System.IntPtr.Zero)) {
                    throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
                }
                // This native call reports only an exception pointer; the method has no other
                // result.
                exception = ExternC.Euresys_Open_eVision_EBaseROI_SaveJpeg2K__StringConstRef_Const(internalObject_, ref InternalString_path) ;
                // Ends up null on success, or holds the managed EException to throw.
                EException exceptionExternalObjectTyped;
                if (exception != IntPtr.Zero) {
                    IntPtr exceptionExternalObjectUntyped;
                    bool createIt = true;
                    exceptionExternalObjectTyped = null;
                    // Asks the native exception for the managed object already linked to it,
                    // handed back as a GCHandle in IntPtr form; zero means no managed wrapper is
                    // linked yet.
                    ExternC.Euresys_Open_eVision_EException_GetExternalObject(exception , out exceptionExternalObjectUntyped);
                    // Only a non-zero handle is resolved; a zero one goes straight to creating a
                    // new wrapper.
                    if (exceptionExternalObjectUntyped != IntPtr.Zero) { 
                        try {
                            // GCHandle.FromIntPtr and Target can throw InvalidOperationException
                            // for an invalid or freed handle, which is why this lookup sits inside
                            // try.
                            GCHandle gch = GCHandle.FromIntPtr(exceptionExternalObjectUntyped);
                            object eetmp = gch.Target;
                            // The as-cast gives null when the handle's target is null or not an
                            // EException, and createIt then stays true.
                            exceptionExternalObjectTyped = eetmp as EException;
                            if(null != exceptionExternalObjectTyped) {
                                createIt = false;
                            }
                            #pragma warning disable 0168
                        } catch (Exception ex) {
                            #pragma warning restore 0168
                            // Any failure while resolving the handle is handled as if no wrapper
                            // were linked, so a fresh one is built instead.
                            createIt = true;
                        }
                    }
                    // A new EException is made with the InternalConstructor.Dummy constructor and
                    // then bound to the native exception pointer by ObjectBinder.BindUnbind.
                    if (createIt) {
                        exceptionExternalObjectTyped = new EException(InternalConstructor.Dummy);
                        ObjectBinder.BindUnbind(exceptionExternalObjectTyped, exception);
                    }
                } else {
                    // Success path: with a zero exception pointer there is nothing to throw and
                    // the method simply returns.
                    exceptionExternalObjectTyped = null;
                }
                if(null != exceptionExternalObjectTyped) {
                    // The managed exception is marked as owning the native exception object before
                    // it is thrown, whether it was reused or just created.
                    exceptionExternalObjectTyped.IsOwningInternalObject = true;
                    // Throwing here leaves the using block, so RD0 is still disposed on the way
                    // out.
                    throw exceptionExternalObjectTyped;
                };
            }
        }
        #endregion

        #region void Load(Stream stream)
        ///<summary>
        /// void Load(Stream stream)
        ///</summary>
        /// <param name="stream">type : Stream </param>
        public void Load(Stream stream) {
            // Native result of the load call; non-zero values are converted into an EException
            // below.
            IntPtr exception;
            // Holds the raw native pointer of the temporary serializer, which is what the native
            // load receives.
            IntPtr local;
            using (RabiDeleter RD0 = new RabiDeleter()) {
                // The stream is wrapped in a HandleHolder whose Handle is a GCHandle; its IntPtr
                // form is the context value passed alongside the five callback pointers when the
                // reader is created.
                CsWrapper_1_2.Internals.HandleHolder holder0 = new CsWrapper_1_2.Internals.HandleHolder(stream);
                // The holder is registered with RD0 straight away, before serializer creation or
                // the validity check can throw.
                RD0.AddForDeletion(holder0);
                // Five CallbackSerializerHolder delegates are converted to native function
                // pointers with Marshal.GetFunctionPointerForDelegate and, with the stream handle,
                // used to build a callback-based reader ESerializer.
                Euresys.Open_eVision_1_2.ESerializer tmpVariable_stream = Euresys.Open_eVision_1_2.ESerializer.CreateCallbackReader(Marshal.GetFunctionPointerForDelegate(CsWrapper_1_2.Internals.CallbackSerializerHolder.IsEOS), Marshal.GetFunctionPointerForDelegate(CsWrapper_1_2.Internals.CallbackSerializerHolder.SetCurrentPos), Marshal.GetFunctionPointerForDelegate(CsWrapper_1_2.Internals.CallbackSerializerHolder.GetCurrentPos), Marshal.GetFunctionPointerForDelegate(CsWrapper_1_2.Internals.CallbackSerializerHolder.SerializeMemory), Marshal.GetFunctionPointerForDelegate(CsWrapper_1_2.Internals.CallbackSerializerHolder.Close), GCHandle.ToIntPtr(holder0.Handle));
                // The temporary serializer is marked as owning its native object and then handed
                // to RD0, so it is tied to this call's using block.
                tmpVariable_stream.IsOwningInternalObject = true ;
                RD0.AddForDeletion(tmpVariable_stream);
                // Only the serializer's raw internalObject_ pointer is passed on; the managed
                // ESerializer itself does not cross into native code.
                local = tmpVariable_stream.internalObject_;
                // This check runs after the holder and serializer already exist, so on an invalid
                // wrapper both are created and left to RD0 as the exception leaves the block.
                if((internalObject_ == IntPtr.Zero)) {
                    throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
                }
                // The native load is given this object's pointer and the reader serializer, and
                // returns only an exception pointer.
                exception = ExternC.Euresys_Open_eVision_EBaseROI_Load__Euresys_Open_eVision_ESerializerPtr(internalObject_ , local) ;
                EException exceptionExternalObjectTyped;
                // Non-zero means the native load failed; the steps below find or build the managed
                // EException for it.
                if (exception != IntPtr.Zero) {
                    IntPtr exceptionExternalObjectUntyped;
                    bool createIt = true;
                    exceptionExternalObjectTyped = null;
                    // Looks up a managed wrapper already linked to this native exception; zero
                    // means there is none.
                    ExternC.Euresys_Open_eVision_EException_GetExternalObject(exception , out exceptionExternalObjectUntyped);
                    if (exceptionExternalObjectUntyped != IntPtr.Zero) { 
                        try {
                            GCHandle gch = GCHandle.FromIntPtr(exceptionExternalObjectUntyped);
                            object eetmp = gch.Target;
                            // Yields null unless the handle's target is a live EException, leaving
                            // createIt true in that case.
                            exceptionExternalObjectTyped = eetmp as EException;
                            if(null != exceptionExternalObjectTyped) {
                                createIt = false;
                            }
                            #pragma warning disable 0168
                        } catch (Exception ex) {
                            #pragma warning restore 0168
                            // A handle that cannot be resolved leads to a fresh wrapper, exactly
                            // as if none were linked.
                            createIt = true;
                        }
                    }
                    if (createIt) {
                        // Builds a bare EException and binds it to the native exception pointer so
                        // the thrown object refers to that error.
                        exceptionExternalObjectTyped = new EException(InternalConstructor.Dummy);
                        ObjectBinder.BindUnbind(exceptionExternalObjectTyped, exception);
                    }
                } else {
                    // No native error was reported, so no exception is thrown.
                    exceptionExternalObjectTyped = null;
                }
                if(null != exceptionExternalObjectTyped) {
                    // Ownership of the native exception object passes to the managed exception
                    // before it is thrown.
                    exceptionExternalObjectTyped.IsOwningInternalObject = true;
                    // The throw leaves the using block, which disposes RD0 together with the
                    // holder and serializer registered in it.
                    throw exceptionExternalObjectTyped;
                };
            }
        }
        #endregion

        #region void Save(Stream stream)
        ///<summary>
        /// void Save(Stream stream)
        ///</summary>
        /// <param name="stream">type : Stream </param>
        public void Save(Stream stream) {
            // Native result of the save call; zero means success.
            IntPtr exception;
            // Receives the raw native pointer of the writer serializer.
            IntPtr local;
            using (RabiDeleter RD0 = new RabiDeleter()) {
                // The stream to write to is wrapped in a HandleHolder, whose GCHandle becomes the
                // context value for the writer below.
                CsWrapper_1_2.Internals.HandleHolder holder0 = new CsWrapper_1_2.Internals.HandleHolder(stream);
                // Registered with RD0 before any later step of this method can throw.
                RD0.AddForDeletion(holder0);
                // Same five CallbackSerializerHolder callbacks and stream handle as Load, but
                // passed to CreateCallbackWriter, so this serializer is the writing counterpart.
                Euresys.Open_eVision_1_2.ESerializer tmpVariable_stream = Euresys.Open_eVision_1_2.ESerializer.CreateCallbackWriter(Marshal.GetFunctionPointerForDelegate(CsWrapper_1_2.Internals.CallbackSerializerHolder.IsEOS), Marshal.GetFunctionPointerForDelegate(CsWrapper_1_2.Internals.CallbackSerializerHolder.SetCurrentPos), Marshal.GetFunctionPointerForDelegate(CsWrapper_1_2.Internals.CallbackSerializerHolder.GetCurrentPos), Marshal.GetFunctionPointerForDelegate(CsWrapper_1_2.Internals.CallbackSerializerHolder.SerializeMemory), Marshal.GetFunctionPointerForDelegate(CsWrapper_1_2.Internals.CallbackSerializerHolder.Close), GCHandle.ToIntPtr(holder0.Handle));
                // The writer is marked as owning its native object and registered with RD0, so it
                // lasts only for the length of this call.
                tmpVariable_stream.IsOwningInternalObject = true ;
                RD0.AddForDeletion(tmpVariable_stream);
                // The native save takes the serializer's internal pointer, not the managed
                // wrapper.
                local = tmpVariable_stream.internalObject_;
                // Checked only after the holder and writer are built; a throw here still leaves
                // both registered with RD0.
                if((internalObject_ == IntPtr.Zero)) {
                    throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
                }
                // The native save writes through the writer serializer and returns only an
                // exception pointer.
                exception = ExternC.Euresys_Open_eVision_EBaseROI_Save__Euresys_Open_eVision_ESerializerPtr(internalObject_ , local) ;
                EException exceptionExternalObjectTyped;
                // A non-zero pointer is a native error to be raised as an EException.
                if (exception != IntPtr.Zero) {
                    IntPtr exceptionExternalObjectUntyped;
                    bool createIt = true;
                    exceptionExternalObjectTyped = null;
                    // Fetches the managed object linked to the native exception, if any, as a
                    // GCHandle in IntPtr form.
                    ExternC.Euresys_Open_eVision_EException_GetExternalObject(exception , out exceptionExternalObjectUntyped);
                    if (exceptionExternalObjectUntyped != IntPtr.Zero) { 
                        try {
                            GCHandle gch = GCHandle.FromIntPtr(exceptionExternalObjectUntyped);
                            object eetmp = gch.Target;
                            // Null unless the linked object is an EException, in which case it is
                            // reused rather than wrapped again.
                            exceptionExternalObjectTyped = eetmp as EException;
                            if(null != exceptionExternalObjectTyped) {
                                createIt = false;
                            }
                            #pragma warning disable 0168
                        } catch (Exception ex) {
                            #pragma warning restore 0168
                            // Resolution failures fall back to creating a new wrapper.
                            createIt = true;
                        }
                    }
                    if (createIt) {
                        // The new wrapper is created without native setup and then bound to the
                        // existing native exception.
                        exceptionExternalObjectTyped = new EException(InternalConstructor.Dummy);
                        ObjectBinder.BindUnbind(exceptionExternalObjectTyped, exception);
                    }
                } else {
                    // Success: the method returns without throwing.
                    exceptionExternalObjectTyped = null;
                }
                if(null != exceptionExternalObjectTyped) {
                    // The managed exception takes ownership of the native exception object just
                    // before it is thrown.
                    exceptionExternalObjectTyped.IsOwningInternalObject = true;
                    throw exceptionExternalObjectTyped;
                };
            }
        }
        #endregion

        #endregion

        #region Properties

        #region Euresys.Open_eVision_1_2.EBaseROI BaseTopParent
        ///<summary>
        /// Euresys.Open_eVision_1_2.EBaseROI BaseTopParent
        ///</summary>
        public Euresys.Open_eVision_1_2.EBaseROI BaseTopParent {
            // The getter calls native code for a related ROI pointer and maps that pointer to a
            // managed EBaseROI, or returns null when it is zero.
            get {
                IntPtr exception;
                // Receives the native ROI pointer written by the getter; it is read only after the
                // exception check.
                IntPtr local;
                // RD0 is created and disposed around the call, though this getter registers
                // nothing with it.
                using (RabiDeleter RD0 = new RabiDeleter()) {
                    // A zero internalObject_ throws before the native getter can be reached with a
                    // null pointer.
                    if((internalObject_ == IntPtr.Zero)) {
                        throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
                    }
                    // The native getter reports failure through its return value and writes the
                    // ROI pointer to local through its out parameter.
                    exception = ExternC.Euresys_Open_eVision_EBaseROI_GetBaseTopParent_Euresys_Open_eVision_EBaseROIPtr(internalObject_ , out local) ;
                    EException exceptionExternalObjectTyped;
                    // On a native error no wrapper is built for local; the error is converted and
                    // thrown instead.
                    if (exception != IntPtr.Zero) {
                        IntPtr exceptionExternalObjectUntyped;
                        bool createIt = true;
                        exceptionExternalObjectTyped = null;
                        // Looks for a managed EException already linked to the native error.
                        ExternC.Euresys_Open_eVision_EException_GetExternalObject(exception , out exceptionExternalObjectUntyped);
                        if (exceptionExternalObjectUntyped != IntPtr.Zero) { 
                            try {
                                GCHandle gch = GCHandle.FromIntPtr(exceptionExternalObjectUntyped);
                                object eetmp = gch.Target;
                                // Gives null when the handle's target is not an EException, and
                                // createIt stays true.
                                exceptionExternalObjectTyped = eetmp as EException;
                                if(null != exceptionExternalObjectTyped) {
                                    createIt = false;
                                }
                                #pragma warning disable 0168
                            } catch (Exception ex) {
                                #pragma warning restore 0168
                                // If the handle cannot be resolved, a new EException is built
                                // below.
                                createIt = true;
                            }
                        }
                        if (createIt) {
                            // Wraps the native error in a new EException bound to its pointer.
                            exceptionExternalObjectTyped = new EException(InternalConstructor.Dummy);
                            ObjectBinder.BindUnbind(exceptionExternalObjectTyped, exception);
                        }
                    } else {
                        exceptionExternalObjectTyped = null;
                    }
                    if(null != exceptionExternalObjectTyped) {
                        // The thrown exception is made owner of the native error object.
                        exceptionExternalObjectTyped.IsOwningInternalObject = true;
                        throw exceptionExternalObjectTyped;
                    };
                    Euresys.Open_eVision_1_2.EBaseROI _ret;
                    // A zero pointer means the native side returned no ROI, and the getter returns
                    // null.
                    if ((local != IntPtr.Zero)) {
                        IntPtr eboUnknown;
                        bool createIt = true ;
                        EBaseROI _retGen = null ;
                        // Asks the native ROI for a managed EBaseROI already linked to it, so an
                        // existing wrapper can be returned instead of a second one.
                        ExternC.Euresys_Open_eVision_EBaseROI_GetExternalObject(local , out eboUnknown);
                        if (IntPtr.Zero != eboUnknown) {
                            try {
                                // Handle resolution can throw for an invalid or freed GCHandle,
                                // which the catch turns into creating a new wrapper.
                                GCHandle gch = GCHandle.FromIntPtr(eboUnknown);
                                object ebo = gch.Target;
                                // Null when the linked object is not an EBaseROI, which forces
                                // creation of a new wrapper.
                                _retGen = ebo as EBaseROI;
                                if (null != _retGen) {
                                    createIt = false;
                                }
                                #pragma warning disable 0168
                            } catch (Exception ex) {
                                #pragma warning restore 0168
                                createIt = true;
                            }
                        }
                        if (createIt) {
                            // The native concrete type name picks one of 16 wrapper classes; for
                            // example, an EImageBW8 name creates a new EImageBW8, binds it to
                            // local, and returns it typed as EBaseROI.
                            switch(CsWrapper_1_2.ExternC.Euresys_Open_eVision_EBaseROI_GetConcreteTypeName(local)) {
                                case AllClassesOrInterfaces.Euresys_Open_eVision_EROIBW8:
                                    _retGen = new Euresys.Open_eVision_1_2.EROIBW8(InternalConstructor.Dummy);
                                    // BindUnbind links the new wrapper to the native ROI; unlike
                                    // the exception path, IsOwningInternalObject is not set on it
                                    // here.
                                    ObjectBinder.BindUnbind(_retGen, local);
                                    break;
                                case AllClassesOrInterfaces.Euresys_Open_eVision_EImageBW8:
                                    _retGen = new Euresys.Open_eVision_1_2.EImageBW8(InternalConstructor.Dummy);
                                    ObjectBinder.BindUnbind(_retGen, local);
                                    break;
                                case AllClassesOrInterfaces.Euresys_Open_eVision_EROIBW32:
                                    _retGen = new Euresys.Open_eVision_1_2.EROIBW32(InternalConstructor.Dummy);
                                    ObjectBinder.BindUnbind(_retGen, local);
                                    break;
                                case AllClassesOrInterfaces.Euresys_Open_eVision_EImageBW32:
                                    _retGen = new Euresys.Open_eVision_1_2.EImageBW32(InternalConstructor.Dummy);
                                    ObjectBinder.BindUnbind(_retGen, local);
                                    break;
                                case AllClassesOrInterfaces.Euresys_Open_eVision_EROIC24:
                                    _retGen = new Euresys.Open_eVision_1_2.EROIC24(InternalConstructor.Dummy);
                                    ObjectBinder.BindUnbind(_retGen, local);
                                    break;
                                case AllClassesOrInterfaces.Euresys_Open_eVision_EROIBW1:
                                    _retGen = new Euresys.Open_eVision_1_2.EROIBW1(InternalConstructor.Dummy);
                                    ObjectBinder.BindUnbind(_retGen, local);
                                    break;
                                case AllClassesOrInterfaces.Euresys_Open_eVision_EImageBW1:
                                    _retGen = new Euresys.Open_eVision_1_2.EImageBW1(InternalConstructor.Dummy);
                                    ObjectBinder.BindUnbind(_retGen, local);
                                    break;
                                case AllClassesOrInterfaces.Euresys_Open_eVision_EROIBW16:
                                    _retGen = new Euresys.Open_eVision_1_2.EROIBW16(InternalConstructor.Dummy);
                                    ObjectBinder.BindUnbind(_retGen, local);
                                    break;
                                case AllClassesOrInterfaces.Euresys_Open_eVision_EImageBW16:
                                    _retGen = new Euresys.Open_eVision_1_2.EImageBW16(InternalConstructor.Dummy);
                                    ObjectBinder.BindUnbind(_retGen, local);
                                    break;
                                case AllClassesOrInterfaces.Euresys_Open_eVision_EROIC15:
                                    _retGen = new Euresys.Open_eVision_1_2.EROIC15(InternalConstructor.Dummy);
                                    ObjectBinder.BindUnbind(_retGen, local);
                                    break;
                                case AllClassesOrInterfaces.Euresys_Open_eVision_EImageC15:
                                    _retGen = new Euresys.Open_eVision_1_2.EImageC15(InternalConstructor.Dummy);
                                    ObjectBinder.BindUnbind(_retGen, local);
                                    break;
                                case AllClassesOrInterfaces.Euresys_Open_eVision_EROIC16:
                                    _retGen = new Euresys.Open_eVision_1_2.EROIC16(InternalConstructor.Dummy);
                                    ObjectBinder.BindUnbind(_retGen, local);
                                    break;
                                case AllClassesOrInterfaces.Euresys_Open_eVision_EImageC16:
                                    _retGen = new Euresys.Open_eVision_1_2.EImageC16(InternalConstructor.Dummy);
                                    ObjectBinder.BindUnbind(_retGen, local);
                                    break;
                                case AllClassesOrInterfaces.Euresys_Open_eVision_EImageC24:
                                    _retGen = new Euresys.Open_eVision_1_2.EImageC24(InternalConstructor.Dummy);
                                    ObjectBinder.BindUnbind(_retGen, local);
                                    break;
                                case AllClassesOrInterfaces.Euresys_Open_eVision_EROIC24A:
                                    _retGen = new Euresys.Open_eVision_1_2.EROIC24A(InternalConstructor.Dummy);
                                    ObjectBinder.BindUnbind(_retGen, local);
                                    break;
                                case AllClassesOrInterfaces.Euresys_Open_eVision_EImageC24A:
                                    _retGen = new Euresys.Open_eVision_1_2.EImageC24A(InternalConstructor.Dummy);
                                    ObjectBinder.BindUnbind(_retGen, local);
                                    break;
                                default:
                                    // A type name outside the 16 listed cases throws
                                    // InvalidCastException instead of returning a wrapper of the
                                    // wrong class.
                                    throw new System.InvalidCastException("unknown concrete type");
                            
                            }
                        }
                        // Either the reused wrapper or the newly bound one is returned.
                        _ret = _retGen ;
                    } else {
                        // With no native ROI there is nothing to wrap.
                        _ret = null ;
                    }
                    return  _ret ;
                }
            }
        }
        #endregion

        #region Euresys.Open_eVision_1_2.EBaseROI Parent
        ///<summary>
        /// Euresys.Open_eVision_1_2.EBaseROI Parent
        ///</summary>
        public Euresys.Open_eVision_1_2.EBaseROI Parent {
            // Same pattern as BaseTopParent, calling the native parent getter; returns null when
            // no parent pointer comes back.
            get {
                IntPtr exception;
                // Receives the parent pointer; it is only valid after the exception check.
                IntPtr local;
                using (RabiDeleter RD0 = new RabiDeleter()) {
                    // Rejects a wrapper with no native object before the native call.
                    if((internalObject_ == IntPtr.Zero)) {
                        throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
                    }
                    // The native call returns an exception pointer and writes the parent ROI
                    // pointer into local.
                    exception = ExternC.Euresys_Open_eVision_EBaseROI_GetParent_Euresys_Open_eVision_EBaseROIPtr(internalObject_ , out local) ;
                    EException exceptionExternalObjectTyped;
                    if (exception != IntPtr.Zero) {
                        IntPtr exceptionExternalObjectUntyped;
                        bool createIt = true;
                        exceptionExternalObjectTyped = null;
                        // Looks up the managed exception already linked to the native error, if
                        // one exists.
                        ExternC.Euresys_Open_eVision_EException_GetExternalObject(exception , out exceptionExternalObjectUntyped);
                        if (exceptionExternalObjectUntyped != IntPtr.Zero) { 
                            try {
                                GCHandle gch = GCHandle.FromIntPtr(exceptionExternalObjectUntyped);
                                object eetmp = gch.Target;
                                // A target that is not an EException leaves createIt true.
                                exceptionExternalObjectTyped = eetmp as EException;
                                if(null != exceptionExternalObjectTyped) {
                                    createIt = false;
                                }
                                #pragma warning disable 0168
                            } catch (Exception ex) {
                                #pragma warning restore 0168
                                // An unusable handle means a fresh EException is built.
                                createIt = true;
                            }
                        }
                        if (createIt) {
                            // The native error is wrapped in a new EException bound to its
                            // pointer.
                            exceptionExternalObjectTyped = new EException(InternalConstructor.Dummy);
                            ObjectBinder.BindUnbind(exceptionExternalObjectTyped, exception);
                        }
                    } else {
                        exceptionExternalObjectTyped = null;
                    }
                    if(null != exceptionExternalObjectTyped) {
                        // The managed exception takes ownership of the native error before it is
                        // thrown.
                        exceptionExternalObjectTyped.IsOwningInternalObject = true;
                        throw exceptionExternalObjectTyped;
                    };
                    Euresys.Open_eVision_1_2.EBaseROI _ret;
                    // A zero parent pointer returns null; otherwise the pointer is mapped to a
                    // managed wrapper below.
                    if ((local != IntPtr.Zero)) {
                        IntPtr eboUnknown;
                        bool createIt = true ;
                        EBaseROI _retGen = null ;
                        // A managed wrapper already linked to the parent is found through a
                        // GCHandle returned in IntPtr form.
                        ExternC.Euresys_Open_eVision_EBaseROI_GetExternalObject(local , out eboUnknown);
                        if (IntPtr.Zero != eboUnknown) {
                            try {
                                GCHandle gch = GCHandle.FromIntPtr(eboUnknown);
                                object ebo = gch.Target;
                                // Reused only if the linked object is an EBaseROI; anything else
                                // leads to a new wrapper.
                                _retGen = ebo as EBaseROI;
                                if (null != _retGen) {
                                    createIt = false;
                                }
                                #pragma warning disable 0168
                            } catch (Exception ex) {
                                #pragma warning restore 0168
                                // Failures while resolving the handle are handled like a missing
                                // link.
                                createIt = true;
                            }
                        }
                        if (createIt) {
                            // The switch maps the native concrete type name to one of 16 wrapper
                            // classes; for example, an EROIC24 name yields a new EROIC24 bound to
                            // the parent pointer.
                            switch(CsWrapper_1_2.ExternC.Euresys_Open_eVision_EBaseROI_GetConcreteTypeName(local)) {
                                case AllClassesOrInterfaces.Euresys_Open_eVision_EROIBW8:
                                    _retGen = new Euresys.Open_eVision_1_2.EROIBW8(InternalConstructor.Dummy);
                                    ObjectBinder.BindUnbind(_retGen, local);
                                    break;
                                case AllClassesOrInterfaces.Euresys_Open_eVision_EImageBW8:
                                    _retGen = new Euresys.Open_eVision_1_2.EImageBW8(InternalConstructor.Dummy);
                                    ObjectBinder.BindUnbind(_retGen, local);
                                    break;
                                case AllClassesOrInterfaces.Euresys_Open_eVision_EROIBW32:
                                    _retGen = new Euresys.Open_eVision_1_2.EROIBW32(InternalConstructor.Dummy);
                                    ObjectBinder.BindUnbind(_retGen, local);
                                    break;
                                case AllClassesOrInterfaces.Euresys_Open_eVision_EImageBW32:
                                    _retGen = new Euresys.Open_eVision_1_2.EImageBW32(InternalConstructor.Dummy);
                                    ObjectBinder.BindUnbind(_retGen, local);
                                    break;
                                case AllClassesOrInterfaces.Euresys_Open_eVision_EROIC24:
                                    _retGen = new Euresys.Open_eVision_1_2.EROIC24(InternalConstructor.Dummy);
                                    ObjectBinder.BindUnbind(_retGen, local);
                                    break;
                                case AllClassesOrInterfaces.Euresys_Open_eVision_EROIBW1:
                                    _retGen = new Euresys.Open_eVision_1_2.EROIBW1(InternalConstructor.Dummy);
                                    ObjectBinder.BindUnbind(_retGen, local);
                                    break;
                                case AllClassesOrInterfaces.Euresys_Open_eVision_EImageBW1:
                                    _retGen = new Euresys.Open_eVision_1_2.EImageBW1(InternalConstructor.Dummy);
                                    ObjectBinder.BindUnbind(_retGen, local);
                                    break;
                                case AllClassesOrInterfaces.Euresys_Open_eVision_EROIBW16:
                                    _retGen = new Euresys.Open_eVision_1_2.EROIBW16(InternalConstructor.Dummy);
                                    ObjectBinder.BindUnbind(_retGen, local);
                                    break;
                                case AllClassesOrInterfaces.Euresys_Open_eVision_EImageBW16:
                                    _retGen = new Euresys.Open_eVision_1_2.EImageBW16(InternalConstructor.Dummy);
                                    ObjectBinder.BindUnbind(_retGen, local);
                                    break;
                                case AllClassesOrInterfaces.Euresys_Open_eVision_EROIC15:
                                    _retGen = new Euresys.Open_eVision_1_2.EROIC15(InternalConstructor.Dummy);
                                    ObjectBinder.BindUnbind(_retGen, local);
                                    break;
                                case AllClassesOrInterfaces.Euresys_Open_eVision_EImageC15:
                                    _retGen = new Euresys.Open_eVision_1_2.EImageC15(InternalConstructor.Dummy);
                                    ObjectBinder.BindUnbind(_retGen, local);
                                    break;
                                case AllClassesOrInterfaces.Euresys_Open_eVision_EROIC16:
                                    _retGen = new Euresys.Open_eVision_1_2.EROIC16(InternalConstructor.Dummy);
                                    ObjectBinder.BindUnbind(_retGen, local);
                                    break;
                                case AllClassesOrInterfaces.Euresys_Open_eVision_EImageC16:
                                    _retGen = new Euresys.Open_eVision_1_2.EImageC16(InternalConstructor.Dummy);
                                    ObjectBinder.BindUnbind(_retGen, local);
                                    break;
                                case AllClassesOrInterfaces.Euresys_Open_eVision_EImageC24:
                                    _retGen = new Euresys.Open_eVision_1_2.EImageC24(InternalConstructor.Dummy);
                                    ObjectBinder.BindUnbind(_retGen, local);
                                    break;
                                case AllClassesOrInterfaces.Euresys_Open_eVision_EROIC24A:
                                    _retGen = new Euresys.Open_eVision_1_2.EROIC24A(InternalConstructor.Dummy);
                                    ObjectBinder.BindUnbind(_retGen, local);
                                    break;
                                case AllClassesOrInterfaces.Euresys_Open_eVision_EImageC24A:
                                    _retGen = new Euresys.Open_eVision_1_2.EImageC24A(InternalConstructor.Dummy);
                                    ObjectBinder.BindUnbind(_retGen, local);
                                    break;
                                default:
                                    // Parent pointers of any other concrete type raise
                                    // InvalidCastException.
                                    throw new System.InvalidCastException("unknown concrete type");
                            
                            }
                        }
                        // Returns the reused or newly created wrapper as EBaseROI.
                        _ret = _retGen ;
                    } else {
                        _ret = null ;
                    }
                    return  _ret ;
                }
            }
        }
        #endregion

        #region bool IsAnROI
        ///<summary>
        /// bool IsAnROI
        ///</summary>
        public bool IsAnROI {
            // Queries the native object for a boolean and returns it unless the native call
            // reports an error.
            get {
                IntPtr exception;
                // The native query writes its boolean answer here through an out parameter.
                bool local;
                using (RabiDeleter RD0 = new RabiDeleter()) {
                    // A wrapper without a native object throws before querying.
                    if((internalObject_ == IntPtr.Zero)) {
                        throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
                    }
                    // The answer in local is returned only if the exception pointer comes back
                    // zero.
                    exception = ExternC.Euresys_Open_eVision_EBaseROI_IsAnROI_Boolean_Const(internalObject_ , out local) ;
                    EException exceptionExternalObjectTyped;
                    if (exception != IntPtr.Zero) {
                        IntPtr exceptionExternalObjectUntyped;
                        bool createIt = true;
                        exceptionExternalObjectTyped = null;
                        // Looks up a managed EException already linked to the native error.
                        ExternC.Euresys_Open_eVision_EException_GetExternalObject(exception , out exceptionExternalObjectUntyped);
                        if (exceptionExternalObjectUntyped != IntPtr.Zero) { 
                            try {
                                GCHandle gch = GCHandle.FromIntPtr(exceptionExternalObjectUntyped);
                                object eetmp = gch.Target;
                                // Null unless the linked object is an EException.
                                exceptionExternalObjectTyped = eetmp as EException;
                                if(null != exceptionExternalObjectTyped) {
                                    createIt = false;
                                }
                                #pragma warning disable 0168
                            } catch (Exception ex) {
                                #pragma warning restore 0168
                                // Resolution failure falls back to a new exception wrapper.
                                createIt = true;
                            }
                        }
                        if (createIt) {
                            // The native error is wrapped in a new EException bound to its
                            // pointer.
                            exceptionExternalObjectTyped = new EException(InternalConstructor.Dummy);
                            ObjectBinder.BindUnbind(exceptionExternalObjectTyped, exception);
                        }
                    } else {
                        exceptionExternalObjectTyped = null;
                    }
                    if(null != exceptionExternalObjectTyped) {
                        // Ownership of the native error is handed to the managed exception before
                        // the throw.
                        exceptionExternalObjectTyped.IsOwningInternalObject = true;
                        throw exceptionExternalObjectTyped;
                    };
                    // Reached only when no native error was reported.
                    return local;
                }
            }
        }
        #endregion

        #region Euresys.Open_eVision_1_2.EBaseROI FirstSubROI
        ///<summary>
        /// Euresys.Open_eVision_1_2.EBaseROI FirstSubROI
        ///</summary>
        public Euresys.Open_eVision_1_2.EBaseROI FirstSubROI {
            // Same pattern as Parent, calling the native first-sub-ROI getter; null means no
            // sub-ROI pointer came back.
            get {
                IntPtr exception;
                // Receives the sub-ROI pointer written by the native getter.
                IntPtr local;
                using (RabiDeleter RD0 = new RabiDeleter()) {
                    // Checks for a native object before calling into it.
                    if((internalObject_ == IntPtr.Zero)) {
                        throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
                    }
                    // Returns an exception pointer and writes the first sub-ROI's pointer into
                    // local.
                    exception = ExternC.Euresys_Open_eVision_EBaseROI_GetFirstSubROI_Euresys_Open_eVision_EBaseROIPtr(internalObject_ , out local) ;
                    EException exceptionExternalObjectTyped;
                    if (exception != IntPtr.Zero) {
                        IntPtr exceptionExternalObjectUntyped;
                        bool createIt = true;
                        exceptionExternalObjectTyped = null;
                        // Looks up the managed exception linked to the native error, if any.
                        ExternC.Euresys_Open_eVision_EException_GetExternalObject(exception , out exceptionExternalObjectUntyped);
                        if (exceptionExternalObjectUntyped != IntPtr.Zero) { 
                            try {
                                GCHandle gch = GCHandle.FromIntPtr(exceptionExternalObjectUntyped);
                                object eetmp = gch.Target;
                                // A target that is not an EException leads to a new wrapper.
                                exceptionExternalObjectTyped = eetmp as EException;
                                if(null != exceptionExternalObjectTyped) {
                                    createIt = false;
                                }
                                #pragma warning disable 0168
                            } catch (Exception ex) {
                                #pragma warning restore 0168
                                // An unresolvable handle is treated like a missing one.
                                createIt = true;
                            }
                        }
                        if (createIt) {
                            // Wraps the native error in a new EException bound to its pointer.
                            exceptionExternalObjectTyped = new EException(InternalConstructor.Dummy);
                            ObjectBinder.BindUnbind(exceptionExternalObjectTyped, exception);
                        }
                    } else {
                        exceptionExternalObjectTyped = null;
                    }
                    if(null != exceptionExternalObjectTyped) {
                        // The managed exception owns the native error object from here on.
                        exceptionExternalObjectTyped.IsOwningInternalObject = true;
                        throw exceptionExternalObjectTyped;
                    };
                    Euresys.Open_eVision_1_2.EBaseROI _ret;
                    // Zero means no sub-ROI was returned, and the getter yields null.
                    if ((local != IntPtr.Zero)) {
                        IntPtr eboUnknown;
                        bool createIt = true ;
                        EBaseROI _retGen = null ;
                        // Reuses a managed wrapper already linked to the sub-ROI when its handle
                        // resolves to an EBaseROI.
                        ExternC.Euresys_Open_eVision_EBaseROI_GetExternalObject(local , out eboUnknown);
                        if (IntPtr.Zero != eboUnknown) {
                            try {
                                GCHandle gch = GCHandle.FromIntPtr(eboUnknown);
                                object ebo = gch.Target;
                                // Anything other than an EBaseROI target triggers creation of a
                                // new wrapper.
                                _retGen = ebo as EBaseROI;
                                if (null != _retGen) {
                                    createIt = false;
                                }
                                #pragma warning disable 0168
                            } catch (Exception ex) {
                                #pragma warning restore 0168
                                // A handle that throws on resolution also leads to a new wrapper.
                                createIt = true;
                            }
                        }
                        if (createIt) {
                            // Picks the wrapper class from the native concrete type name; for
                            // example, an EROIBW16 name gives a new EROIBW16 bound to the sub-ROI
                            // pointer.
                            switch(CsWrapper_1_2.ExternC.Euresys_Open_eVision_EBaseROI_GetConcreteTypeName(local)) {
                                case AllClassesOrInterfaces.Euresys_Open_eVision_EROIBW8:
                                    _retGen = new Euresys.Open_eVision_1_2.EROIBW8(InternalConstructor.Dummy);
                                    ObjectBinder.BindUnbind(_retGen, local);
                                    break;
                                case AllClassesOrInterfaces.Euresys_Open_eVision_EImageBW8:
                                    _retGen = new Euresys.Open_eVision_1_2.EImageBW8(InternalConstructor.Dummy);
                                    ObjectBinder.BindUnbind(_retGen, local);
                                    break;
                                case AllClassesOrInterfaces.Euresys_Open_eVision_EROIBW32:
                                    _retGen = new Euresys.Open_eVision_1_2.EROIBW32(InternalConstructor.Dummy);
                                    ObjectBinder.BindUnbind(_retGen, local);
                                    break;
                                case AllClassesOrInterfaces.Euresys_Open_eVision_EImageBW32:
                                    _retGen = new Euresys.Open_eVision_1_2.EImageBW32(InternalConstructor.Dummy);
                                    ObjectBinder.BindUnbind(_retGen, local);
                                    break;
                                case AllClassesOrInterfaces.Euresys_Open_eVision_EROIC24:
                                    _retGen = new Euresys.Open_eVision_1_2.EROIC24(InternalConstructor.Dummy);
                                    ObjectBinder.BindUnbind(_retGen, local);
                                    break;
                                case AllClassesOrInterfaces.Euresys_Open_eVision_EROIBW1:
                                    _retGen = new Euresys.Open_eVision_1_2.EROIBW1(InternalConstructor.Dummy);
                                    ObjectBinder.BindUnbind(_retGen, local);
                                    break;
                                case AllClassesOrInterfaces.Euresys_Open_eVision_EImageBW1:
                                    _retGen = new Euresys.Open_eVision_1_2.EImageBW1(InternalConstructor.Dummy);
                                    ObjectBinder.BindUnbind(_retGen, local);
                                    break;
                                case AllClassesOrInterfaces.Euresys_Open_eVision_EROIBW16:
                                    _retGen = new Euresys.Open_eVision_1_2.EROIBW16(InternalConstructor.Dummy);
                                    ObjectBinder.BindUnbind(_retGen, local);
                                    break;
                                case AllClassesOrInterfaces.Euresys_Open_eVision_EImageBW16:
                                    _retGen = new Euresys.Open_eVision_1_2.EImageBW16(InternalConstructor.Dummy);
                                    ObjectBinder.BindUnbind(_retGen, local);
                                    break;
                                case AllClassesOrInterfaces.Euresys_Open_eVision_EROIC15:
                                    _retGen = new Euresys.Open_eVision_1_2.EROIC15(InternalConstructor.Dummy);
                                    ObjectBinder.BindUnbind(_retGen, local);
                                    break;
                                case AllClassesOrInterfaces.Euresys_Open_eVision_EImageC15:
                                    _retGen = new Euresys.Open_eVision_1_2.EImageC15(InternalConstructor.Dummy);
                                    ObjectBinder.BindUnbind(_retGen, local);
                                    break;
                                case AllClassesOrInterfaces.Euresys_Open_eVision_EROIC16:
                                    _retGen = new Euresys.Open_eVision_1_2.EROIC16(InternalConstructor.Dummy);
                                    ObjectBinder.BindUnbind(_retGen, local);
                                    break;
                                case AllClassesOrInterfaces.Euresys_Open_eVision_EImageC16:
                                    _retGen = new Euresys.Open_eVision_1_2.EImageC16(InternalConstructor.Dummy);
                                    ObjectBinder.BindUnbind(_retGen, local);
                                    break;
                                case AllClassesOrInterfaces.Euresys_Open_eVision_EImageC24:
                                    _retGen = new Euresys.Open_eVision_1_2.EImageC24(InternalConstructor.Dummy);
                                    ObjectBinder.BindUnbind(_retGen, local);
                                    break;
                                case AllClassesOrInterfaces.Euresys_Open_eVision_EROIC24A:
                                    _retGen = new Euresys.Open_eVision_1_2.EROIC24A(InternalConstructor.Dummy);
                                    ObjectBinder.BindUnbind(_retGen, local);
                                    break;
                                case AllClassesOrInterfaces.Euresys_Open_eVision_EImageC24A:
                                    _retGen = new Euresys.Open_eVision_1_2.EImageC24A(InternalConstructor.Dummy);
                                    ObjectBinder.BindUnbind(_retGen, local);
                                    break;
                                default:
                                    // A concrete type outside the 16 cases throws
                                    // InvalidCastException.
                                    throw new System.InvalidCastException("unknown concrete type");
                            
                            }
                        }
                        // Returns the reused or newly bound wrapper for the sub-ROI.
                        _ret = _retGen ;
                    } else {
                        // No sub-ROI pointer, so null is returned.
                        _ret = null ;
                    }
                    return  _ret ;
                }
            }
        }
        #endregion

        #endregion

    }
}
