/*
 * Wraps a native Open_eVision shape object in an abstract managed class, forwarding calls through
 * CsWrapper_1_2.ExternC entry points that take the native pointer held in internalObject_. Every
 * method with a body follows the same path: check that internalObject_ is non-zero, invoke the
 * native function, turn a non-zero returned pointer into a thrown EException, then copy any out
 * value into the result. The managed side and the engine share the object's lifetime: Dispose and
 * the finalizer call the native destructor only when IsOwningInternalObject is true, and
 * DestructionCallback disposes the wrapper when the engine destroys the object first.
 * GetShapeNamed maps a returned native pointer back to the wrapper already bound to it through a
 * GCHandle, or builds a wrapper of the concrete subclass the engine reports. Drawing, hit testing,
 * dragging and the Type property are left abstract for the concrete shape classes.
 */
using System;
using System.Runtime.InteropServices;

namespace Euresys.Open_eVision_1_2
{
public abstract partial class EShape : System.IDisposable
{
    /// <summary>
    /// Decides whether disposing this wrapper also calls the native destructor. The
    /// InternalConstructor constructor sets it to false and the protected constructors set it to
    /// true. DestructionCallback clears it before disposing, and the error paths set it to true on
    /// an EException just before throwing.
    /// </summary>
    internal bool IsOwningInternalObject = true;
    /// <summary>
    /// Native pointer that every method passes to ExternC. While it is zero, the wrapped methods
    /// throw AccessViolationException and Dispose does nothing. DestructionCallback sets it to zero
    /// after disposing the wrapper, so any later call on the wrapper fails fast instead of reaching
    /// native code.
    /// </summary>
    protected internal IntPtr internalObject_ = System.IntPtr.Zero;
    protected internal IntPtr csHandle_ = System.IntPtr.Zero;
    /// <summary>
    /// Resolves the incoming pointer as a GCHandle to the managed wrapper and disposes that wrapper
    /// while holding its monitor. This is the same lock Dispose takes with lock(this), so the two
    /// cannot interleave on different threads. Any exception, including one raised by an
    /// unresolvable handle, is swallowed, and 0 is returned on every path. Example: the engine
    /// destroys a shape whose wrapper owns it, the flag is cleared, Dispose skips the destructor,
    /// the field is zeroed, and a later Dispose from user code finds zero and returns at once.
    /// </summary>
    internal static int DestructionCallback(IntPtr externalObject)
    {
        try
        {
            // A zero pointer skips all the work, and the method still returns 0.
            if(externalObject != System.IntPtr.Zero)
            {
            // FromIntPtr throws on a pointer that is not a valid handle; the outer catch absorbs
            // that.
            GCHandle gcHandle = GCHandle.FromIntPtr(externalObject);
            object obj = gcHandle.Target;
            // Monitors are reentrant, so the nested Dispose call below, which locks the same
            // object again on this thread, does not block.
            System.Threading.Monitor.Enter(obj);
            try
            {
                // The wrapper is marked non-owning before Dispose runs. Dispose then skips the
                // native destructor, so an object the engine is already destroying is not destroyed
                // a second time from here.
                if(obj != null)
                {
                    (obj as EShape).IsOwningInternalObject = false;
                    (obj as EShape).Dispose();
                    (obj as EShape).internalObject_ = System.IntPtr.Zero;
                }
            }
            finally { System.Threading.Monitor.Exit(obj); }
            }
        }
        catch (Exception)
        {
        }
        // The result is fixed at 0 whether the wrapper was disposed, skipped or an exception was
        // caught.
        return 0;
    }
    /// <summary>
    /// Builds a wrapper for a native object that is handed to the managed side rather than created
    /// by it. Starting non-owning means disposing the wrapper leaves the native object alive unless
    /// IsOwningInternalObject is later set to true. The same InternalConstructor.Dummy marker is
    /// passed to the subclass constructors in GetShapeNamed.
    /// </summary>
    internal EShape(CsWrapper_1_2.Internals.InternalConstructor notUsed)
    {
        IsOwningInternalObject = false;
    }
    /// <summary>
    /// Derived constructors that chain here get an owning wrapper, so Dispose will run the native
    /// destructor if internalObject_ is non-zero when it is disposed.
    /// </summary>
    protected EShape(EShape other)
    {
        IsOwningInternalObject = true;
    }
    /// <summary>
    /// Default constructor for derived classes, also owning. internalObject_ starts at zero, so
    /// until it is set every wrapped method throws AccessViolationException and Dispose returns
    /// without acting.
    /// </summary>
    protected EShape()
    {
        IsOwningInternalObject = true;
    }

    /// <summary>
    /// The finalizer takes the same Dispose path as explicit disposal, so an owning wrapper that
    /// was never disposed still calls the native destructor when it is collected. Once Dispose has
    /// suppressed finalization, this does not run.
    /// </summary>
    ~EShape()
    {
        this.Dispose();
    }
    /// <summary>
    /// Acts only while internalObject_ is non-zero, under a lock on the wrapper that
    /// DestructionCallback also takes. A second call is a no-op only if the field is zero by then.
    /// Dispose(bool) itself does not write the field, but DestructionCallback does.
    /// </summary>
    public void Dispose()
    {
        lock (this)
        {
            if (internalObject_ != System.IntPtr.Zero)
            {
                Dispose(true);
                // Runs only after Dispose(true) returns. If the native destructor throws,
                // finalization stays registered. A wrapper whose pointer is already zero never
                // reaches this line, so its finalizer still runs and returns at once.
                GC.SuppressFinalize(this);
            }
        }
    }
    /// <summary>
    /// Both explicit disposal and the finalizer reach this method through Dispose, which always
    /// passes true. Derived classes can override it to release their own resources before or after
    /// calling the base.
    /// </summary>
    protected virtual void Dispose(bool disposing)
    {
        // The pointer is copied before the binder call, so the destructor receives the native
        // object this wrapper held whatever that call does to the field.
        System.IntPtr internalObject = this.internalObject_;
        // The binder is called with this wrapper and a zero pointer before the destructor runs.
        // The destructor below uses only the local copy taken above.
        CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(this, System.IntPtr.Zero);
        // Non-owning wrappers stop here and leave the native object alone. These include wrappers
        // made by the InternalConstructor path and those cleared by DestructionCallback.
        if(IsOwningInternalObject)
        {
            // Native destructor for the shape, called at most once per disposal that reaches this
            // point with ownership set.
            CsWrapper_1_2.ExternC.Euresys_Open_eVision_EShape_DTor_Euresys_Open_eVision_EShape.Invoke(internalObject);
        }
    }

