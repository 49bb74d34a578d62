/*
 * Wraps a native moving-average object in a disposable managed class. The constructors create the
 * native object and hand its pointer to ObjectBinder.BindUnbind, and every other member passes
 * internalObject_ to one native entry point. Each native call returns an error pointer that is
 * zero on success. When it is nonzero, the code reuses the managed EException already tied to that
 * native error through a GCHandle, or builds and binds a new one, and then throws it. Dispose, the
 * finalizer and DestructionCallback share lifetime through internalObject_ and
 * IsOwningInternalObject, so the native destructor runs only for an owning wrapper.
 */
using System;
using System.Runtime.InteropServices;
using CsWrapper_1_2;
using CsWrapper_1_2.Internals;

namespace Euresys.Open_eVision_1_2
{
    /// <summary>
    /// A wrapper either owns its native object, when it was made by a public constructor, or only
    /// refers to it, when it was made through InternalConstructor. Every public member checks
    /// internalObject_ before it calls into native code.
    /// </summary>
    public class EMovingAverage : IDisposable
    {
        /// <summary>
        /// Native pointer passed to every native call. Zero means there is no usable native object,
        /// and members then throw AccessViolationException instead of calling native code.
        /// </summary>
        protected internal IntPtr internalObject_ = IntPtr.Zero;
        protected internal IntPtr csHandle_ = IntPtr.Zero;

        /// <summary>
        /// Decides in Dispose(bool) whether the native destructor is called. When it is false,
        /// disposing only detaches this wrapper and leaves the native object alive.
        /// </summary>
        internal bool IsOwningInternalObject = true;
        /// <summary>
        /// Builds a non-owning wrapper with no native object bound yet. The caller binds a pointer
        /// afterwards, as the SrcImage getter does for EImageBW8 through the same
        /// InternalConstructor pattern.
        /// </summary>
        internal EMovingAverage(InternalConstructor notUsed)
        {
            this.IsOwningInternalObject = false;
        }

        /// <summary>
        /// other is never read, and no native object is created or bound here. The wrapper only
        /// starts out marked as owning, so a derived class must bind a pointer itself before any
        /// member can be used.
        /// </summary>
        protected EMovingAverage(EMovingAverage other)
        {
            this.IsOwningInternalObject = true;
        }

        /// <summary>
        /// Creates the native object with its default settings. If creation fails, the native error
        /// is thrown as an EException and nothing is bound.
        /// </summary>
        public EMovingAverage ()
        {
            this.IsOwningInternalObject = true;

            IntPtr t_externalObject;
            IntPtr e;
            EException t_eFalconException;
            {
                // A nonzero e is an error object from native code. t_externalObject is only bound
                // below when e is zero.
                e = ExternC.Euresys_Open_eVision_EMovingAverage_CTor_EMovingAverage_.Invoke(out t_externalObject);
            }
            if (IntPtr.Zero != e)
            {
                IntPtr t_eFalconExternalObject;
                bool t_mustCreateExceptionObject = true;
                t_eFalconException = null;
                // Asks native code for the GCHandle pointer stored with the native exception, if
                // any. A nonzero pointer means a managed EException may already wrap it.
                ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(e, out t_eFalconExternalObject);
                if (t_eFalconExternalObject != IntPtr.Zero)
                {
                    try
                    {
                        // GCHandle.FromIntPtr or the cast can fail on a stale or foreign handle.
                        // The catch below then falls back to creating a fresh wrapper instead of
                        // letting that failure escape.
                        GCHandle t_eFalconGch = GCHandle.FromIntPtr(t_eFalconExternalObject);
                        object t_eFalconObject = t_eFalconGch.Target;
                        t_eFalconException = t_eFalconObject as EException;
                        if (t_eFalconException != null)
                            t_mustCreateExceptionObject = false;
                    }
                    catch (Exception)
                    { t_mustCreateExceptionObject = true; }
                }
                // Runs when there was no handle, the handle's target was not an EException, or
                // resolving the handle threw. The new wrapper is bound to the native error pointer
                // e.
                if (t_mustCreateExceptionObject)
                {
                    t_eFalconException = new EException(InternalConstructor.Dummy);
                    ObjectBinder.BindUnbind(t_eFalconException, e);
                }
            }
            else t_eFalconException = null;
            if (t_eFalconException != null)
            {
                // Marks the thrown wrapper as owning the native exception object, so that object's
                // lifetime follows the managed exception from here on.
                t_eFalconException.IsOwningInternalObject = true;
                // No native object was bound to this wrapper, so finalization is suppressed before
                // throwing. The half-built instance then never reaches Dispose through the
                // finalizer.
                GC.SuppressFinalize(this);
                throw t_eFalconException;
            }

            // Binding happens only after the error check, so a failed construction leaves
            // internalObject_ untouched. The binder is also what Dispose later calls with
            // IntPtr.Zero to detach the wrapper.
            ObjectBinder.BindUnbind(this, t_externalObject);

        }

        /// <summary>
        /// period goes in the same argument position that SetSize uses for numberOfImages. width,
        /// height and internalAllocationScheme are passed unchanged. Errors and binding follow the
        /// same sequence as the parameterless constructor.
        /// </summary>
        public EMovingAverage (int period, int width, int height, bool internalAllocationScheme)
        {
            this.IsOwningInternalObject = true;

            IntPtr t_externalObject;
            IntPtr e;
            EException t_eFalconException;
            {
                e = ExternC.Euresys_Open_eVision_EMovingAverage_CTor_EMovingAverage__UnsignedInteger32_SignedInteger32_SignedInteger32_CapitalizedBoolean.Invoke(out t_externalObject, period, width, height, internalAllocationScheme);
            }
            if (IntPtr.Zero != e)
            {
                IntPtr t_eFalconExternalObject;
                bool t_mustCreateExceptionObject = true;
                t_eFalconException = null;
                ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(e, out t_eFalconExternalObject);
                if (t_eFalconExternalObject != IntPtr.Zero)
                {
                    try
                    {
                        GCHandle t_eFalconGch = GCHandle.FromIntPtr(t_eFalconExternalObject);
                        object t_eFalconObject = t_eFalconGch.Target;
                        t_eFalconException = t_eFalconObject as EException;
                        if (t_eFalconException != null)
                            t_mustCreateExceptionObject = false;
                    }
                    catch (Exception)
                    { t_mustCreateExceptionObject = true; }
                }
                if (t_mustCreateExceptionObject)
                {
                    t_eFalconException = new EException(InternalConstructor.Dummy);
                    ObjectBinder.BindUnbind(t_eFalconException, e);
                }
            }
            else t_eFalconException = null;
            if (t_eFalconException != null)
            {
                t_eFalconException.IsOwningInternalObject = true;
                GC.SuppressFinalize(this);
                throw t_eFalconException;
            }

            ObjectBinder.BindUnbind(this, t_externalObject);

        }

        /// <summary>
        /// Finalization goes through the same public Dispose as explicit disposal, so the pointer
        /// check and lock also apply on the finalizer thread.
        /// </summary>
        ~ EMovingAverage()
        {
            this.Dispose();
        }

        /// <summary>
        /// Takes the lock on this instance, the same object DestructionCallback locks, so the two
        /// cannot tear down the wrapper at the same time. When internalObject_ is already zero, for
        /// example after DestructionCallback has cleared it, the call does nothing.
        /// </summary>
        public void Dispose()
        {
            lock (this)
                if (internalObject_ != IntPtr.Zero)
                {
                    Dispose(true);
                    GC.SuppressFinalize(this);
                }
        }