    /// <summary>
    /// Looks up a shape by name through native code and returns its managed wrapper, or null when
    /// the native side writes a zero pointer. A null name throws ArgumentException, a wrapper with
    /// a zero pointer throws AccessViolationException, and a native failure is rethrown as
    /// EException. The returned wrapper is either the managed object already bound to that native
    /// shape or a new wrapper of the matching concrete type, built through the InternalConstructor
    /// path.
    /// </summary>
    public EShape GetShapeNamed(string name)
    {
        // The RabiDeleter instance is scoped to the whole call, so its Dispose runs whether the
        // method returns normally or throws from any of the paths below.
        using(new CsWrapper_1_2.RabiDeleter())
        {
            // Object.Equals(name, null) is true only for a null reference. An empty string passes
            // this check and goes on to the native lookup.
            if(Object.Equals(name, null))
            {
                throw new System.ArgumentException("Invalid argument 'name'.  The object must be initialized");
            }
            // The string is wrapped before the validity check, so a null name is reported as
            // ArgumentException even on a disposed wrapper.
            CsWrapper_1_2.InternalString name_InternalString = new CsWrapper_1_2.InternalString(name);
            // A zero pointer means the wrapper was disposed or DestructionCallback cleared it
            // after the engine destroyed the object.
            if (this.internalObject_ == System.IntPtr.Zero)
            {
                throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
            }
            System.IntPtr this_out;
            // The native function returns an exception pointer and writes the found shape into
            // this_out. The InternalString is passed by ref, so the native side receives a
            // reference to the local rather than a copy.
            System.IntPtr __retVal = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EShape_GetShapeNamed_Euresys_Open_eVision_EShapePtr_StringConstRef.Invoke(this.internalObject_, out this_out, ref name_InternalString);
            EShape retVal;
            // Error handling
            {
                EException __retVal_csObj;
                // A non-zero result is a native exception object. Zero means success, and only
                // then is this_out examined below.
                if(__retVal != System.IntPtr.Zero)
                {
                    bool mustCreateException = true;
                    __retVal_csObj = null;
                    System.IntPtr __retVal_externalObject;
                    // Reads the external object stored on the native exception. The code treats a
                    // non-zero value as a GCHandle to a managed EException already paired with it.
                    CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(__retVal, out __retVal_externalObject);
                    if ((__retVal_externalObject != System.IntPtr.Zero))
                    {
                        // Reusing the paired managed exception keeps a single managed object for
                        // that native exception. If the handle cannot be resolved or its target is
                        // not an EException, a new wrapper is built instead.
                        try
                        {
                            GCHandle gcHandle = GCHandle.FromIntPtr(__retVal_externalObject);
                            object obj = gcHandle.Target;
                            __retVal_csObj = obj as EException;
                            if(__retVal_csObj != null)
                            {
                                mustCreateException = false;
                            }
                        }
                        catch (Exception)
                        {
                            // A failure inside FromIntPtr or Target is not reported; it only
                            // forces a new exception wrapper to be created.
                            mustCreateException = true;
                        }
                    }
                    if(mustCreateException == true)
                    {
                        // The new EException is built through the internal constructor and bound
                        // to the native exception pointer returned by the call.
                        __retVal_csObj = new EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
                        CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(__retVal_csObj, __retVal);
                    }
                }
                else
                {
                    __retVal_csObj = null;
                }
                if (__retVal_csObj != null)
                {
                    // The thrown exception is marked as owning its native object, overriding the
                    // non-owning default of the internal constructor. The reused wrapper from the
                    // GCHandle path gets the same setting.
                    __retVal_csObj.IsOwningInternalObject = true;
                    // Throwing here still disposes the RabiDeleter through the using block, and
                    // this_out is never looked at on this path.
                    throw __retVal_csObj;
                }

            }
            // Marshalling of return value
            {
                EShape returnValue;
                // A zero this_out means no shape was found under that name. The method then
                // returns null rather than throwing.
                if(this_out != System.IntPtr.Zero)
                {
                    // Starts as true, so every failure to find a reusable wrapper below falls
                    // through to creating a new one.
                    bool boundObjectIsInvalid = true;
                    returnValue = null;
                    System.IntPtr outputObject_externalObject;
                    // A non-zero external object on the shape is treated as a GCHandle to the
                    // wrapper already bound to it. Reusing that wrapper means two lookups of the
                    // same native shape return the same managed object whenever the handle
                    // resolves.
                    CsWrapper_1_2.ExternC.Euresys_Open_eVision_EShape_GetExternalObject.Invoke(this_out, out outputObject_externalObject);
                    if ((outputObject_externalObject != System.IntPtr.Zero))
                    {
                        try
                        {
                            GCHandle gcHandle = GCHandle.FromIntPtr(outputObject_externalObject);
                            object obj = gcHandle.Target;
                            // The as cast gives null if the handle's target is not an EShape,
                            // which leaves boundObjectIsInvalid true.
                            returnValue = obj as EShape;
                            if(returnValue != null)
                            {
                                boundObjectIsInvalid = false;
                            }
                        }
                        catch (Exception)
                        {
                            boundObjectIsInvalid = true;
                        }
                    }
                    if(boundObjectIsInvalid == true)
                    {
                        // The engine is asked for the concrete type only when no usable wrapper
                        // exists, and the answer picks the subclass to instantiate.
                        CsWrapper_1_2.AllClassesOrInterfaces classType = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EShape_GetConcreteTypeName.Invoke(this_out);
                        // Each case creates the matching subclass through the InternalConstructor
                        // marker and binds it to this_out. Example: a native ECircleGauge yields a
                        // new ECircleGauge bound to that pointer, returned typed as EShape.
                        switch(classType)
                        {
                        case CsWrapper_1_2.AllClassesOrInterfaces.Euresys_Open_eVision_EBarCode:
                            returnValue = new EBarCode(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
                            CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(returnValue, this_out);
                            break;
                        case CsWrapper_1_2.AllClassesOrInterfaces.Euresys_Open_eVision_ECircleGauge:
                            returnValue = new ECircleGauge(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
                            CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(returnValue, this_out);
                            break;
                        case CsWrapper_1_2.AllClassesOrInterfaces.Euresys_Open_eVision_ECircleShape:
                            returnValue = new ECircleShape(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
                            CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(returnValue, this_out);
                            break;
                        case CsWrapper_1_2.AllClassesOrInterfaces.Euresys_Open_eVision_EFrameShape:
                            returnValue = new EFrameShape(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
                            CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(returnValue, this_out);
                            break;
                        case CsWrapper_1_2.AllClassesOrInterfaces.Euresys_Open_eVision_ELineGauge:
                            returnValue = new ELineGauge(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
                            CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(returnValue, this_out);
                            break;
                        case CsWrapper_1_2.AllClassesOrInterfaces.Euresys_Open_eVision_ELineShape:
                            returnValue = new ELineShape(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
                            CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(returnValue, this_out);
                            break;
                        case CsWrapper_1_2.AllClassesOrInterfaces.Euresys_Open_eVision_EPatternFinder:
                            returnValue = new EPatternFinder(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
                            CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(returnValue, this_out);
                            break;
                        case CsWrapper_1_2.AllClassesOrInterfaces.Euresys_Open_eVision_EPointGauge:
                            returnValue = new EPointGauge(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
                            CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(returnValue, this_out);
                            break;
                        case CsWrapper_1_2.AllClassesOrInterfaces.Euresys_Open_eVision_EPointShape:
                            returnValue = new EPointShape(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
                            CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(returnValue, this_out);
                            break;
                        case CsWrapper_1_2.AllClassesOrInterfaces.Euresys_Open_eVision_ERectangleShape:
                            returnValue = new ERectangleShape(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
                            CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(returnValue, this_out);
                            break;
                        case CsWrapper_1_2.AllClassesOrInterfaces.Euresys_Open_eVision_ERectangleGauge:
                            returnValue = new ERectangleGauge(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
                            CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(returnValue, this_out);
                            break;
                        case CsWrapper_1_2.AllClassesOrInterfaces.Euresys_Open_eVision_EWedgeShape:
                            returnValue = new EWedgeShape(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
                            CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(returnValue, this_out);
                            break;
                        case CsWrapper_1_2.AllClassesOrInterfaces.Euresys_Open_eVision_EWedgeGauge:
                            returnValue = new EWedgeGauge(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
                            CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(returnValue, this_out);
                            break;
                        case CsWrapper_1_2.AllClassesOrInterfaces.Euresys_Open_eVision_EWorldShape:
                            returnValue = new EWorldShape(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
                            CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(returnValue, this_out);
                            break;
                        // Any concrete type without a case here throws InvalidCastException, so a
                        // new shape subclass also needs a case in this switch to be returned by
                        // name.
                        default:
                            throw new System.InvalidCastException("unknown concrete type");
                        }
                    }
                }
                else
                {
                    returnValue = null;
                }
                retVal = returnValue;
            }
            // By this point retVal holds a reused wrapper, a newly bound subclass wrapper or null.
            return retVal;
        }
    }
    /// <summary>
    /// Each concrete shape supplies the drawing overloads. This one takes a raw graphics context
    /// handle as an IntPtr, alongside overloads for EDrawAdapter and System.Drawing.Graphics.
    /// </summary>
    public abstract void Draw(IntPtr graphicContext, Euresys.Open_eVision_1_2.EDrawingMode drawingMode, bool daughters);
    /// <summary>
    /// Same as the overload above but with an explicit ERGBColor. The overloads without a color
    /// leave the color to the implementing class.
    /// </summary>
    public abstract void Draw(IntPtr graphicContext, Euresys.Open_eVision_1_2.ERGBColor color, Euresys.Open_eVision_1_2.EDrawingMode drawingMode, bool daughters);
    /// <summary>
    /// Variant taking an EDrawAdapter in place of a raw handle, with the same drawing mode and
    /// daughters arguments.
    /// </summary>
    public abstract void Draw(Euresys.Open_eVision_1_2.EDrawAdapter graphicContext, Euresys.Open_eVision_1_2.EDrawingMode drawingMode, bool daughters);
    /// <summary>
    /// Has no color parameter at all. Where the color comes from is decided by the implementing
    /// class.
    /// </summary>
    public abstract void DrawWithCurrentPen(IntPtr graphicContext, Euresys.Open_eVision_1_2.EDrawingMode drawingMode, bool daughters);
    /// <summary>
    /// bDaughters plays the same role as the daughters argument of the draw overloads and the
    /// bDaughters argument of the setters below.
    /// </summary>
    public abstract bool HitTest(bool bDaughters);
    /// <summary>
    /// Takes integer cursor coordinates. How the shape reacts to them is defined by each subclass.
    /// </summary>
    public abstract void Drag(int n32CursorX, int n32CursorY);
    /// <summary>
    /// Takes no arguments and returns nothing, so any effect it has is on the subclass's own state.
    /// </summary>
    public abstract void Closest();
    /// <summary>
    /// From here on come shorter overloads without the daughters argument, or without the drawing
    /// mode or color. Each subclass chooses what they use for the omitted values.
    /// </summary>
    public abstract void Draw(IntPtr graphicContext, Euresys.Open_eVision_1_2.EDrawingMode drawingMode);
    public abstract void Draw(IntPtr graphicContext);
    public abstract void Draw(IntPtr graphicContext, Euresys.Open_eVision_1_2.ERGBColor color, Euresys.Open_eVision_1_2.EDrawingMode drawingMode);
    public abstract void Draw(IntPtr graphicContext, Euresys.Open_eVision_1_2.ERGBColor color);
    public abstract void Draw(Euresys.Open_eVision_1_2.EDrawAdapter graphicContext, Euresys.Open_eVision_1_2.EDrawingMode drawingMode);
    public abstract void Draw(Euresys.Open_eVision_1_2.EDrawAdapter graphicContext);
    public abstract void DrawWithCurrentPen(IntPtr graphicContext, Euresys.Open_eVision_1_2.EDrawingMode drawingMode);
    public abstract void DrawWithCurrentPen(IntPtr graphicContext);
    public abstract bool HitTest();
    /// <summary>
    /// Each subclass reports its own EShapeType. GetShapeNamed does not use this property and asks
    /// the native object for its concrete class instead.
    /// </summary>
    public abstract Euresys.Open_eVision_1_2.EShapeType Type { get; }
    /// <summary>
    /// Reads a flag from the native shape through an out parameter. The value is returned only if
    /// the native call reports no exception. On failure an EException is thrown and the out value
    /// is discarded.
    /// </summary>
    public bool GetAutoArrange()
    {
        using(new CsWrapper_1_2.RabiDeleter())
        {
            // Same guard as every wrapped method: no native call is made for a wrapper whose
            // pointer is zero.
            if(this.internalObject_ == System.IntPtr.Zero)
            {
                throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
            }
            bool n8AutoArrange_out;
            // Unlike GetShapeNamed, the returned pointer here only signals an exception. The flag
            // itself comes back through n8AutoArrange_out.
            System.IntPtr ExResult = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EShape_GetAutoArrange_CapitalizedBoolean.Invoke(this.internalObject_, out n8AutoArrange_out);
            bool retVal;
            // Error handling
            {
                // Same error translation as GetShapeNamed: a non-zero ExResult becomes an
                // EException, reused through its GCHandle when possible, marked as owning and
                // thrown.
                EException __retVal_csObj;
                if(ExResult != System.IntPtr.Zero)
                {
                    bool mustCreateException = true;
                    __retVal_csObj = null;
                    System.IntPtr __retVal_externalObject;
                    CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(ExResult, out __retVal_externalObject);
                    if ((__retVal_externalObject != System.IntPtr.Zero))
                    {
                        try
                        {
                            GCHandle gcHandle = GCHandle.FromIntPtr(__retVal_externalObject);
                            object obj = gcHandle.Target;
                            __retVal_csObj = obj as EException;
                            if(__retVal_csObj != null)
                            {
                                mustCreateException = false;
                            }
                        }
                        catch (Exception)
                        {
                            mustCreateException = true;
                        }
                    }
                    if(mustCreateException == true)
                    {
                        __retVal_csObj = new EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
                        CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(__retVal_csObj, ExResult);
                    }
                }
                else
                {
                    __retVal_csObj = null;
                }
                if (__retVal_csObj != null)
                {
                    __retVal_csObj.IsOwningInternalObject = true;
                    throw __retVal_csObj;
                }

            }
            // Marshalling of return value
            {
                bool returnValue;
                // The out parameter is already a managed bool, so it is copied as is.
                returnValue = n8AutoArrange_out;
                retVal = returnValue;
            }
            return retVal;
        }
    }
    /// <summary>
    /// Writes the flag to the native shape. bDaughters is passed through unchanged, and what it
    /// selects is decided by the native function.
    /// </summary>
    public void SetAutoArrange(bool bAutoArrange, bool bDaughters)
    {
        using(new CsWrapper_1_2.RabiDeleter())
        {
            if(this.internalObject_ == System.IntPtr.Zero)
            {
                throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
            }
            // Nothing is returned. Success means ExResult is zero, and the value written is not
            // read back.
            System.IntPtr ExResult = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EShape_SetAutoArrange__CapitalizedBoolean_CapitalizedBoolean.Invoke(this.internalObject_, bAutoArrange, bDaughters);
            // Error handling
            {
                EException __retVal_csObj;
                // Only a non-zero ExResult needs translation. A zero result lets the setter return
                // normally.
                if(ExResult != System.IntPtr.Zero)
                {
                    bool mustCreateException = true;
                    __retVal_csObj = null;
                    System.IntPtr __retVal_externalObject;
                    CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(ExResult, out __retVal_externalObject);
                    if ((__retVal_externalObject != System.IntPtr.Zero))
                    {
                        try
                        {
                            GCHandle gcHandle = GCHandle.FromIntPtr(__retVal_externalObject);
                            object obj = gcHandle.Target;
                            __retVal_csObj = obj as EException;
                            if(__retVal_csObj != null)
                            {
                                mustCreateException = false;
                            }
                        }
                        catch (Exception)
                        {
                            mustCreateException = true;
                        }
                    }
                    if(mustCreateException == true)
                    {
                        __retVal_csObj = new EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
                        CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(__retVal_csObj, ExResult);
                    }
                }
                else
                {
                    __retVal_csObj = null;
                }
                if (__retVal_csObj != null)
                {
                    __retVal_csObj.IsOwningInternalObject = true;
                    // The exception leaves through the using block, so the RabiDeleter instance is
                    // disposed before the caller sees it.
                    throw __retVal_csObj;
                }

            }
        }
    }
    /// <summary>
    /// Returns the found flag of the native shape, using the same validity check, out parameter and
    /// exception translation as GetAutoArrange.
    /// </summary>
    public bool GetFound()
    {
        using(new CsWrapper_1_2.RabiDeleter())
        {
            if(this.internalObject_ == System.IntPtr.Zero)
            {
                throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
            }
            bool n8Found_out;
            // The flag is written into n8Found_out only by native code. If ExResult is non-zero,
            // the method throws before that value is read.
            System.IntPtr ExResult = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EShape_GetFound_CapitalizedBoolean.Invoke(this.internalObject_, out n8Found_out);
            bool retVal;
            // Error handling
            {
                EException __retVal_csObj;
                if(ExResult != System.IntPtr.Zero)
                {
                    bool mustCreateException = true;
                    __retVal_csObj = null;
                    System.IntPtr __retVal_externalObject;
                    CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(ExResult, out __retVal_externalObject);
                    // A zero external object skips the handle lookup and goes straight to creating
                    // a new EException for the native exception.
                    if ((__retVal_externalObject != System.IntPtr.Zero))
                    {
                        try
                        {
                            GCHandle gcHandle = GCHandle.FromIntPtr(__retVal_externalObject);
                            object obj = gcHandle.Target;
                            __retVal_csObj = obj as EException;
                            if(__retVal_csObj != null)
                            {
                                mustCreateException = false;
                            }
                        }
                        catch (Exception)
                        {
                            mustCreateException = true;
                        }
                    }
                    if(mustCreateException == true)
                    {
                        __retVal_csObj = new EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
                        CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(__retVal_csObj, ExResult);
                    }
                }
                else
                {
                    __retVal_csObj = null;
                }
                if (__retVal_csObj != null)
                {
                    __retVal_csObj.IsOwningInternalObject = true;
                    throw __retVal_csObj;
                }

            }
            // Marshalling of return value
            {
                bool returnValue;
                // Reached only when no exception was thrown, so the value copied here is the one
                // the native call wrote.
                returnValue = n8Found_out;
                retVal = returnValue;
            }
            return retVal;
        }
    }
    /// <summary>
    /// The only setter in this class marked virtual, so a subclass can change how the found state
    /// is applied. This base version forwards both arguments straight to native code.
    /// </summary>
    public virtual void SetFound(bool bFound, bool bDaughters)
    {
        using(new CsWrapper_1_2.RabiDeleter())
        {
            if(this.internalObject_ == System.IntPtr.Zero)
            {
                throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
            }
            // bFound is the new value and bDaughters is passed as is. A disposed wrapper never
            // gets here because of the check above.
            System.IntPtr ExResult = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EShape_SetFound__CapitalizedBoolean_CapitalizedBoolean.Invoke(this.internalObject_, bFound, bDaughters);
            // Error handling
            {
                EException __retVal_csObj;
                if(ExResult != System.IntPtr.Zero)
                {
                    bool mustCreateException = true;
                    __retVal_csObj = null;
                    System.IntPtr __retVal_externalObject;
                    CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(ExResult, out __retVal_externalObject);
                    if ((__retVal_externalObject != System.IntPtr.Zero))
                    {
                        try
                        {
                            GCHandle gcHandle = GCHandle.FromIntPtr(__retVal_externalObject);
                            object obj = gcHandle.Target;
                            __retVal_csObj = obj as EException;
                            if(__retVal_csObj != null)
                            {
                                mustCreateException = false;
                            }
                        }
                        catch (Exception)
                        {
                            mustCreateException = true;
                        }
                    }
                    if(mustCreateException == true)
                    {
                        __retVal_csObj = new EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
                        CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(__retVal_csObj, ExResult);
                    }
                }
                else
                {
                    __retVal_csObj = null;
                }
                // A non-null exception at this point is always thrown, so the setter either
                // completes or propagates an EException.
                if (__retVal_csObj != null)
                {
                    __retVal_csObj.IsOwningInternalObject = true;
                    throw __retVal_csObj;
                }

            }
        }
    }
    /// <summary>
    /// Returns the inspected flag through the same guarded native getter pattern. The out variable
    /// keeps the name used in GetFound but receives the inspected value.
    /// </summary>
    public bool GetInspected()
    {
        using(new CsWrapper_1_2.RabiDeleter())
        {
            if(this.internalObject_ == System.IntPtr.Zero)
            {
                throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
            }
            bool n8Found_out;
            // The flag is read from the native GetInspected entry point into a local and returned
            // only after the error block.
            System.IntPtr ExResult = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EShape_GetInspected_CapitalizedBoolean.Invoke(this.internalObject_, out n8Found_out);
            bool retVal;
            // Error handling
            {
                EException __retVal_csObj;
                if(ExResult != System.IntPtr.Zero)
                {
                    bool mustCreateException = true;
                    __retVal_csObj = null;
                    System.IntPtr __retVal_externalObject;
                    CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(ExResult, out __retVal_externalObject);
                    if ((__retVal_externalObject != System.IntPtr.Zero))
                    {
                        try
                        {
                            GCHandle gcHandle = GCHandle.FromIntPtr(__retVal_externalObject);
                            object obj = gcHandle.Target;
                            __retVal_csObj = obj as EException;
                            if(__retVal_csObj != null)
                            {
                                mustCreateException = false;
                            }
                        }
                        catch (Exception)
                        {
                            mustCreateException = true;
                        }
                    }
                    if(mustCreateException == true)
                    {
                        __retVal_csObj = new EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
                        CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(__retVal_csObj, ExResult);
                    }
                }
                else
                {
                    __retVal_csObj = null;
                }
                // Marking ownership before the throw applies equally to a reused exception wrapper
                // and a newly created one.
                if (__retVal_csObj != null)
                {
                    __retVal_csObj.IsOwningInternalObject = true;
                    throw __retVal_csObj;
                }

            }
            // Marshalling of return value
            {
                bool returnValue;
                returnValue = n8Found_out;
                retVal = returnValue;
            }
            return retVal;
        }
    }
    /// <summary>
    /// Sets the inspected flag through the native setter. Its first argument is named bFound but
    /// goes to the inspected entry point.
    /// </summary>
    public void SetInspected(bool bFound, bool bDaughters)
    {
        using(new CsWrapper_1_2.RabiDeleter())
        {
            if(this.internalObject_ == System.IntPtr.Zero)
            {
                throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
            }
            // Both booleans are passed by value, and no result other than the exception pointer
            // comes back.
            System.IntPtr ExResult = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EShape_SetInspected__CapitalizedBoolean_CapitalizedBoolean.Invoke(this.internalObject_, bFound, bDaughters);
            // Error handling
            {
                EException __retVal_csObj;
                if(ExResult != System.IntPtr.Zero)
                {
                    bool mustCreateException = true;
                    __retVal_csObj = null;
                    System.IntPtr __retVal_externalObject;
                    CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(ExResult, out __retVal_externalObject);
                    if ((__retVal_externalObject != System.IntPtr.Zero))
                    {
                        try
                        {
                            GCHandle gcHandle = GCHandle.FromIntPtr(__retVal_externalObject);
                            object obj = gcHandle.Target;
                            __retVal_csObj = obj as EException;
                            if(__retVal_csObj != null)
                            {
                                mustCreateException = false;
                            }
                        }
                        catch (Exception)
                        {
                            mustCreateException = true;
                        }
                    }
                    if(mustCreateException == true)
                    {
                        __retVal_csObj = new EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
                        CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(__retVal_csObj, ExResult);
                    }
                }
                else
                {
                    __retVal_csObj = null;
                }
                // Throwing here leaves the native flag in whatever state the failed call left it.
                if (__retVal_csObj != null)
                {
                    __retVal_csObj.IsOwningInternalObject = true;
                    throw __retVal_csObj;
                }

            }
        }
    }
    /// <summary>
    /// Returns the passed flag, read into n8Found_out and copied to the result only when the native
    /// call reports success.
    /// </summary>
    public bool GetPassed()
    {
        using(new CsWrapper_1_2.RabiDeleter())
        {
            if(this.internalObject_ == System.IntPtr.Zero)
            {
                throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
            }
            bool n8Found_out;
            // Same call shape as the other getters: the wrapper's native pointer comes in and the
            // flag goes out, while the return value only signals an exception.
            System.IntPtr ExResult = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EShape_GetPassed_CapitalizedBoolean.Invoke(this.internalObject_, out n8Found_out);
            bool retVal;
            // Error handling
            {
                EException __retVal_csObj;
                if(ExResult != System.IntPtr.Zero)
                {
                    bool mustCreateException = true;
                    __retVal_csObj = null;
                    System.IntPtr __retVal_externalObject;
                    CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(ExResult, out __retVal_externalObject);
                    if ((__retVal_externalObject != System.IntPtr.Zero))
                    {
                        try
                        {
                            GCHandle gcHandle = GCHandle.FromIntPtr(__retVal_externalObject);
                            object obj = gcHandle.Target;
                            __retVal_csObj = obj as EException;
                            if(__retVal_csObj != null)
                            {
                                mustCreateException = false;
                            }
                        }
                        catch (Exception)
                        {
                            mustCreateException = true;
                        }
                    }
                    if(mustCreateException == true)
                    {
                        __retVal_csObj = new EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
                        CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(__retVal_csObj, ExResult);
                    }
                }
                else
                {
                    __retVal_csObj = null;
                }
                if (__retVal_csObj != null)
                {
                    __retVal_csObj.IsOwningInternalObject = true;
                    throw __retVal_csObj;
                }

            }
            // Marshalling of return value
            {
                bool returnValue;
                // The copy happens after the error block, so a thrown EException never comes with
                // a partly filled result.
                returnValue = n8Found_out;
                retVal = returnValue;
            }
            return retVal;
        }
    }
    /// <summary>
    /// Sets the passed flag. The argument names follow SetFound, but the values go to the native
    /// SetPassed entry point.
    /// </summary>
    public void SetPassed(bool bFound, bool bDaughters)
    {
        using(new CsWrapper_1_2.RabiDeleter())
        {
            if(this.internalObject_ == System.IntPtr.Zero)
            {
                throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
            }
            // If this call fails, the exception is thrown from the block below and no other state
            // on the wrapper changes.
            System.IntPtr ExResult = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EShape_SetPassed__CapitalizedBoolean_CapitalizedBoolean.Invoke(this.internalObject_, bFound, bDaughters);
            // Error handling
            {
                EException __retVal_csObj;
                if(ExResult != System.IntPtr.Zero)
                {
                    bool mustCreateException = true;
                    __retVal_csObj = null;
                    System.IntPtr __retVal_externalObject;
                    CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(ExResult, out __retVal_externalObject);
                    if ((__retVal_externalObject != System.IntPtr.Zero))
                    {
                        try
                        {
                            GCHandle gcHandle = GCHandle.FromIntPtr(__retVal_externalObject);
                            object obj = gcHandle.Target;
                            __retVal_csObj = obj as EException;
                            if(__retVal_csObj != null)
                            {
                                mustCreateException = false;
                            }
                        }
                        catch (Exception)
                        {
                            mustCreateException = true;
                        }
                    }
                    if(mustCreateException == true)
                    {
                        __retVal_csObj = new EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
                        CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(__retVal_csObj, ExResult);
                    }
                }
                else
                {
                    __retVal_csObj = null;
                }
                if (__retVal_csObj != null)
                {
                    __retVal_csObj.IsOwningInternalObject = true;
                    throw __retVal_csObj;
                }

            }
        }
    }
    /// <summary>
    /// Reads the quick-draw flag from the native shape. The drawing overloads do not read it here,
    /// since they are implemented by subclasses.
    /// </summary>
    public bool GetQuickDraw()
    {
        using(new CsWrapper_1_2.RabiDeleter())
        {
            if(this.internalObject_ == System.IntPtr.Zero)
            {
                throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
            }
            bool n8quickDraw_out;
            // The native getter writes into n8quickDraw_out. A disposed wrapper has already thrown
            // before this call.
            System.IntPtr ExResult = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EShape_GetQuickDraw_CapitalizedBoolean.Invoke(this.internalObject_, out n8quickDraw_out);
            bool retVal;
            // Error handling
            {
                EException __retVal_csObj;
                if(ExResult != System.IntPtr.Zero)
                {
                    bool mustCreateException = true;
                    __retVal_csObj = null;
                    System.IntPtr __retVal_externalObject;
                    CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(ExResult, out __retVal_externalObject);
                    if ((__retVal_externalObject != System.IntPtr.Zero))
                    {
                        try
                        {
                            GCHandle gcHandle = GCHandle.FromIntPtr(__retVal_externalObject);
                            object obj = gcHandle.Target;
                            __retVal_csObj = obj as EException;
                            if(__retVal_csObj != null)
                            {
                                mustCreateException = false;
                            }
                        }
                        catch (Exception)
                        {
                            mustCreateException = true;
                        }
                    }
                    if(mustCreateException == true)
                    {
                        __retVal_csObj = new EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
                        CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(__retVal_csObj, ExResult);
                    }
                }
                else
                {
                    __retVal_csObj = null;
                }
                if (__retVal_csObj != null)
                {
                    __retVal_csObj.IsOwningInternalObject = true;
                    throw __retVal_csObj;
                }

            }
            // Marshalling of return value
            {
                bool returnValue;
                // Copied only after a successful native call, like every other getter in this
                // class.
                returnValue = n8quickDraw_out;
                retVal = returnValue;
            }
            return retVal;
        }
    }
    /// <summary>
    /// Sets the quick-draw flag with the usual bDaughters pass-through. No managed copy of the flag
    /// is kept, so reads always go back to native code.
    /// </summary>
    public void SetQuickDraw(bool bFound, bool bDaughters)
    {
        using(new CsWrapper_1_2.RabiDeleter())
        {
            if(this.internalObject_ == System.IntPtr.Zero)
            {
                throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
            }
            // A zero ExResult is the only success signal, and the setter returns nothing.
            System.IntPtr ExResult = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EShape_SetQuickDraw__CapitalizedBoolean_CapitalizedBoolean.Invoke(this.internalObject_, bFound, bDaughters);
            // Error handling
            {
                EException __retVal_csObj;
                if(ExResult != System.IntPtr.Zero)
                {
                    bool mustCreateException = true;
                    __retVal_csObj = null;
                    System.IntPtr __retVal_externalObject;
                    CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(ExResult, out __retVal_externalObject);
                    if ((__retVal_externalObject != System.IntPtr.Zero))
                    {
                        try
                        {
                            GCHandle gcHandle = GCHandle.FromIntPtr(__retVal_externalObject);
                            object obj = gcHandle.Target;
                            __retVal_csObj = obj as EException;
                            if(__retVal_csObj != null)
                            {
                                mustCreateException = false;
                            }
                        }
                        catch (Exception)
                        {
                            mustCreateException = true;
                        }
                    }
                    if(mustCreateException == true)
                    {
                        __retVal_csObj = new EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
                        CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(__retVal_csObj, ExResult);
                    }
                }
                else
                {
                    __retVal_csObj = null;
                }
                if (__retVal_csObj != null)
                {
                    __retVal_csObj.IsOwningInternalObject = true;
                    throw __retVal_csObj;
                }

            }
        }
    }
    /// <summary>
    /// Reads the optional-draw flag through the same guarded native getter pattern.
    /// </summary>
    public bool GetOptionalDraw()
    {
        using(new CsWrapper_1_2.RabiDeleter())
        {
            if(this.internalObject_ == System.IntPtr.Zero)
            {
                throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
            }
            bool n8OptionalDraw_out;
            // The native getter fills n8OptionalDraw_out. The returned pointer is non-zero only
            // when the native side raised an exception.
            System.IntPtr ExResult = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EShape_GetOptionalDraw_CapitalizedBoolean.Invoke(this.internalObject_, out n8OptionalDraw_out);
            bool retVal;
            // Error handling
            {
                EException __retVal_csObj;
                if(ExResult != System.IntPtr.Zero)
                {
                    bool mustCreateException = true;
                    __retVal_csObj = null;
                    System.IntPtr __retVal_externalObject;
                    CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(ExResult, out __retVal_externalObject);
                    if ((__retVal_externalObject != System.IntPtr.Zero))
                    {
                        try
                        {
                            GCHandle gcHandle = GCHandle.FromIntPtr(__retVal_externalObject);
                            object obj = gcHandle.Target;
                            __retVal_csObj = obj as EException;
                            if(__retVal_csObj != null)
                            {
                                mustCreateException = false;
                            }
                        }
                        catch (Exception)
                        {
                            mustCreateException = true;
                        }
                    }
                    if(mustCreateException == true)
                    {
                        __retVal_csObj = new EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
                        CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(__retVal_csObj, ExResult);
                    }
                }
                else
                {
                    __retVal_csObj = null;
                }
                if (__retVal_csObj != null)
                {
                    __retVal_csObj.IsOwningInternalObject = true;
                    throw __retVal_csObj;
                }

            }
            // Marshalling of return value
            {
                bool returnValue;
                // The flag reaches the caller unchanged.
                returnValue = n8OptionalDraw_out;
                retVal = returnValue;
            }
            return retVal;
        }
    }
    /// <summary>
    /// Sets the optional-draw flag. As with the other setters, the native function decides what
    /// bDaughters does.
    /// </summary>
    public void SetOptionalDraw(bool bFound, bool bDaughters)
    {
        using(new CsWrapper_1_2.RabiDeleter())
        {
            if(this.internalObject_ == System.IntPtr.Zero)
            {
                throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
            }
            // Both arguments go straight to native code without any managed validation.
            System.IntPtr ExResult = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EShape_SetOptionalDraw__CapitalizedBoolean_CapitalizedBoolean.Invoke(this.internalObject_, bFound, bDaughters);
            // Error handling
            {
                EException __retVal_csObj;
                if(ExResult != System.IntPtr.Zero)
                {
                    bool mustCreateException = true;
                    __retVal_csObj = null;
                    System.IntPtr __retVal_externalObject;
                    CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(ExResult, out __retVal_externalObject);
                    if ((__retVal_externalObject != System.IntPtr.Zero))
                    {
                        try
                        {
                            GCHandle gcHandle = GCHandle.FromIntPtr(__retVal_externalObject);
                            object obj = gcHandle.Target;
                            __retVal_csObj = obj as EException;
                            if(__retVal_csObj != null)
                            {
                                mustCreateException = false;
                            }
                        }
                        catch (Exception)
                        {
                            mustCreateException = true;
                        }
                    }
                    if(mustCreateException == true)
                    {
                        __retVal_csObj = new EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
                        CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(__retVal_csObj, ExResult);
                    }
                }
                else
                {
                    __retVal_csObj = null;
                }
                if (__retVal_csObj != null)
                {
                    __retVal_csObj.IsOwningInternalObject = true;
                    throw __retVal_csObj;
                }

            }
        }
    }
    /// <summary>
    /// Returns a flag the native shape stores under the name UserFlag. This wrapper keeps no
    /// managed copy of it.
    /// </summary>
    public bool GetUserFlag()
    {
        using(new CsWrapper_1_2.RabiDeleter())
        {
            if(this.internalObject_ == System.IntPtr.Zero)
            {
                throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
            }
            bool n8UserFlag_out;
            // The native getter writes n8UserFlag_out, and the value is returned only if ExResult
            // is zero.
            System.IntPtr ExResult = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EShape_GetUserFlag_CapitalizedBoolean.Invoke(this.internalObject_, out n8UserFlag_out);
            bool retVal;
            // Error handling
            {
                EException __retVal_csObj;
                if(ExResult != System.IntPtr.Zero)
                {
                    bool mustCreateException = true;
                    __retVal_csObj = null;
                    System.IntPtr __retVal_externalObject;
                    CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(ExResult, out __retVal_externalObject);
                    if ((__retVal_externalObject != System.IntPtr.Zero))
                    {
                        try
                        {
                            GCHandle gcHandle = GCHandle.FromIntPtr(__retVal_externalObject);
                            object obj = gcHandle.Target;
                            __retVal_csObj = obj as EException;
                            if(__retVal_csObj != null)
                            {
                                mustCreateException = false;
                            }
                        }
                        catch (Exception)
                        {
                            mustCreateException = true;
                        }
                    }
                    if(mustCreateException == true)
                    {
                        __retVal_csObj = new EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
                        CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(__retVal_csObj, ExResult);
                    }
                }
                else
                {
                    __retVal_csObj = null;
                }
                if (__retVal_csObj != null)
                {
                    __retVal_csObj.IsOwningInternalObject = true;
                    throw __retVal_csObj;
                }

            }
            // Marshalling of return value
            {
                bool returnValue;
                // Reached only on success, so the caller always gets the value the native side
                // reported.
                returnValue = n8UserFlag_out;
                retVal = returnValue;
            }
            return retVal;
        }
    }
    /// <summary>
    /// Writes the user flag. bDaughters is forwarded unchanged, as in the other setters.
    /// </summary>
    public void SetUserFlag(bool bUserFlag, bool bDaughters)
    {
        using(new CsWrapper_1_2.RabiDeleter())
        {
            if(this.internalObject_ == System.IntPtr.Zero)
            {
                throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
            }
            // Success is signalled only by a zero ExResult. On failure the translated EException
            // is thrown from the block below.
            System.IntPtr ExResult = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EShape_SetUserFlag__CapitalizedBoolean_CapitalizedBoolean.Invoke(this.internalObject_, bUserFlag, bDaughters);
            // Error handling
            {
                EException __retVal_csObj;
                if(ExResult != System.IntPtr.Zero)
                {
                    bool mustCreateException = true;
                    __retVal_csObj = null;
                    System.IntPtr __retVal_externalObject;
                    CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(ExResult, out __retVal_externalObject);
                    if ((__retVal_externalObject != System.IntPtr.Zero))
                    {
                        try
                        {
                            GCHandle gcHandle = GCHandle.FromIntPtr(__retVal_externalObject);
                            object obj = gcHandle.Target;
                            __retVal_csObj = obj as EException;
                            if(__retVal_csObj != null)
                            {
                                mustCreateException = false;
                            }
                        }
                        catch (Exception)
                        {
                            mustCreateException = true;
                        }
                    }
                    if(mustCreateException == true)
                    {
                        __retVal_csObj = new EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
                        CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(__retVal_csObj, ExResult);
                    }
                }
                else
                {
                    __retVal_csObj = null;
                }
                if (__retVal_csObj != null)
                {
                    __retVal_csObj.IsOwningInternalObject = true;
                    // Throwing from inside the using block still disposes the RabiDeleter instance
                    // before the exception reaches the caller.
                    throw __retVal_csObj;
                }

            }
        }
    }

    /// <summary>
    /// Overloads taking a System.Drawing.Graphics object instead of a raw handle or EDrawAdapter.
    /// Each subclass implements them alongside the other Draw overloads.
    /// </summary>
    public abstract void Draw(System.Drawing.Graphics graphicContext, Euresys.Open_eVision_1_2.EDrawingMode drawingMode, bool daughters);
    public abstract void Draw(System.Drawing.Graphics graphicContext, Euresys.Open_eVision_1_2.ERGBColor color, Euresys.Open_eVision_1_2.EDrawingMode drawingMode, bool daughters);
    /// <summary>
    /// Shorter Graphics overloads without the daughters argument, or without the drawing mode or
    /// color. The values they use instead are left to each subclass.
    /// </summary>
    public abstract void Draw(System.Drawing.Graphics graphicContext, Euresys.Open_eVision_1_2.EDrawingMode drawingMode);
    public abstract void Draw(System.Drawing.Graphics graphicContext);
    public abstract void Draw(System.Drawing.Graphics graphicContext, Euresys.Open_eVision_1_2.ERGBColor color, Euresys.Open_eVision_1_2.EDrawingMode drawingMode);
    public abstract void Draw(System.Drawing.Graphics graphicContext, Euresys.Open_eVision_1_2.ERGBColor color);
    }
}