        /// <summary>
        /// disposing is not read, so explicit and finalizer disposal behave the same. The pointer
        /// is copied first because BindUnbind with IntPtr.Zero detaches the wrapper. The native
        /// destructor is then called with the saved copy.
        /// </summary>
        protected virtual void Dispose(bool disposing)
        {
            IntPtr obj;
            obj = internalObject_;
            ObjectBinder.BindUnbind(this, IntPtr.Zero);
            // Non-owning wrappers, including one that DestructionCallback has just marked, skip
            // the native destructor. This keeps the native object from being destroyed twice or
            // destroyed while another owner still holds it.
            if (this.IsOwningInternalObject)
            {
                ExternC.Euresys_Open_eVision_EMovingAverage_DTor_Euresys_Open_eVision_EMovingAverage.Invoke(obj);
            }
        }
        /// <summary>
        /// Runs when the native side destroys the object on its own. It marks the wrapper
        /// non-owning before calling Dispose, so Dispose does not call the native destructor a
        /// second time. Any exception is swallowed and the result is always 0, so nothing
        /// propagates back into native code.
        /// </summary>
        internal static int DestructionCallback(IntPtr externalObject)
        {
            // Only the native pointer value is received here. The managed wrapper is recovered
            // from the GCHandle that was stored with the native object.
            try
            {
                if (externalObject != IntPtr.Zero)
                {
                    GCHandle gch = GCHandle.FromIntPtr(externalObject);
                    object obj = gch.Target;
                    lock (obj)
                    {
                        if (obj != null)
                        {
                            (obj as EMovingAverage).IsOwningInternalObject = false;
                            (obj as EMovingAverage).Dispose();
                            (obj as EMovingAverage).internalObject_ = IntPtr.Zero;
                        }
                    }
                }
            }
            catch (Exception)
            { }
            return 0;
        }
        /// <summary>
        /// The new size and internalAllocationScheme are passed unchanged to native code. Native
        /// errors are rethrown as EException, and a released wrapper throws
        /// AccessViolationException before any native call.
        /// </summary>
        public void SetSize (int numberOfImages, int imageWidth, int imageHeight, bool internalAllocationScheme)
        {
            // The RabiDeleter is disposed when the block exits, including when one of the
            // exceptions below is thrown.
            using (new RabiDeleter())
            {
                // Checks that the wrapper is still bound before native code is reached. The
                // pointer becomes zero after Dispose or after native-side destruction.
                if (internalObject_ == IntPtr.Zero)
                    throw new AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
                IntPtr e;
                {
                    e = ExternC.Euresys_Open_eVision_EMovingAverage_SetSize__UnsignedInteger32_SignedInteger32_SignedInteger32_CapitalizedBoolean.Invoke(internalObject_, numberOfImages, imageWidth, imageHeight, internalAllocationScheme);
                }
                EException t_eFalconException;
                if (IntPtr.Zero != e)
                {
                    IntPtr t_eFalconExternalObject;
                    bool t_mustCreateExceptionObject = true;
                    t_eFalconException = null;
                    ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(e, out t_eFalconExternalObject);
                    if (t_eFalconExternalObject != IntPtr.Zero)
                    {
                        try
                        {
                            GCHandle t_eFalconGch = GCHandle.FromIntPtr(t_eFalconExternalObject);
                            object t_eFalconObject = t_eFalconGch.Target;
                            t_eFalconException = t_eFalconObject as EException;
                            if (t_eFalconException != null)
                                t_mustCreateExceptionObject = false;
                        }
                        catch (Exception)
                        { t_mustCreateExceptionObject = true; }
                    }
                    if (t_mustCreateExceptionObject)
                    {
                        t_eFalconException = new EException(InternalConstructor.Dummy);
                        ObjectBinder.BindUnbind(t_eFalconException, e);
                    }
                }
                else t_eFalconException = null;
                // Unlike the constructors, this member does not suppress finalization before
                // throwing, because the wrapper stays bound and still needs normal disposal.
                if (t_eFalconException != null)
                {
                    t_eFalconException.IsOwningInternalObject = true;
                    throw t_eFalconException;
                }
            }
        }
        /// <summary>
        /// Each ref argument is passed by reference straight to the native call. Whatever values
        /// they hold on return come from that call. If native code reports an error, the EException
        /// is thrown after the call has already had access to them.
        /// </summary>
        public void GetSize (ref int numberOfImages, ref int imageWidth, ref int imageHeight, ref bool internalAllocationScheme)
        {
            using (new RabiDeleter())
            {
                if (internalObject_ == IntPtr.Zero)
                    throw new AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
                IntPtr e;
                {
                    e = ExternC.Euresys_Open_eVision_EMovingAverage_GetSize__UnsignedInteger32Ref_SignedInteger32Ref_SignedInteger32Ref_CapitalizedBooleanRef.Invoke(internalObject_, ref numberOfImages, ref imageWidth, ref imageHeight, ref internalAllocationScheme);
                }
                EException t_eFalconException;
                if (IntPtr.Zero != e)
                {
                    IntPtr t_eFalconExternalObject;
                    bool t_mustCreateExceptionObject = true;
                    t_eFalconException = null;
                    ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(e, out t_eFalconExternalObject);
                    if (t_eFalconExternalObject != IntPtr.Zero)
                    {
                        try
                        {
                            GCHandle t_eFalconGch = GCHandle.FromIntPtr(t_eFalconExternalObject);
                            object t_eFalconObject = t_eFalconGch.Target;
                            t_eFalconException = t_eFalconObject as EException;
                            if (t_eFalconException != null)
                                t_mustCreateExceptionObject = false;
                        }
                        catch (Exception)
                        { t_mustCreateExceptionObject = true; }
                    }
                    if (t_mustCreateExceptionObject)
                    {
                        t_eFalconException = new EException(InternalConstructor.Dummy);
                        ObjectBinder.BindUnbind(t_eFalconException, e);
                    }
                }
                else t_eFalconException = null;
                if (t_eFalconException != null)
                {
                    t_eFalconException.IsOwningInternalObject = true;
                    throw t_eFalconException;
                }
            }
        }
        /// <summary>
        /// Forwards to the native reset with no arguments and uses the same validity check and
        /// error translation as the other members.
        /// </summary>
        public void Reset ()
        {
            using (new RabiDeleter())
            {
                if (internalObject_ == IntPtr.Zero)
                    throw new AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
                IntPtr e;
                {
                    e = ExternC.Euresys_Open_eVision_EMovingAverage_Reset_.Invoke(internalObject_);
                }
                EException t_eFalconException;
                if (IntPtr.Zero != e)
                {
                    IntPtr t_eFalconExternalObject;
                    bool t_mustCreateExceptionObject = true;
                    t_eFalconException = null;
                    ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(e, out t_eFalconExternalObject);
                    if (t_eFalconExternalObject != IntPtr.Zero)
                    {
                        try
                        {
                            GCHandle t_eFalconGch = GCHandle.FromIntPtr(t_eFalconExternalObject);
                            object t_eFalconObject = t_eFalconGch.Target;
                            t_eFalconException = t_eFalconObject as EException;
                            if (t_eFalconException != null)
                                t_mustCreateExceptionObject = false;
                        }
                        catch (Exception)
                        { t_mustCreateExceptionObject = true; }
                    }
                    if (t_mustCreateExceptionObject)
                    {
                        t_eFalconException = new EException(InternalConstructor.Dummy);
                        ObjectBinder.BindUnbind(t_eFalconException, e);
                    }
                }
                else t_eFalconException = null;
                if (t_eFalconException != null)
                {
                    t_eFalconException.IsOwningInternalObject = true;
                    throw t_eFalconException;
                }
            }
        }
        /// <summary>
        /// Passing null is allowed and sends IntPtr.Zero to native code. A non-null image whose
        /// native object is gone throws ArgumentException instead.
        /// </summary>
        public void Average (EROIBW8 destinationImage)
        {
            using (var t_eFalconRabiDeleter = new RabiDeleter())
            {
                // The argument is checked before this object's own pointer. If both the image and
                // this wrapper are released, the caller gets ArgumentException, not
                // AccessViolationException.
                if ((false == object.Equals(destinationImage, null)) && destinationImage.internalObject_ == IntPtr.Zero)
                    throw new ArgumentException("Invalid argument 'destinationImage'.  The object has been deleted inside Open_eVision");
                IntPtr ptrdestinationImage;
                if (object.Equals(destinationImage, null))
                    ptrdestinationImage = IntPtr.Zero;
                else
                    ptrdestinationImage = destinationImage.internalObject_;
                // Checked last, after the argument pointer has been resolved, so only argument
                // validation can fail earlier.
                if (internalObject_ == IntPtr.Zero)
                    throw new AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
                IntPtr e;
                {
                    e = ExternC.Euresys_Open_eVision_EMovingAverage_Average__Euresys_Open_eVision_EROIBW8Ptr.Invoke(internalObject_, ptrdestinationImage);
                }
                EException t_eFalconException;
                if (IntPtr.Zero != e)
                {
                    IntPtr t_eFalconExternalObject;
                    bool t_mustCreateExceptionObject = true;
                    t_eFalconException = null;
                    ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(e, out t_eFalconExternalObject);
                    if (t_eFalconExternalObject != IntPtr.Zero)
                    {
                        try
                        {
                            GCHandle t_eFalconGch = GCHandle.FromIntPtr(t_eFalconExternalObject);
                            object t_eFalconObject = t_eFalconGch.Target;
                            t_eFalconException = t_eFalconObject as EException;
                            if (t_eFalconException != null)
                                t_mustCreateExceptionObject = false;
                        }
                        catch (Exception)
                        { t_mustCreateExceptionObject = true; }
                    }
                    if (t_mustCreateExceptionObject)
                    {
                        t_eFalconException = new EException(InternalConstructor.Dummy);
                        ObjectBinder.BindUnbind(t_eFalconException, e);
                    }
                }
                else t_eFalconException = null;
                if (t_eFalconException != null)
                {
                    t_eFalconException.IsOwningInternalObject = true;
                    throw t_eFalconException;
                }
            }
        }
        /// <summary>
        /// sourceImage is validated and resolved before destinationImage, so when both are released
        /// the ArgumentException names sourceImage. Either argument may be null, and null is sent
        /// as IntPtr.Zero. This object's own pointer is checked only after both arguments pass.
        /// </summary>
        public void Average (EROIBW8 sourceImage, EROIBW8 destinationImage)
        {
            using (var t_eFalconRabiDeleter = new RabiDeleter())
            {
                if ((false == object.Equals(sourceImage, null)) && sourceImage.internalObject_ == IntPtr.Zero)
                    throw new ArgumentException("Invalid argument 'sourceImage'.  The object has been deleted inside Open_eVision");
                IntPtr ptrsourceImage;
                if (object.Equals(sourceImage, null))
                    ptrsourceImage = IntPtr.Zero;
                else
                    ptrsourceImage = sourceImage.internalObject_;
                if ((false == object.Equals(destinationImage, null)) && destinationImage.internalObject_ == IntPtr.Zero)
                    throw new ArgumentException("Invalid argument 'destinationImage'.  The object has been deleted inside Open_eVision");
                IntPtr ptrdestinationImage;
                if (object.Equals(destinationImage, null))
                    ptrdestinationImage = IntPtr.Zero;
                else
                    ptrdestinationImage = destinationImage.internalObject_;
                if (internalObject_ == IntPtr.Zero)
                    throw new AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
                IntPtr e;
                {
                    e = ExternC.Euresys_Open_eVision_EMovingAverage_Average__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr.Invoke(internalObject_, ptrsourceImage, ptrdestinationImage);
                }
                EException t_eFalconException;
                if (IntPtr.Zero != e)
                {
                    IntPtr t_eFalconExternalObject;
                    bool t_mustCreateExceptionObject = true;
                    t_eFalconException = null;
                    ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(e, out t_eFalconExternalObject);
                    if (t_eFalconExternalObject != IntPtr.Zero)
                    {
                        try
                        {
                            GCHandle t_eFalconGch = GCHandle.FromIntPtr(t_eFalconExternalObject);
                            object t_eFalconObject = t_eFalconGch.Target;
                            t_eFalconException = t_eFalconObject as EException;
                            if (t_eFalconException != null)
                                t_mustCreateExceptionObject = false;
                        }
                        catch (Exception)
                        { t_mustCreateExceptionObject = true; }
                    }
                    if (t_mustCreateExceptionObject)
                    {
                        t_eFalconException = new EException(InternalConstructor.Dummy);
                        ObjectBinder.BindUnbind(t_eFalconException, e);
                    }
                }
                else t_eFalconException = null;
                if (t_eFalconException != null)
                {
                    t_eFalconException.IsOwningInternalObject = true;
                    throw t_eFalconException;
                }
            }
        }
        /// <summary>
        /// Same as the four-argument constructor but without internalAllocationScheme, so a
        /// different native overload is called. Failure throws before binding, and finalization is
        /// suppressed.
        /// </summary>
        public EMovingAverage (int period, int width, int height)
        {
            this.IsOwningInternalObject = true;

            IntPtr t_externalObject;
            IntPtr e;
            EException t_eFalconException;
            {
                e = ExternC.Euresys_Open_eVision_EMovingAverage_CTor_EMovingAverage__UnsignedInteger32_SignedInteger32_SignedInteger32.Invoke(out t_externalObject, period, width, height);
            }
            if (IntPtr.Zero != e)
            {
                IntPtr t_eFalconExternalObject;
                bool t_mustCreateExceptionObject = true;
                t_eFalconException = null;
                ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(e, out t_eFalconExternalObject);
                if (t_eFalconExternalObject != IntPtr.Zero)
                {
                    try
                    {
                        GCHandle t_eFalconGch = GCHandle.FromIntPtr(t_eFalconExternalObject);
                        object t_eFalconObject = t_eFalconGch.Target;
                        t_eFalconException = t_eFalconObject as EException;
                        if (t_eFalconException != null)
                            t_mustCreateExceptionObject = false;
                    }
                    catch (Exception)
                    { t_mustCreateExceptionObject = true; }
                }
                if (t_mustCreateExceptionObject)
                {
                    t_eFalconException = new EException(InternalConstructor.Dummy);
                    ObjectBinder.BindUnbind(t_eFalconException, e);
                }
            }
            else t_eFalconException = null;
            if (t_eFalconException != null)
            {
                t_eFalconException.IsOwningInternalObject = true;
                GC.SuppressFinalize(this);
                throw t_eFalconException;
            }

            ObjectBinder.BindUnbind(this, t_externalObject);

        }

        /// <summary>
        /// Three-argument overload of SetSize that calls the native variant without
        /// internalAllocationScheme. Its checks and error handling match the four-argument form.
        /// </summary>
        public void SetSize (int numberOfImages, int imageWidth, int imageHeight)
        {
            using (new RabiDeleter())
            {
                if (internalObject_ == IntPtr.Zero)
                    throw new AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
                IntPtr e;
                {
                    e = ExternC.Euresys_Open_eVision_EMovingAverage_SetSize__UnsignedInteger32_SignedInteger32_SignedInteger32.Invoke(internalObject_, numberOfImages, imageWidth, imageHeight);
                }
                EException t_eFalconException;
                if (IntPtr.Zero != e)
                {
                    IntPtr t_eFalconExternalObject;
                    bool t_mustCreateExceptionObject = true;
                    t_eFalconException = null;
                    ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(e, out t_eFalconExternalObject);
                    if (t_eFalconExternalObject != IntPtr.Zero)
                    {
                        try
                        {
                            GCHandle t_eFalconGch = GCHandle.FromIntPtr(t_eFalconExternalObject);
                            object t_eFalconObject = t_eFalconGch.Target;
                            t_eFalconException = t_eFalconObject as EException;
                            if (t_eFalconException != null)
                                t_mustCreateExceptionObject = false;
                        }
                        catch (Exception)
                        { t_mustCreateExceptionObject = true; }
                    }
                    if (t_mustCreateExceptionObject)
                    {
                        t_eFalconException = new EException(InternalConstructor.Dummy);
                        ObjectBinder.BindUnbind(t_eFalconException, e);
                    }
                }
                else t_eFalconException = null;
                if (t_eFalconException != null)
                {
                    t_eFalconException.IsOwningInternalObject = true;
                    throw t_eFalconException;
                }
            }
        }

        /// <summary>
        /// Returns the native source image as a managed EImageBW8. When a managed wrapper already
        /// exists for that native image, the same instance is returned. When the native pointer is
        /// zero, the result is null.
        /// </summary>
        public EImageBW8 SrcImage
        {
            get
            {
                using (new RabiDeleter())
                {
                    if (internalObject_ == IntPtr.Zero)
                        throw new AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
                    IntPtr retVal;
                    IntPtr e;
                    {
                        // retVal is only looked at after the error check, so a native error throws
                        // before any image wrapper is looked up or created.
                        e = ExternC.Euresys_Open_eVision_EMovingAverage_GetSrcImage_Euresys_Open_eVision_EImageBW8Ptr.Invoke(internalObject_, out retVal);
                    }
                    EException t_eFalconException;
                    if (IntPtr.Zero != e)
                    {
                        IntPtr t_eFalconExternalObject;
                        bool t_mustCreateExceptionObject = true;
                        t_eFalconException = null;
                        ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(e, out t_eFalconExternalObject);
                        if (t_eFalconExternalObject != IntPtr.Zero)
                        {
                            try
                            {
                                GCHandle t_eFalconGch = GCHandle.FromIntPtr(t_eFalconExternalObject);
                                object t_eFalconObject = t_eFalconGch.Target;
                                t_eFalconException = t_eFalconObject as EException;
                                if (t_eFalconException != null)
                                    t_mustCreateExceptionObject = false;
                            }
                            catch (Exception)
                            { t_mustCreateExceptionObject = true; }
                        }
                        if (t_mustCreateExceptionObject)
                        {
                            t_eFalconException = new EException(InternalConstructor.Dummy);
                            ObjectBinder.BindUnbind(t_eFalconException, e);
                        }
                    }
                    else t_eFalconException = null;
                    if (t_eFalconException != null)
                    {
                        t_eFalconException.IsOwningInternalObject = true;
                        throw t_eFalconException;
                    }

                    EImageBW8 local_retVal;
                    // A zero retVal skips the lookup and returns null, so callers must handle a
                    // null image.
                    if (retVal != IntPtr.Zero)
                    {
                        IntPtr t_eFalconExternalObject;
                        bool t_mustCreateExceptionObject = true;
                        local_retVal = null;
                        // Looks up the GCHandle pointer stored with the native image, the same way
                        // native exceptions are resolved above. Reusing that wrapper avoids
                        // creating two managed objects for one native image.
                        ExternC.Euresys_Open_eVision_EImageBW8_GetExternalObject.Invoke(retVal, out t_eFalconExternalObject);
                        if (t_eFalconExternalObject != IntPtr.Zero)
                        {
                            try
                            {
                                // If the handle cannot be resolved or its target is not an
                                // EImageBW8, the catch and the flag fall back to creating a new
                                // wrapper.
                                GCHandle t_eFalconGch = GCHandle.FromIntPtr(t_eFalconExternalObject);
                                object t_eFalconObject = t_eFalconGch.Target;
                                local_retVal = t_eFalconObject as EImageBW8;
                                if (local_retVal != null)
                                    t_mustCreateExceptionObject = false;
                            }
                            catch (Exception)
                            { t_mustCreateExceptionObject = true; }
                        }
                        // A fresh wrapper is made through InternalConstructor and bound to retVal.
                        // Unlike thrown exceptions, IsOwningInternalObject is not set here, so
                        // ownership is whatever that EImageBW8 constructor sets.
                        if (t_mustCreateExceptionObject)
                        {
                            local_retVal = new EImageBW8(InternalConstructor.Dummy);
                            ObjectBinder.BindUnbind(local_retVal, retVal);
                        }

                    }
                    else local_retVal = null;

                    // Returns either the existing wrapper, a newly bound one, or null when native
                    // code returned no image.
                    return local_retVal;
                }
            }
        }
    } //class
}
