/*
 * Wraps a native circle gauge in a managed class. Each method and property passes its arguments to
 * one ExternC entry point along with the native pointer kept in internalObject_. The native
 * exception pointer those entries return is turned into a thrown EException whenever it is
 * non-zero. Apart from the constructors and Dispose(bool), each member that calls a gauge entry
 * checks internalObject_ for zero before the call. Object results such as points, circles and
 * copies are mapped back to a managed wrapper the native side already knows, or else to a new
 * wrapper bound to the pointer and marked as its owner. IsOwningInternalObject decides whether
 * Dispose(bool) destroys the native gauge, and DestructionCallback lets native code clear the
 * pointer and dispose the wrapper when the object is deleted there first.
 */
using System;
using System.Runtime.InteropServices;
using CsWrapper_1_2;
using CsWrapper_1_2.Internals;
using System.Drawing;
namespace Euresys.Open_eVision_1_2
{
    /// <summary>
    /// Derives from ECircleShape and overrides its Process, Draw, DrawWithCurrentPen, HitTest,
    /// Drag, Type, Circle, Active and Dispose(bool) members so they reach gauge-specific native
    /// entries. State is held only natively: no setting or result is cached in a field. Reading a
    /// property therefore always costs a native call and always reflects the native object's
    /// current state, including changes made by Measure, Process or Drag.
    /// </summary>
    public class ECircleGauge : ECircleShape, IDisposable
    {
        /// <summary>
        /// Called with a pointer that is read as a GCHandle converted to IntPtr, which names the
        /// managed wrapper of a native gauge being deleted on the native side. It detaches and
        /// disposes that wrapper and returns 0 on every path, so the native caller never has to
        /// interpret a result.
        /// </summary>
        internal static int DestructionCallback(nint externalObject)
        {
            try {
                // A zero pointer means no managed wrapper is attached, so the method skips all
                // work and just returns 0.
                if (externalObject != System.IntPtr.Zero) {
                    // FromIntPtr recovers the handle without freeing it, and Target gives the
                    // wrapper object. An invalid handle throws here and lands in the catch below
                    // rather than reaching native code.
                    System.Runtime.InteropServices.GCHandle handleObject = System.Runtime.InteropServices.GCHandle.FromIntPtr(externalObject);
                    object obj = handleObject.Target;
                    // Locking the wrapper itself serializes this teardown with any other code that
                    // takes a lock on the same instance, so two threads cannot tear the wrapper
                    // down at once through this path.
                    lock (obj)
                    {
                        // internalObject_ is zeroed before Dispose runs. Dispose(bool) therefore
                        // caches, and hands its native destructor, a zero pointer instead of the
                        // object already being deleted natively, and any later member call on this
                        // wrapper fails its zero check with AccessViolationException.
                        if(obj != null)
                        {
                            (obj as ECircleGauge).internalObject_ = System.IntPtr.Zero;
                            (obj as ECircleGauge).Dispose();
                        } // End of if(obj != null)
                    } // End of lock (obj)
                }
            } catch (Exception) {/*policy no exception propagation*/}
            // Reached on every path, including after a swallowed exception, so the native caller
            // always gets 0 back.
            return 0;
        }
        /// <summary>
        /// Native gauge pointer used by every forwarding member. Zero means there is no native
        /// gauge behind the wrapper. Members then throw AccessViolationException when this wrapper
        /// is used, or ArgumentException when a stale wrapper is passed as an argument, as the copy
        /// constructor and CopyTo do.
        /// </summary>
        protected internal nint internalObject_ = System.IntPtr.Zero;
        protected internal nint csHandle_ = System.IntPtr.Zero;
        /// <summary>
        /// Creates a wrapper with no native gauge behind it, for code that binds an existing native
        /// pointer afterwards, as CopyTo does with the pointer the native copy reports. The base
        /// part is built through the same internal path, so no native object is created at any
        /// level.
        /// </summary>
        internal ECircleGauge( CsWrapper_1_2.Internals.InternalConstructor notUsed ) : base(notUsed) 
        {
            // A wrapper made this way does not own its pointer, so Dispose(bool) leaves the native
            // object alive unless the caller sets IsOwningInternalObject to true after binding,
            // which CopyTo does for the wrappers it creates.
            IsOwningInternalObject = false;
        }
        /// <summary>
        /// Returns one measured peak by index. The peak arrives through an out parameter of the
        /// native entry and is returned as is, with no wrapper lookup or binding, unlike object
        /// results such as those of GetMeasuredPoint, which go through GetExternalObject and may
        /// create an owning wrapper.
        /// </summary>
        public EPeak GetMeasuredPeak(int index)
        {
            // The RabiDeleter lives in a using block, so its Dispose runs when control leaves the
            // block, whether by return or by a thrown EException, and always after the native call
            // has finished.
            using (RabiDeleter rd = new RabiDeleter(  )) {
                // A zero pointer means the gauge was disposed or deleted natively. The check keeps
                // a null object from reaching the native call and gives the caller a managed
                // exception instead.
                if (internalObject_ == System.IntPtr.Zero) {
                    throw new System.AccessViolationException("Object is Invalid."
                                                              + "  It has been deleted inside Open_eVision");
                }
                EPeak outPeak;
                // The entry returns zero on success or a native exception pointer on failure.
                // index is passed without a managed range check, so any limit on it is enforced,
                // if at all, by the native side.
                nint outException = ExternC.Euresys_Open_eVision_ECircleGauge_GetMeasuredPeak_Euresys_Open_eVision_EPeak_UnsignedInteger32.Invoke(internalObject_, out outPeak, index);
                EException outException_Box;
                // From here to the throw, a native failure is translated into a managed
                // EException. The same steps follow every native call in this class that returns
                // an exception pointer, so a change to this sequence has to be repeated in each
                // member.
                if (outException != System.IntPtr.Zero)
                {
                    nint extException;
                    // Stays true unless an existing managed EException is found for this native
                    // exception. While it is true, a fresh wrapper is built further down.
                    bool isUnknownExternalObject = true;
                    outException_Box = null;
                    // Asks the native exception for the managed object it is already attached to.
                    // A non-zero answer is treated as a GCHandle converted to a pointer; zero
                    // means no managed object is attached.
                    ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(outException,out extException );
                    if (extException != System.IntPtr.Zero)
                    {
                        try
                        {
                            // FromIntPtr and Target throw for a handle that is no longer valid.
                            // The empty catch turns that into the fresh-wrapper path instead of a
                            // second error that would hide the native one.
                            System.Runtime.InteropServices.GCHandle handleObject = System.Runtime.InteropServices.GCHandle.FromIntPtr(extException);
                            object unknownObject = handleObject.Target;
                            // The as cast gives null when the handle's target is not an
                            // EException, which also leads to the fresh-wrapper path rather than
                            // throwing an object of the wrong type.
                            outException_Box = unknownObject as EException;
                            if (outException_Box != null) {
                                isUnknownExternalObject = false;
                            }
                        } catch (System.Exception){ }
                    }
                    // Either nothing was attached or the lookup failed, so an EException shell is
                    // made through the internal constructor and bound to the native exception
                    // pointer. The caller then catches an object tied to the native error.
                    if (isUnknownExternalObject) 
                    {
                        outException_Box = new EException(InternalConstructor.Dummy);
                        ObjectBinder.BindUnbind(outException_Box, outException);
                    }
                }
                else
                {
                    // A zero exception pointer is the success case: nothing will be thrown, and
                    // outPeak holds the value the native call wrote.
                    outException_Box = null;
                }
                if (outException_Box != null) {
                    // Whether found or freshly made, the thrown wrapper is marked as owner of the
                    // native exception object before it leaves this method.
                    outException_Box.IsOwningInternalObject = true;
                    throw outException_Box;
                }
                // Reached only after a successful native call, so outPeak is never returned from a
                // failed one.
                return outPeak;
            }
        }
        /// <summary>
        /// Plots the gauge's selected items into an EDrawAdapter over the given width, height and
        /// origin. A null adapter is allowed and becomes a zero pointer, while an adapter whose
        /// native object is gone is rejected before anything reaches native code.
        /// </summary>
        public void Plot(Euresys.Open_eVision_1_2.EDrawAdapter graphicContext, EPlotItem drawItems, float width, float height, float originX, float originY)
        {
            using (RabiDeleter rd = new RabiDeleter(  )) {
                // Object.Equals with null compares references only, so no overloaded equality
                // runs. Only a non-null adapter holding a zero pointer fails here, and it fails
                // with ArgumentException because the stale object is the argument, not this gauge.
                if (!Object.Equals(graphicContext,null) && graphicContext.internalObject_ == System.IntPtr.Zero) {
                    throw new System.ArgumentException("Invalid argument 'graphicContext'"
                                                       + ".  The object has been deleted inside Open_eVision");
                }
                nint graphicContextCS = Object.Equals(graphicContext,null) ? System.IntPtr.Zero : graphicContext.internalObject_;
                // This wrapper is checked after the argument, so when both are stale the caller
                // sees the ArgumentException about graphicContext first.
                if (internalObject_ == System.IntPtr.Zero) {
                    throw new System.AccessViolationException("Object is Invalid."
                                                              + "  It has been deleted inside Open_eVision");
                }
                // drawItems, width, height and both origin values reach the native call unchanged;
                // nothing is scaled or validated on the managed side.
                nint outException = ExternC.Euresys_Open_eVision_ECircleGauge_Plot__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EPlotItem_Float32_Float32_Float32_Float32.Invoke(internalObject_, graphicContextCS, drawItems, width, height, originX, originY);
                EException outException_Box;
                if (outException != System.IntPtr.Zero)
                {
                    nint extException;
                    bool isUnknownExternalObject = true;
                    outException_Box = null;
                    // The lookup entry takes the native exception pointer, not the gauge pointer,
                    // so it can be shared by every member's failure path.
                    ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(outException,out extException );
                    if (extException != System.IntPtr.Zero)
                    {
                        try
                        {
                            System.Runtime.InteropServices.GCHandle handleObject = System.Runtime.InteropServices.GCHandle.FromIntPtr(extException);
                            object unknownObject = handleObject.Target;
                            outException_Box = unknownObject as EException;
                            if (outException_Box != null) {
                                isUnknownExternalObject = false;
                            }
                        } catch (System.Exception){ }
                    }
                    if (isUnknownExternalObject) 
                    {
                        outException_Box = new EException(InternalConstructor.Dummy);
                        ObjectBinder.BindUnbind(outException_Box, outException);
                    }
                }
                else
                {
                    outException_Box = null;
                }
                // Plot returns nothing, so a thrown EException is the only way a native failure
                // reaches the caller.
                if (outException_Box != null) {
                    outException_Box.IsOwningInternalObject = true;
                    throw outException_Box;
                }
            }
        }
        /// <summary>
        /// Raw device-context overload that the Graphics Plot with the same trailing arguments
        /// calls. graphicContext is forwarded unchecked, so the caller must keep the context valid
        /// for the whole call.
        /// </summary>
        public void Plot(nint graphicContext, EPlotItem drawItems, float width, float height, float originX, float originY)
        {
            using (RabiDeleter rd = new RabiDeleter(  )) {
                // No argument check comes before this one, unlike in the EDrawAdapter overload,
                // because a raw handle carries no wrapper state that could be tested.
                if (internalObject_ == System.IntPtr.Zero) {
                    throw new System.AccessViolationException("Object is Invalid."
                                                              + "  It has been deleted inside Open_eVision");
                }
                // A zero graphicContext is not rejected here; it reaches the native plot as is,
                // and the outcome is decided natively.
                nint outException = ExternC.Euresys_Open_eVision_ECircleGauge_Plot__DrawingContext_Euresys_Open_eVision_EPlotItem_Float32_Float32_Float32_Float32.Invoke(internalObject_, graphicContext, drawItems, width, height, originX, originY);
                EException outException_Box;
                if (outException != System.IntPtr.Zero)
                {
                    nint extException;
                    bool isUnknownExternalObject = true;
                    outException_Box = null;
                    ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(outException,out extException );
                    if (extException != System.IntPtr.Zero)
                    {
                        try
                        {
                            System.Runtime.InteropServices.GCHandle handleObject = System.Runtime.InteropServices.GCHandle.FromIntPtr(extException);
                            object unknownObject = handleObject.Target;
                            outException_Box = unknownObject as EException;
                            if (outException_Box != null) {
                                isUnknownExternalObject = false;
                            }
                        } catch (System.Exception){ }
                    }
                    if (isUnknownExternalObject) 
                    {
                        outException_Box = new EException(InternalConstructor.Dummy);
                        // The shell is bound before it is thrown, so the caller's exception refers
                        // to the native error object rather than to an empty managed one.
                        ObjectBinder.BindUnbind(outException_Box, outException);
                    }
                }
                else
                {
                    outException_Box = null;
                }
                // A wrapper found by lookup is rethrown as that same managed instance rather than
                // a copy, so handlers holding a reference to it see the same object.
                if (outException_Box != null) {
                    outException_Box.IsOwningInternalObject = true;
                    throw outException_Box;
                }
            }
        }
        /// <summary>
        /// Raw-handle plot with an explicit ERGBColor. The Graphics overload with the same
        /// parameters forwards here, and the color goes to its own native entry rather than to the
        /// colorless one.
        /// </summary>
        public void Plot(nint graphicContext, ERGBColor color, EPlotItem drawItems, float width, float height, float originX, float originY)
        {
            using (RabiDeleter rd = new RabiDeleter(  )) {
                if (internalObject_ == System.IntPtr.Zero) {
                    throw new System.AccessViolationException("Object is Invalid."
                                                              + "  It has been deleted inside Open_eVision");
                }
                // color is passed by ref to match the native const-reference parameter. The ref
                // points at this method's own parameter, so the caller's variable cannot be
                // reassigned through it.
                nint outException = ExternC.Euresys_Open_eVision_ECircleGauge_Plot__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_EPlotItem_Float32_Float32_Float32_Float32.Invoke(internalObject_, graphicContext, ref color, drawItems, width, height, originX, originY);
                EException outException_Box;
                if (outException != System.IntPtr.Zero)
                {
                    nint extException;
                    bool isUnknownExternalObject = true;
                    outException_Box = null;
                    ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(outException,out extException );
                    if (extException != System.IntPtr.Zero)
                    {
                        try
                        {
                            System.Runtime.InteropServices.GCHandle handleObject = System.Runtime.InteropServices.GCHandle.FromIntPtr(extException);
                            object unknownObject = handleObject.Target;
                            outException_Box = unknownObject as EException;
                            if (outException_Box != null) {
                                isUnknownExternalObject = false;
                            }
                        } catch (System.Exception){ }
                    }
                    if (isUnknownExternalObject) 
                    {
                        outException_Box = new EException(InternalConstructor.Dummy);
                        ObjectBinder.BindUnbind(outException_Box, outException);
                    }
                }
                else
                {
                    // Success path: with no native exception pointer, the method simply leaves the
                    // using block without throwing.
                    outException_Box = null;
                }
                if (outException_Box != null) {
                    outException_Box.IsOwningInternalObject = true;
                    throw outException_Box;
                }
            }
        }
        /// <summary>
        /// Raw-handle plot through the native current-pen entry. It takes no color, and no Graphics
        /// overload wraps it, so callers must obtain and release the device context themselves.
        /// </summary>
        public void PlotWithCurrentPen(nint graphicContext, EPlotItem drawItems, float width, float height, float originX, float originY)
        {
            using (RabiDeleter rd = new RabiDeleter(  )) {
                if (internalObject_ == System.IntPtr.Zero) {
                    throw new System.AccessViolationException("Object is Invalid."
                                                              + "  It has been deleted inside Open_eVision");
                }
                // The arguments match the colorless Plot overload exactly; only the native entry
                // differs.
                nint outException = ExternC.Euresys_Open_eVision_ECircleGauge_PlotWithCurrentPen__DrawingContext_Euresys_Open_eVision_EPlotItem_Float32_Float32_Float32_Float32.Invoke(internalObject_, graphicContext, drawItems, width, height, originX, originY);
                EException outException_Box;
                if (outException != System.IntPtr.Zero)
                {
                    nint extException;
                    bool isUnknownExternalObject = true;
                    outException_Box = null;
                    ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(outException,out extException );
                    if (extException != System.IntPtr.Zero)
                    {
                        try
                        {
                            System.Runtime.InteropServices.GCHandle handleObject = System.Runtime.InteropServices.GCHandle.FromIntPtr(extException);
                            object unknownObject = handleObject.Target;
                            outException_Box = unknownObject as EException;
                            if (outException_Box != null) {
                                isUnknownExternalObject = false;
                            }
                        } catch (System.Exception){ }
                    }
                    if (isUnknownExternalObject) 
                    {
                        outException_Box = new EException(InternalConstructor.Dummy);
                        ObjectBinder.BindUnbind(outException_Box, outException);
                    }
                }
                else
                {
                    outException_Box = null;
                }
                if (outException_Box != null) {
                    outException_Box.IsOwningInternalObject = true;
                    // A native failure during the plot surfaces here after ownership of the native
                    // exception has been handed to the thrown wrapper.
                    throw outException_Box;
                }
            }
        }
        /// <summary>
        /// Sets four per-side minimum fit-sample counts in one native call. The three-, two- and
        /// one-argument overloads call separate native entries, so what happens to the sides they
        /// leave out is decided natively and not by calling this overload.
        /// </summary>
        public void SetMinNumFitSamples(int side0, int side1, int side2, int side3)
        {
            using (RabiDeleter rd = new RabiDeleter(  )) {
                if (internalObject_ == System.IntPtr.Zero) {
                    throw new System.AccessViolationException("Object is Invalid."
                                                              + "  It has been deleted inside Open_eVision");
                }
                // All four counts go through as signed 32-bit values with no managed check, so
                // negative numbers reach the native side unchanged.
                nint outException = ExternC.Euresys_Open_eVision_ECircleGauge_SetMinNumFitSamples__SignedInteger32_SignedInteger32_SignedInteger32_SignedInteger32.Invoke(internalObject_, side0, side1, side2, side3);
                EException outException_Box;
                if (outException != System.IntPtr.Zero)
                {
                    nint extException;
                    bool isUnknownExternalObject = true;
                    outException_Box = null;
                    ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(outException,out extException );
                    if (extException != System.IntPtr.Zero)
                    {
                        try
                        {
                            System.Runtime.InteropServices.GCHandle handleObject = System.Runtime.InteropServices.GCHandle.FromIntPtr(extException);
                            object unknownObject = handleObject.Target;
                            outException_Box = unknownObject as EException;
                            if (outException_Box != null) {
                                isUnknownExternalObject = false;
                            }
                        } catch (System.Exception){ }
                    }
                    if (isUnknownExternalObject) 
                    {
                        outException_Box = new EException(InternalConstructor.Dummy);
                        // The bound shell is what the caller catches when the native side refuses
                        // the counts.
                        ObjectBinder.BindUnbind(outException_Box, outException);
                    }
                }
                else
                {
                    outException_Box = null;
                }
                if (outException_Box != null) {
                    outException_Box.IsOwningInternalObject = true;
                    throw outException_Box;
                }
            }
        }
        /// <summary>
        /// Reads the four per-side minimums back through out parameters that the native call writes
        /// directly into the caller's variables, with no managed copy in between.
        /// </summary>
        public void GetMinNumFitSamples(out int side0, out int side1, out int side2, out int side3)
        {
            using (RabiDeleter rd = new RabiDeleter(  )) {
                if (internalObject_ == System.IntPtr.Zero) {
                    throw new System.AccessViolationException("Object is Invalid."
                                                              + "  It has been deleted inside Open_eVision");
                }
                // The out arguments are passed straight through. If an EException follows, the
                // throw skips any caller code that would read them.
                nint outException = ExternC.Euresys_Open_eVision_ECircleGauge_GetMinNumFitSamples__SignedInteger32Ref_SignedInteger32Ref_SignedInteger32Ref_SignedInteger32Ref.Invoke(internalObject_, out side0, out side1, out side2, out side3);
                EException outException_Box;
                if (outException != System.IntPtr.Zero)
                {
                    nint extException;
                    bool isUnknownExternalObject = true;
                    outException_Box = null;
                    ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(outException,out extException );
                    if (extException != System.IntPtr.Zero)
                    {
                        try
                        {
                            System.Runtime.InteropServices.GCHandle handleObject = System.Runtime.InteropServices.GCHandle.FromIntPtr(extException);
                            object unknownObject = handleObject.Target;
                            outException_Box = unknownObject as EException;
                            if (outException_Box != null) {
                                isUnknownExternalObject = false;
                            }
                        } catch (System.Exception){ }
                    }
                    if (isUnknownExternalObject) 
                    {
                        outException_Box = new EException(InternalConstructor.Dummy);
                        ObjectBinder.BindUnbind(outException_Box, outException);
                    }
                }
                else
                {
                    outException_Box = null;
                }
                if (outException_Box != null) {
                    outException_Box.IsOwningInternalObject = true;
                    // Reaching this throw means the native read failed; the caller's out variables
                    // must not be trusted in the catch handler.
                    throw outException_Box;
                }
            }
        }
        /// <summary>
        /// Adds a skip range from start to end and returns the int the native call writes to ret.
        /// The ranges are kept natively and are not mirrored in this wrapper, so NumSkipRanges and
        /// GetSkipRange each ask the native side again.
        /// </summary>
        public int AddSkipRange(int start, int end)
        {
            using (RabiDeleter rd = new RabiDeleter(  )) {
                if (internalObject_ == System.IntPtr.Zero) {
                    throw new System.AccessViolationException("Object is Invalid."
                                                              + "  It has been deleted inside Open_eVision");
                }
                int ret;
                // start and end are passed as given. The managed side neither orders them nor
                // checks that start precedes end; any such rule is the native side's.
                nint outException = ExternC.Euresys_Open_eVision_ECircleGauge_AddSkipRange_UnsignedInteger32_UnsignedInteger32Const_UnsignedInteger32Const.Invoke(internalObject_, out ret, start, end);
                EException outException_Box;
                if (outException != System.IntPtr.Zero)
                {
                    nint extException;
                    bool isUnknownExternalObject = true;
                    outException_Box = null;
                    ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(outException,out extException );
                    if (extException != System.IntPtr.Zero)
                    {
                        try
                        {
                            System.Runtime.InteropServices.GCHandle handleObject = System.Runtime.InteropServices.GCHandle.FromIntPtr(extException);
                            object unknownObject = handleObject.Target;
                            outException_Box = unknownObject as EException;
                            if (outException_Box != null) {
                                isUnknownExternalObject = false;
                            }
                        } catch (System.Exception){ }
                    }
                    if (isUnknownExternalObject) 
                    {
                        outException_Box = new EException(InternalConstructor.Dummy);
                        ObjectBinder.BindUnbind(outException_Box, outException);
                    }
                }
                else
                {
                    outException_Box = null;
                }
                if (outException_Box != null) {
                    outException_Box.IsOwningInternalObject = true;
                    throw outException_Box;
                }
                // ret is read only after the exception check, so a failed call never returns the
                // unset value.
                return ret;
            }
        }
        /// <summary>
        /// Reads the start and end of the skip range at index through out parameters. A bad index
        /// is not checked here, so the result is whatever the native call reports, either through
        /// its outputs or as a thrown EException.
        /// </summary>
        public void GetSkipRange(int index, out int start, out int end)
        {
            using (RabiDeleter rd = new RabiDeleter(  )) {
                if (internalObject_ == System.IntPtr.Zero) {
                    throw new System.AccessViolationException("Object is Invalid."
                                                              + "  It has been deleted inside Open_eVision");
                }
                // index goes in by value, and the two bounds come back through out, written
                // directly into the caller's variables.
                nint outException = ExternC.Euresys_Open_eVision_ECircleGauge_GetSkipRange__UnsignedInteger32Const_UnsignedInteger32Ref_UnsignedInteger32Ref_Const.Invoke(internalObject_, index, out start, out end);
                EException outException_Box;
                if (outException != System.IntPtr.Zero)
                {
                    nint extException;
                    bool isUnknownExternalObject = true;
                    outException_Box = null;
                    ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(outException,out extException );
                    if (extException != System.IntPtr.Zero)
                    {
                        try
                        {
                            System.Runtime.InteropServices.GCHandle handleObject = System.Runtime.InteropServices.GCHandle.FromIntPtr(extException);
                            object unknownObject = handleObject.Target;
                            outException_Box = unknownObject as EException;
                            if (outException_Box != null) {
                                isUnknownExternalObject = false;
                            }
                        } catch (System.Exception){ }
                    }
                    if (isUnknownExternalObject) 
                    {
                        outException_Box = new EException(InternalConstructor.Dummy);
                        ObjectBinder.BindUnbind(outException_Box, outException);
                    }
                }
                else
                {
                    outException_Box = null;
                }
                if (outException_Box != null) {
                    outException_Box.IsOwningInternalObject = true;
                    // A failure for an out-of-range or otherwise refused index lands here as an
                    // EException owning its native error.
                    throw outException_Box;
                }
            }
        }
        /// <summary>
        /// Removes one skip range by index through one native call; index is passed without a
        /// managed check.
        /// </summary>
        public void RemoveSkipRange(int index)
        {
            using (RabiDeleter rd = new RabiDeleter(  )) {
                if (internalObject_ == System.IntPtr.Zero) {
                    throw new System.AccessViolationException("Object is Invalid."
                                                              + "  It has been deleted inside Open_eVision");
                }
                // Only the gauge pointer and index cross to the native side. Nothing is returned,
                // so removal errors surface only as a thrown EException.
                nint outException = ExternC.Euresys_Open_eVision_ECircleGauge_RemoveSkipRange__UnsignedInteger32Const.Invoke(internalObject_, index);
                EException outException_Box;
                if (outException != System.IntPtr.Zero)
                {
                    nint extException;
                    bool isUnknownExternalObject = true;
                    outException_Box = null;
                    ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(outException,out extException );
                    if (extException != System.IntPtr.Zero)
                    {
                        try
                        {
                            System.Runtime.InteropServices.GCHandle handleObject = System.Runtime.InteropServices.GCHandle.FromIntPtr(extException);
                            object unknownObject = handleObject.Target;
                            outException_Box = unknownObject as EException;
                            if (outException_Box != null) {
                                isUnknownExternalObject = false;
                            }
                        } catch (System.Exception){ }
                    }
                    if (isUnknownExternalObject) 
                    {
                        outException_Box = new EException(InternalConstructor.Dummy);
                        ObjectBinder.BindUnbind(outException_Box, outException);
                    }
                }
                else
                {
                    outException_Box = null;
                }
                if (outException_Box != null) {
                    outException_Box.IsOwningInternalObject = true;
                    throw outException_Box;
                }
            }
        }
        /// <summary>
        /// Clears the skip ranges in one native call that takes nothing but the gauge pointer.
        /// </summary>
        public void RemoveAllSkipRanges()
        {
            using (RabiDeleter rd = new RabiDeleter(  )) {
                if (internalObject_ == System.IntPtr.Zero) {
                    throw new System.AccessViolationException("Object is Invalid."
                                                              + "  It has been deleted inside Open_eVision");
                }
                // There are no arguments to validate, so the zero check on this wrapper is the
                // only managed precondition.
                nint outException = ExternC.Euresys_Open_eVision_ECircleGauge_RemoveAllSkipRanges_.Invoke(internalObject_);
                EException outException_Box;
                if (outException != System.IntPtr.Zero)
                {
                    nint extException;
                    bool isUnknownExternalObject = true;
                    outException_Box = null;
                    ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(outException,out extException );
                    if (extException != System.IntPtr.Zero)
                    {
                        try
                        {
                            System.Runtime.InteropServices.GCHandle handleObject = System.Runtime.InteropServices.GCHandle.FromIntPtr(extException);
                            object unknownObject = handleObject.Target;
                            outException_Box = unknownObject as EException;
                            if (outException_Box != null) {
                                isUnknownExternalObject = false;
                            }
                        } catch (System.Exception){ }
                    }
                    if (isUnknownExternalObject) 
                    {
                        outException_Box = new EException(InternalConstructor.Dummy);
                        ObjectBinder.BindUnbind(outException_Box, outException);
                    }
                }
                else
                {
                    outException_Box = null;
                }
                if (outException_Box != null) {
                    outException_Box.IsOwningInternalObject = true;
                    throw outException_Box;
                }
            }
        }
        /// <summary>
        /// Creates a new native gauge and binds this wrapper to it. The wrapper owns that gauge
        /// from the start, so Dispose(bool) will destroy it.
        /// </summary>
        public ECircleGauge() : base( CsWrapper_1_2.Internals.InternalConstructor.Dummy )
        {
            // Ownership is set before the native call, so the flag is already true if creation
            // fails and the failure path below runs.
            IsOwningInternalObject = true;
            nint outExternalObject_;
            // The native constructor writes the new object's pointer to outExternalObject_ and
            // returns a native exception pointer, zero on success.
            nint outException = ExternC.Euresys_Open_eVision_ECircleGauge_CTor_ECircleGauge_.Invoke(out outExternalObject_);
            EException outException_Box;
            if (outException != System.IntPtr.Zero)
            {
                nint extException;
                bool isUnknownExternalObject = true;
                outException_Box = null;
                // Constructor failures use the same lookup as method failures, so a native
                // exception that is already wrapped is rethrown as that wrapper.
                ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(outException,out extException );
                if (extException != System.IntPtr.Zero)
                {
                    try
                    {
                        System.Runtime.InteropServices.GCHandle handleObject = System.Runtime.InteropServices.GCHandle.FromIntPtr(extException);
                        object unknownObject = handleObject.Target;
                        outException_Box = unknownObject as EException;
                        if (outException_Box != null) {
                            isUnknownExternalObject = false;
                        }
                    } catch (System.Exception){ }
                }
                if (isUnknownExternalObject) 
                {
                    outException_Box = new EException(InternalConstructor.Dummy);
                    ObjectBinder.BindUnbind(outException_Box, outException);
                }
            }
            else
            {
                outException_Box = null;
            }
            if (outException_Box != null) {
                outException_Box.IsOwningInternalObject = true;
                // Creation failed, so finalization is suppressed before the throw. The finalizer
                // then never runs Dispose on a wrapper that was never bound to a native gauge.
                GC.SuppressFinalize(this);
                throw outException_Box;
            }
            // Binding comes only after a successful native call, so the wrapper is attached either
            // to a live native gauge or to nothing.
            ObjectBinder.BindUnbind( this, outExternalObject_);
            
        }
        /// <summary>
        /// Creates a new native gauge as a copy of other through the native copy constructor. This
        /// wrapper owns the copy, and other keeps its own native object.
        /// </summary>
        public ECircleGauge(Euresys.Open_eVision_1_2.ECircleGauge other) : base( CsWrapper_1_2.Internals.InternalConstructor.Dummy )
        {
            IsOwningInternalObject = true;
            // Check arguments
            if (Object.Equals(other,null)) {
                throw new System.ArgumentException("Invalid argument 'other'."
                                                   + "  The object must be initialized");
            }
            if (!Object.Equals(other,null) && other.internalObject_ == System.IntPtr.Zero) {
                throw new System.ArgumentException("Invalid argument 'other'"
                                                   + ".  The object has been deleted inside Open_eVision");
            }
            // Only other's native pointer crosses to the native side; other's managed flags,
            // including its ownership, do not affect the copy.
            nint otherCS = Object.Equals(other,null) ? System.IntPtr.Zero : other.internalObject_;
            nint outExternalObject_;
            // On failure outExternalObject_ is left unused, because the code below throws before
            // anything is bound.
            nint outException = ExternC.Euresys_Open_eVision_ECircleGauge_CTor_ECircleGauge__Euresys_Open_eVision_ECircleGaugeConstRef.Invoke(out outExternalObject_, otherCS);
            EException outException_Box;
            if (outException != System.IntPtr.Zero)
            {
                nint extException;
                bool isUnknownExternalObject = true;
                outException_Box = null;
                ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(outException,out extException );
                if (extException != System.IntPtr.Zero)
                {
                    try
                    {
                        System.Runtime.InteropServices.GCHandle handleObject = System.Runtime.InteropServices.GCHandle.FromIntPtr(extException);
                        object unknownObject = handleObject.Target;
                        outException_Box = unknownObject as EException;
                        if (outException_Box != null) {
                            isUnknownExternalObject = false;
                        }
                    } catch (System.Exception){ }
                }
                if (isUnknownExternalObject) 
                {
                    outException_Box = new EException(InternalConstructor.Dummy);
                    ObjectBinder.BindUnbind(outException_Box, outException);
                }
            }
            else
            {
                outException_Box = null;
            }
            if (outException_Box != null) {
                outException_Box.IsOwningInternalObject = true;
                // As in the default constructor, finalization is suppressed before throwing so the
                // unbound wrapper is never finalized.
                GC.SuppressFinalize(this);
                throw outException_Box;
            }
            // Binding the copy last keeps the wrapper unbound whenever the native copy fails.
            ObjectBinder.BindUnbind( this, outExternalObject_);
        }
        /// <summary>
        /// Runs when the collector finalizes a wrapper whose finalization was not suppressed.
        /// Failed constructors suppress it, so a wrapper whose construction threw never gets here.
        /// </summary>
        ~ECircleGauge()
        {
            Dispose();
        }
        /// <summary>
        /// Detaches the wrapper from its native pointer and destroys the native gauge only when
        /// this wrapper owns it.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // The pointer is read before unbinding so the destructor receives the value this
            // wrapper held on entry, whatever the unbind call does to the field.
            nint cachedInternalObject = internalObject_;
            ObjectBinder.BindUnbind(this, System.IntPtr.Zero);
            // Wrappers made through the internal constructor and never given ownership skip the
            // destructor, leaving the native gauge to its owner.
            if (IsOwningInternalObject) {
                // After DestructionCallback has run, the cached value is zero, so this call
                // receives a zero pointer rather than the object the native side is deleting.
                ExternC.Euresys_Open_eVision_ECircleGauge_DTor_Euresys_Open_eVision_ECircleGauge.Invoke(cachedInternalObject);
            }
        }
        /// <summary>
        /// Copies this gauge into other through the native CopyTo and returns a wrapper for the
        /// gauge pointer the native call reports back. other may be null; a zero pointer is then
        /// passed and the native side decides the target.
        /// </summary>
        public Euresys.Open_eVision_1_2.ECircleGauge CopyTo(Euresys.Open_eVision_1_2.ECircleGauge other, bool recursive)
        {
            using (RabiDeleter rd = new RabiDeleter(  )) {
                // A non-null other whose native object is gone is rejected before this wrapper is
                // checked, while a null other passes through.
                if (!Object.Equals(other,null) && other.internalObject_ == System.IntPtr.Zero) {
                    throw new System.ArgumentException("Invalid argument 'other'"
                                                       + ".  The object has been deleted inside Open_eVision");
                }
                nint otherCS = Object.Equals(other,null) ? System.IntPtr.Zero : other.internalObject_;
                if (internalObject_ == System.IntPtr.Zero) {
                    throw new System.AccessViolationException("Object is Invalid."
                                                              + "  It has been deleted inside Open_eVision");
                }
                nint outThis;
                // recursive is forwarded unchanged. outThis receives a native gauge pointer, and
                // zero maps to a null return.
                nint outException = ExternC.Euresys_Open_eVision_ECircleGauge_CopyTo_Euresys_Open_eVision_ECircleGaugePtr_Euresys_Open_eVision_ECircleGaugePtr_CapitalizedBoolean_Const.Invoke(internalObject_, out outThis, otherCS, recursive);
                EException outException_Box;
                if (outException != System.IntPtr.Zero)
                {
                    nint extException;
                    bool isUnknownExternalObject = true;
                    outException_Box = null;
                    ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(outException,out extException );
                    if (extException != System.IntPtr.Zero)
                    {
                        try
                        {
                            System.Runtime.InteropServices.GCHandle handleObject = System.Runtime.InteropServices.GCHandle.FromIntPtr(extException);
                            object unknownObject = handleObject.Target;
                            outException_Box = unknownObject as EException;
                            if (outException_Box != null) {
                                isUnknownExternalObject = false;
                            }
                        } catch (System.Exception){ }
                    }
                    if (isUnknownExternalObject) 
                    {
                        outException_Box = new EException(InternalConstructor.Dummy);
                        ObjectBinder.BindUnbind(outException_Box, outException);
                    }
                }
                else
                {
                    outException_Box = null;
                }
                if (outException_Box != null) {
                    outException_Box.IsOwningInternalObject = true;
                    throw outException_Box;
                }
                // The result pointer is mapped back to a managed ECircleGauge with the same
                // lookup-or-create steps used for exceptions, but through the gauge's own
                // GetExternalObject entry.
                Euresys.Open_eVision_1_2.ECircleGauge outThis_Box;
                if (outThis != System.IntPtr.Zero)
                {
                    nint extException;
                    bool isUnknownExternalObject = true;
                    outThis_Box = null;
                    // A wrapper already attached to the native result is returned as is and keeps
                    // its existing ownership flag; only a newly made wrapper is given ownership
                    // below.
                    ExternC.Euresys_Open_eVision_ECircleGauge_GetExternalObject.Invoke(outThis,out extException );
                    if (extException != System.IntPtr.Zero)
                    {
                        try
                        {
                            System.Runtime.InteropServices.GCHandle handleObject = System.Runtime.InteropServices.GCHandle.FromIntPtr(extException);
                            object unknownObject = handleObject.Target;
                            // A target that is not an ECircleGauge counts as unknown, so a new
                            // gauge wrapper is made rather than returning an object of another
                            // type.
                            outThis_Box = unknownObject as ECircleGauge;
                            if (outThis_Box != null) {
                                isUnknownExternalObject = false;
                            }
                        } catch (System.Exception){ }
                    }
                    if (isUnknownExternalObject) 
                    {
                        // A wrapper created here is given IsOwningInternalObject true after
                        // binding, so disposing it destroys the native gauge.
                        outThis_Box = new Euresys.Open_eVision_1_2.ECircleGauge(InternalConstructor.Dummy);
                        ObjectBinder.BindUnbind(outThis_Box, outThis);
                        outThis_Box.IsOwningInternalObject = true;
                    }
                }
                else
                {
                    outThis_Box = null;
                }
                // Null only when the native call wrote a zero pointer.
                return outThis_Box;
            }
        }
        /// <summary>
        /// Turns off inner filtering in one native call. InnerFilteringEnabled has only a getter,
        /// so the state set here can be read back but not written through that property.
        /// </summary>
        public void DisableInnerFiltering()
        {
            using (RabiDeleter rd = new RabiDeleter(  )) {
                if (internalObject_ == System.IntPtr.Zero) {
                    throw new System.AccessViolationException("Object is Invalid."
                                                              + "  It has been deleted inside Open_eVision");
                }
                // The gauge pointer is the only argument, so a native refusal is reported only
                // through the returned exception pointer.
                nint outException = ExternC.Euresys_Open_eVision_ECircleGauge_DisableInnerFiltering_.Invoke(internalObject_);
                EException outException_Box;
                if (outException != System.IntPtr.Zero)
                {
                    nint extException;
                    bool isUnknownExternalObject = true;
                    outException_Box = null;
                    ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(outException,out extException );
                    if (extException != System.IntPtr.Zero)
                    {
                        try
                        {
                            System.Runtime.InteropServices.GCHandle handleObject = System.Runtime.InteropServices.GCHandle.FromIntPtr(extException);
                            object unknownObject = handleObject.Target;
                            outException_Box = unknownObject as EException;
                            if (outException_Box != null) {
                                isUnknownExternalObject = false;
                            }
                        } catch (System.Exception){ }
                    }
                    if (isUnknownExternalObject) 
                    {
                        outException_Box = new EException(InternalConstructor.Dummy);
                        ObjectBinder.BindUnbind(outException_Box, outException);
                    }
                }
                else
                {
                    outException_Box = null;
                }
                if (outException_Box != null) {
                    outException_Box.IsOwningInternalObject = true;
                    throw outException_Box;
                }
            }
        }
        /// <summary>
        /// Overrides the shape Process for the gauge and forwards the source image and daughters
        /// flag to the gauge's own native Process. A null image becomes a zero pointer rather than
        /// an error.
        /// </summary>
        public override void Process(Euresys.Open_eVision_1_2.EROIBW8 sourceImage, bool daughters)
        {
            using (RabiDeleter rd = new RabiDeleter(  )) {
                // An image wrapper whose native ROI is gone is rejected here, before this gauge is
                // checked.
                if (!Object.Equals(sourceImage,null) && sourceImage.internalObject_ == System.IntPtr.Zero) {
                    throw new System.ArgumentException("Invalid argument 'sourceImage'"
                                                       + ".  The object has been deleted inside Open_eVision");
                }
                nint sourceImageCS = Object.Equals(sourceImage,null) ? System.IntPtr.Zero : sourceImage.internalObject_;
                if (internalObject_ == System.IntPtr.Zero) {
                    throw new System.AccessViolationException("Object is Invalid."
                                                              + "  It has been deleted inside Open_eVision");
                }
                // sourceImageCS is the image's native pointer or zero; the native call decides how
                // to treat zero.
                nint outException = ExternC.Euresys_Open_eVision_ECircleGauge_Process__Euresys_Open_eVision_EROIBW8Ptr_CapitalizedBoolean.Invoke(internalObject_, sourceImageCS, daughters);
                EException outException_Box;
                if (outException != System.IntPtr.Zero)
                {
                    nint extException;
                    bool isUnknownExternalObject = true;
                    outException_Box = null;
                    ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(outException,out extException );
                    if (extException != System.IntPtr.Zero)
                    {
                        try
                        {
                            System.Runtime.InteropServices.GCHandle handleObject = System.Runtime.InteropServices.GCHandle.FromIntPtr(extException);
                            object unknownObject = handleObject.Target;
                            outException_Box = unknownObject as EException;
                            if (outException_Box != null) {
                                isUnknownExternalObject = false;
                            }
                        } catch (System.Exception){ }
                    }
                    if (isUnknownExternalObject) 
                    {
                        outException_Box = new EException(InternalConstructor.Dummy);
                        ObjectBinder.BindUnbind(outException_Box, outException);
                    }
                }
                else
                {
                    outException_Box = null;
                }
                if (outException_Box != null) {
                    outException_Box.IsOwningInternalObject = true;
                    // A failed Process throws here, after the native side has had the image, so
                    // any partial native state it left is not rolled back by this wrapper.
                    throw outException_Box;
                }
            }
        }
        /// <summary>
        /// Runs the native Measure on sourceImage. This wrapper stores nothing from it, so results
        /// are read afterwards through later native queries on the same gauge.
        /// </summary>
        public void Measure(Euresys.Open_eVision_1_2.EROIBW8 sourceImage)
        {
            using (RabiDeleter rd = new RabiDeleter(  )) {
                if (!Object.Equals(sourceImage,null) && sourceImage.internalObject_ == System.IntPtr.Zero) {
                    throw new System.ArgumentException("Invalid argument 'sourceImage'"
                                                       + ".  The object has been deleted inside Open_eVision");
                }
                // A null image is not rejected on the managed side: the conversion yields a zero
                // pointer and the native call decides.
                nint sourceImageCS = Object.Equals(sourceImage,null) ? System.IntPtr.Zero : sourceImage.internalObject_;
                if (internalObject_ == System.IntPtr.Zero) {
                    throw new System.AccessViolationException("Object is Invalid."
                                                              + "  It has been deleted inside Open_eVision");
                }
                // Both pointers are read just before the call; the image wrapper must stay alive
                // for the duration, since only its raw pointer is passed.
                nint outException = ExternC.Euresys_Open_eVision_ECircleGauge_Measure__Euresys_Open_eVision_EROIBW8Ptr.Invoke(internalObject_, sourceImageCS);
                EException outException_Box;
                if (outException != System.IntPtr.Zero)
                {
                    nint extException;
                    bool isUnknownExternalObject = true;
                    outException_Box = null;
                    ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(outException,out extException );
                    if (extException != System.IntPtr.Zero)
                    {
                        try
                        {
                            System.Runtime.InteropServices.GCHandle handleObject = System.Runtime.InteropServices.GCHandle.FromIntPtr(extException);
                            object unknownObject = handleObject.Target;
                            outException_Box = unknownObject as EException;
                            if (outException_Box != null) {
                                isUnknownExternalObject = false;
                            }
                        } catch (System.Exception){ }
                    }
                    if (isUnknownExternalObject) 
                    {
                        outException_Box = new EException(InternalConstructor.Dummy);
                        ObjectBinder.BindUnbind(outException_Box, outException);
                    }
                }
                else
                {
                    outException_Box = null;
                }
                if (outException_Box != null) {
                    outException_Box.IsOwningInternalObject = true;
                    throw outException_Box;
                }
            }
        }
        /// <summary>
        /// Same argument handling as Measure, differing only in the native entry it calls.
        /// </summary>
        public void MeasureWithoutFitting(Euresys.Open_eVision_1_2.EROIBW8 sourceImage)
        {
            using (RabiDeleter rd = new RabiDeleter(  )) {
                if (!Object.Equals(sourceImage,null) && sourceImage.internalObject_ == System.IntPtr.Zero) {
                    throw new System.ArgumentException("Invalid argument 'sourceImage'"
                                                       + ".  The object has been deleted inside Open_eVision");
                }
                nint sourceImageCS = Object.Equals(sourceImage,null) ? System.IntPtr.Zero : sourceImage.internalObject_;
                if (internalObject_ == System.IntPtr.Zero) {
                    throw new System.AccessViolationException("Object is Invalid."
                                                              + "  It has been deleted inside Open_eVision");
                }
                // The image pointer is validated only for staleness, not for null, exactly as in
                // Measure.
                nint outException = ExternC.Euresys_Open_eVision_ECircleGauge_MeasureWithoutFitting__Euresys_Open_eVision_EROIBW8Ptr.Invoke(internalObject_, sourceImageCS);
                EException outException_Box;
                if (outException != System.IntPtr.Zero)
                {
                    nint extException;
                    bool isUnknownExternalObject = true;
                    outException_Box = null;
                    ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(outException,out extException );
                    if (extException != System.IntPtr.Zero)
                    {
                        try
                        {
                            System.Runtime.InteropServices.GCHandle handleObject = System.Runtime.InteropServices.GCHandle.FromIntPtr(extException);
                            object unknownObject = handleObject.Target;
                            outException_Box = unknownObject as EException;
                            if (outException_Box != null) {
                                isUnknownExternalObject = false;
                            }
                        } catch (System.Exception){ }
                    }
                    if (isUnknownExternalObject) 
                    {
                        outException_Box = new EException(InternalConstructor.Dummy);
                        ObjectBinder.BindUnbind(outException_Box, outException);
                    }
                }
                else
                {
                    outException_Box = null;
                }
                if (outException_Box != null) {
                    outException_Box.IsOwningInternalObject = true;
                    throw outException_Box;
                }
            }
        }
        /// <summary>
        /// Measures one sample path given by pathIndex. Image and index both pass without managed
        /// range checks.
        /// </summary>
        public void MeasureSample(Euresys.Open_eVision_1_2.EROIBW8 sourceImage, int pathIndex)
        {
            using (RabiDeleter rd = new RabiDeleter(  )) {
                if (!Object.Equals(sourceImage,null) && sourceImage.internalObject_ == System.IntPtr.Zero) {
                    throw new System.ArgumentException("Invalid argument 'sourceImage'"
                                                       + ".  The object has been deleted inside Open_eVision");
                }
                nint sourceImageCS = Object.Equals(sourceImage,null) ? System.IntPtr.Zero : sourceImage.internalObject_;
                if (internalObject_ == System.IntPtr.Zero) {
                    throw new System.AccessViolationException("Object is Invalid."
                                                              + "  It has been deleted inside Open_eVision");
                }
                // pathIndex is an int forwarded as given, so any limit on it is applied natively.
                nint outException = ExternC.Euresys_Open_eVision_ECircleGauge_MeasureSample__Euresys_Open_eVision_EROIBW8Ptr_UnsignedInteger32.Invoke(internalObject_, sourceImageCS, pathIndex);
                EException outException_Box;
                if (outException != System.IntPtr.Zero)
                {
                    nint extException;
                    bool isUnknownExternalObject = true;
                    outException_Box = null;
                    ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(outException,out extException );
                    if (extException != System.IntPtr.Zero)
                    {
                        try
                        {
                            System.Runtime.InteropServices.GCHandle handleObject = System.Runtime.InteropServices.GCHandle.FromIntPtr(extException);
                            object unknownObject = handleObject.Target;
                            outException_Box = unknownObject as EException;
                            if (outException_Box != null) {
                                isUnknownExternalObject = false;
                            }
                        } catch (System.Exception){ }
                    }
                    if (isUnknownExternalObject) 
                    {
                        outException_Box = new EException(InternalConstructor.Dummy);
                        ObjectBinder.BindUnbind(outException_Box, outException);
                    }
                }
                else
                {
                    outException_Box = null;
                }
                if (outException_Box != null) {
                    outException_Box.IsOwningInternalObject = true;
                    throw outException_Box;
                }
            }
        }
        /// <summary>
        /// Returns a wrapper for the point the native call reports at index. It reuses a wrapper
        /// already attached to that point, or else creates one whose class matches the native
        /// object's concrete type.
        /// </summary>
        public Euresys.Open_eVision_1_2.EPoint GetMeasuredPoint(int index)
        {
            using (RabiDeleter rd = new RabiDeleter(  )) {
                if (internalObject_ == System.IntPtr.Zero) {
                    throw new System.AccessViolationException("Object is Invalid."
                                                              + "  It has been deleted inside Open_eVision");
                }
                // outPt is a native pointer declared inline, and zero maps to a null return.
                nint outException = ExternC.Euresys_Open_eVision_ECircleGauge_GetMeasuredPoint_Euresys_Open_eVision_EPoint_UnsignedInteger32.Invoke(internalObject_, out nint outPt, index);
                EException outException_Box;
                if (outException != System.IntPtr.Zero)
                {
                    nint extException;
                    bool isUnknownExternalObject = true;
                    outException_Box = null;
                    ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(outException,out extException );
                    if (extException != System.IntPtr.Zero)
                    {
                        try
                        {
                            System.Runtime.InteropServices.GCHandle handleObject = System.Runtime.InteropServices.GCHandle.FromIntPtr(extException);
                            object unknownObject = handleObject.Target;
                            outException_Box = unknownObject as EException;
                            if (outException_Box != null) {
                                isUnknownExternalObject = false;
                            }
                        } catch (System.Exception){ }
                    }
                    if (isUnknownExternalObject) 
                    {
                        outException_Box = new EException(InternalConstructor.Dummy);
                        ObjectBinder.BindUnbind(outException_Box, outException);
                    }
                }
                else
                {
                    outException_Box = null;
                }
                if (outException_Box != null) {
                    outException_Box.IsOwningInternalObject = true;
                    throw outException_Box;
                }
                // The result may be any EPoint-derived type, so a lookup hit is accepted for any
                // wrapper that casts to EPoint.
                Euresys.Open_eVision_1_2.EPoint outPt_Box;
                if (outPt != System.IntPtr.Zero)
                {
                    nint extException;
                    bool isUnknownExternalObject = true;
                    outPt_Box = null;
                    ExternC.Euresys_Open_eVision_EPoint_GetExternalObject.Invoke(outPt,out extException );
                    if (extException != System.IntPtr.Zero)
                    {
                        try
                        {
                            System.Runtime.InteropServices.GCHandle handleObject = System.Runtime.InteropServices.GCHandle.FromIntPtr(extException);
                            object unknownObject = handleObject.Target;
                            outPt_Box = unknownObject as EPoint;
                            if (outPt_Box != null) {
                                isUnknownExternalObject = false;
                            }
                        } catch (System.Exception){ }
                    }
                    if (isUnknownExternalObject) 
                    {
                        // With no wrapper attached, the native side reports the object's concrete
                        // type and the matching managed class is constructed. Callers can
                        // therefore downcast the result to EFrame, ECircle, ELine, ERectangle or
                        // EWedge when that is what the native object is.
                        switch (ExternC.Euresys_Open_eVision_EPoint_GetConcreteTypeName.Invoke(outPt))
                        {
                         case CsWrapper_1_2.AllClassesOrInterfaces.Euresys_Open_eVision_EPoint:
                             // Each case builds a shell through the internal constructor and binds
                             // it to outPt before leaving the switch.
                             outPt_Box = new Euresys.Open_eVision_1_2.EPoint(InternalConstructor.Dummy);
                             ObjectBinder.BindUnbind(outPt_Box, outPt);
                             break;
                         case CsWrapper_1_2.AllClassesOrInterfaces.Euresys_Open_eVision_EFrame:
                             outPt_Box = new Euresys.Open_eVision_1_2.EFrame(InternalConstructor.Dummy);
                             ObjectBinder.BindUnbind(outPt_Box, outPt);
                             break;
                         case CsWrapper_1_2.AllClassesOrInterfaces.Euresys_Open_eVision_ECircle:
                             outPt_Box = new Euresys.Open_eVision_1_2.ECircle(InternalConstructor.Dummy);
                             ObjectBinder.BindUnbind(outPt_Box, outPt);
                             break;
                         case CsWrapper_1_2.AllClassesOrInterfaces.Euresys_Open_eVision_ELine:
                             outPt_Box = new Euresys.Open_eVision_1_2.ELine(InternalConstructor.Dummy);
                             ObjectBinder.BindUnbind(outPt_Box, outPt);
                             break;
                         case CsWrapper_1_2.AllClassesOrInterfaces.Euresys_Open_eVision_ERectangle:
                             outPt_Box = new Euresys.Open_eVision_1_2.ERectangle(InternalConstructor.Dummy);
                             ObjectBinder.BindUnbind(outPt_Box, outPt);
                             break;
                         case CsWrapper_1_2.AllClassesOrInterfaces.Euresys_Open_eVision_EWedge:
                             outPt_Box = new Euresys.Open_eVision_1_2.EWedge(InternalConstructor.Dummy);
                             ObjectBinder.BindUnbind(outPt_Box, outPt);
                             break;
                         default:
                             // Any other concrete type throws InvalidCastException before a
                             // wrapper is bound, so nothing gets attached to the pointer.
                             throw new System.InvalidCastException("unknown concrete type");
                        }
                        // A newly made wrapper takes ownership of the native point; a wrapper
                        // found by lookup keeps the ownership it already had.
                        outPt_Box.IsOwningInternalObject = true;
                    }
                }
                else
                {
                    outPt_Box = null;
                }
                // Null here means the native call wrote a zero pointer after succeeding.
                return outPt_Box;
            }
        }
        /// <summary>
        /// Asks for sample index with pt's native pointer passed where the native entry takes a
        /// point reference, and returns the native boolean. pt must be non-null and live.
        /// </summary>
        public bool GetSample(Euresys.Open_eVision_1_2.EPoint pt, int index)
        {
            using (RabiDeleter rd = new RabiDeleter(  )) {
                // Unlike image and adapter arguments elsewhere in this class, a null pt is an
                // error, since there is no native point to pass by reference.
                if (Object.Equals(pt,null)) {
                    throw new System.ArgumentException("Invalid argument 'pt'."
                                                       + "  The object must be initialized");
                }
                if (!Object.Equals(pt,null) && pt.internalObject_ == System.IntPtr.Zero) {
                    throw new System.ArgumentException("Invalid argument 'pt'"
                                                       + ".  The object has been deleted inside Open_eVision");
                }
                // After the two checks above, ptCS is a live non-zero pointer.
                nint ptCS = Object.Equals(pt,null) ? System.IntPtr.Zero : pt.internalObject_;
                if (internalObject_ == System.IntPtr.Zero) {
                    throw new System.AccessViolationException("Object is Invalid."
                                                              + "  It has been deleted inside Open_eVision");
                }
                bool ret;
                nint outException = ExternC.Euresys_Open_eVision_ECircleGauge_GetSample_CapitalizedBoolean_Euresys_Open_eVision_EPointRef_UnsignedInteger32.Invoke(internalObject_, out ret, ptCS, index);
                EException outException_Box;
                if (outException != System.IntPtr.Zero)
                {
                    nint extException;
                    bool isUnknownExternalObject = true;
                    outException_Box = null;
                    ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(outException,out extException );
                    if (extException != System.IntPtr.Zero)
                    {
                        try
                        {
                            System.Runtime.InteropServices.GCHandle handleObject = System.Runtime.InteropServices.GCHandle.FromIntPtr(extException);
                            object unknownObject = handleObject.Target;
                            outException_Box = unknownObject as EException;
                            if (outException_Box != null) {
                                isUnknownExternalObject = false;
                            }
                        } catch (System.Exception){ }
                    }
                    if (isUnknownExternalObject) 
                    {
                        outException_Box = new EException(InternalConstructor.Dummy);
                        ObjectBinder.BindUnbind(outException_Box, outException);
                    }
                }
                else
                {
                    outException_Box = null;
                }
                if (outException_Box != null) {
                    outException_Box.IsOwningInternalObject = true;
                    throw outException_Box;
                }
                // ret is read only after the exception check, so a failed call never returns it.
                return ret;
            }
        }
        /// <summary>
        /// Overrides shape drawing for EDrawAdapter targets and forwards the drawing mode and
        /// daughters flag. A null adapter becomes a zero pointer.
        /// </summary>
        public override void Draw(Euresys.Open_eVision_1_2.EDrawAdapter graphicContext, EDrawingMode drawingMode, bool daughters)
        {
            using (RabiDeleter rd = new RabiDeleter(  )) {
                if (!Object.Equals(graphicContext,null) && graphicContext.internalObject_ == System.IntPtr.Zero) {
                    throw new System.ArgumentException("Invalid argument 'graphicContext'"
                                                       + ".  The object has been deleted inside Open_eVision");
                }
                nint graphicContextCS = Object.Equals(graphicContext,null) ? System.IntPtr.Zero : graphicContext.internalObject_;
                if (internalObject_ == System.IntPtr.Zero) {
                    throw new System.AccessViolationException("Object is Invalid."
                                                              + "  It has been deleted inside Open_eVision");
                }
                // The adapter's native pointer, or zero, is the only drawing target passed; no
                // Graphics or device context is involved in this overload.
                nint outException = ExternC.Euresys_Open_eVision_ECircleGauge_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EDrawingMode_CapitalizedBoolean.Invoke(internalObject_, graphicContextCS, drawingMode, daughters);
                EException outException_Box;
                if (outException != System.IntPtr.Zero)
                {
                    nint extException;
                    bool isUnknownExternalObject = true;
                    outException_Box = null;
                    ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(outException,out extException );
                    if (extException != System.IntPtr.Zero)
                    {
                        try
                        {
                            System.Runtime.InteropServices.GCHandle handleObject = System.Runtime.InteropServices.GCHandle.FromIntPtr(extException);
                            object unknownObject = handleObject.Target;
                            outException_Box = unknownObject as EException;
                            if (outException_Box != null) {
                                isUnknownExternalObject = false;
                            }
                        } catch (System.Exception){ }
                    }
                    if (isUnknownExternalObject) 
                    {
                        outException_Box = new EException(InternalConstructor.Dummy);
                        ObjectBinder.BindUnbind(outException_Box, outException);
                    }
                }
                else
                {
                    outException_Box = null;
                }
                if (outException_Box != null) {
                    outException_Box.IsOwningInternalObject = true;
                    throw outException_Box;
                }
            }
        }
        /// <summary>
        /// Raw-handle draw with mode and daughters. The Graphics overload with the same trailing
        /// arguments calls it with a borrowed device context, and graphicContext is not validated
        /// here.
        /// </summary>
        public override void Draw(IntPtr graphicContext, EDrawingMode drawingMode, bool daughters)
        {
            using (RabiDeleter rd = new RabiDeleter(  )) {
                if (internalObject_ == System.IntPtr.Zero) {
                    throw new System.AccessViolationException("Object is Invalid."
                                                              + "  It has been deleted inside Open_eVision");
                }
                // The IntPtr is forwarded as is, so a released or foreign context reaches the
                // native draw unchanged.
                nint outException = ExternC.Euresys_Open_eVision_ECircleGauge_Draw__DrawingContext_Euresys_Open_eVision_EDrawingMode_CapitalizedBoolean.Invoke(internalObject_, graphicContext, drawingMode, daughters);
                EException outException_Box;
                if (outException != System.IntPtr.Zero)
                {
                    nint extException;
                    bool isUnknownExternalObject = true;
                    outException_Box = null;
                    ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(outException,out extException );
                    if (extException != System.IntPtr.Zero)
                    {
                        try
                        {
                            System.Runtime.InteropServices.GCHandle handleObject = System.Runtime.InteropServices.GCHandle.FromIntPtr(extException);
                            object unknownObject = handleObject.Target;
                            outException_Box = unknownObject as EException;
                            if (outException_Box != null) {
                                isUnknownExternalObject = false;
                            }
                        } catch (System.Exception){ }
                    }
                    if (isUnknownExternalObject) 
                    {
                        outException_Box = new EException(InternalConstructor.Dummy);
                        ObjectBinder.BindUnbind(outException_Box, outException);
                    }
                }
                else
                {
                    outException_Box = null;
                }
                if (outException_Box != null) {
                    outException_Box.IsOwningInternalObject = true;
                    throw outException_Box;
                }
            }
        }
        /// <summary>
        /// Raw-handle draw with an explicit color. The color is passed by ref to the native
        /// const-reference parameter, so the caller's variable cannot be reassigned.
        /// </summary>
        public override void Draw(IntPtr graphicContext, ERGBColor color, EDrawingMode drawingMode, bool daughters)
        {
            using (RabiDeleter rd = new RabiDeleter(  )) {
                if (internalObject_ == System.IntPtr.Zero) {
                    throw new System.AccessViolationException("Object is Invalid."
                                                              + "  It has been deleted inside Open_eVision");
                }
                nint outException = ExternC.Euresys_Open_eVision_ECircleGauge_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_EDrawingMode_CapitalizedBoolean.Invoke(internalObject_, graphicContext, ref color, drawingMode, daughters);
                EException outException_Box;
                if (outException != System.IntPtr.Zero)
                {
                    nint extException;
                    bool isUnknownExternalObject = true;
                    outException_Box = null;
                    ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(outException,out extException );
                    if (extException != System.IntPtr.Zero)
                    {
                        try
                        {
                            System.Runtime.InteropServices.GCHandle handleObject = System.Runtime.InteropServices.GCHandle.FromIntPtr(extException);
                            object unknownObject = handleObject.Target;
                            outException_Box = unknownObject as EException;
                            if (outException_Box != null) {
                                isUnknownExternalObject = false;
                            }
                        } catch (System.Exception){ }
                    }
                    if (isUnknownExternalObject) 
                    {
                        outException_Box = new EException(InternalConstructor.Dummy);
                        ObjectBinder.BindUnbind(outException_Box, outException);
                    }
                }
                else
                {
                    outException_Box = null;
                }
                if (outException_Box != null) {
                    outException_Box.IsOwningInternalObject = true;
                    throw outException_Box;
                }
            }
        }
        /// <summary>
        /// Draws through the native current-pen entry with mode and daughters. No Graphics overload
        /// calls it, so the caller supplies the device context.
        /// </summary>
        public override void DrawWithCurrentPen(IntPtr graphicContext, EDrawingMode drawingMode, bool daughters)
        {
            using (RabiDeleter rd = new RabiDeleter(  )) {
                if (internalObject_ == System.IntPtr.Zero) {
                    throw new System.AccessViolationException("Object is Invalid."
                                                              + "  It has been deleted inside Open_eVision");
                }
                nint outException = ExternC.Euresys_Open_eVision_ECircleGauge_DrawWithCurrentPen__DrawingContext_Euresys_Open_eVision_EDrawingMode_CapitalizedBoolean.Invoke(internalObject_, graphicContext, drawingMode, daughters);
                EException outException_Box;
                if (outException != System.IntPtr.Zero)
                {
                    nint extException;
                    bool isUnknownExternalObject = true;
                    outException_Box = null;
                    ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(outException,out extException );
                    if (extException != System.IntPtr.Zero)
                    {
                        try
                        {
                            System.Runtime.InteropServices.GCHandle handleObject = System.Runtime.InteropServices.GCHandle.FromIntPtr(extException);
                            object unknownObject = handleObject.Target;
                            outException_Box = unknownObject as EException;
                            if (outException_Box != null) {
                                isUnknownExternalObject = false;
                            }
                        } catch (System.Exception){ }
                    }
                    if (isUnknownExternalObject) 
                    {
                        outException_Box = new EException(InternalConstructor.Dummy);
                        ObjectBinder.BindUnbind(outException_Box, outException);
                    }
                }
                else
                {
                    outException_Box = null;
                }
                if (outException_Box != null) {
                    outException_Box.IsOwningInternalObject = true;
                    throw outException_Box;
                }
            }
        }
        /// <summary>
        /// Returns the native hit-test result with daughters forwarded. No position is passed, so
        /// any position the test uses comes from native state.
        /// </summary>
        public override bool HitTest(bool daughters)
        {
            using (RabiDeleter rd = new RabiDeleter(  )) {
                if (internalObject_ == System.IntPtr.Zero) {
                    throw new System.AccessViolationException("Object is Invalid."
                                                              + "  It has been deleted inside Open_eVision");
                }
                bool ret;
                // ret is filled by the native call and returned only after the exception check.
                nint outException = ExternC.Euresys_Open_eVision_ECircleGauge_HitTest_CapitalizedBoolean_CapitalizedBoolean.Invoke(internalObject_, out ret, daughters);
                EException outException_Box;
                if (outException != System.IntPtr.Zero)
                {
                    nint extException;
                    bool isUnknownExternalObject = true;
                    outException_Box = null;
                    ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(outException,out extException );
                    if (extException != System.IntPtr.Zero)
                    {
                        try
                        {
                            System.Runtime.InteropServices.GCHandle handleObject = System.Runtime.InteropServices.GCHandle.FromIntPtr(extException);
                            object unknownObject = handleObject.Target;
                            outException_Box = unknownObject as EException;
                            if (outException_Box != null) {
                                isUnknownExternalObject = false;
                            }
                        } catch (System.Exception){ }
                    }
                    if (isUnknownExternalObject) 
                    {
                        outException_Box = new EException(InternalConstructor.Dummy);
                        ObjectBinder.BindUnbind(outException_Box, outException);
                    }
                }
                else
                {
                    outException_Box = null;
                }
                if (outException_Box != null) {
                    outException_Box.IsOwningInternalObject = true;
                    throw outException_Box;
                }
                return ret;
            }
        }
        /// <summary>
        /// Forwards x and y as signed 32-bit values to the native Drag. Any geometry change stays
        /// on the native side and is visible only through later queries.
        /// </summary>
        public override void Drag(int x, int y)
        {
            using (RabiDeleter rd = new RabiDeleter(  )) {
                if (internalObject_ == System.IntPtr.Zero) {
                    throw new System.AccessViolationException("Object is Invalid."
                                                              + "  It has been deleted inside Open_eVision");
                }
                nint outException = ExternC.Euresys_Open_eVision_ECircleGauge_Drag__SignedInteger32_SignedInteger32.Invoke(internalObject_, x, y);
                EException outException_Box;
                if (outException != System.IntPtr.Zero)
                {
                    nint extException;
                    bool isUnknownExternalObject = true;
                    outException_Box = null;
                    ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(outException,out extException );
                    if (extException != System.IntPtr.Zero)
                    {
                        try
                        {
                            System.Runtime.InteropServices.GCHandle handleObject = System.Runtime.InteropServices.GCHandle.FromIntPtr(extException);
                            object unknownObject = handleObject.Target;
                            outException_Box = unknownObject as EException;
                            if (outException_Box != null) {
                                isUnknownExternalObject = false;
                            }
                        } catch (System.Exception){ }
                    }
                    if (isUnknownExternalObject) 
                    {
                        outException_Box = new EException(InternalConstructor.Dummy);
                        ObjectBinder.BindUnbind(outException_Box, outException);
                    }
                }
                else
                {
                    outException_Box = null;
                }
                if (outException_Box != null) {
                    outException_Box.IsOwningInternalObject = true;
                    // A refused drag is thrown here; the wrapper has changed nothing itself, so it
                    // has nothing to undo.
                    throw outException_Box;
                }
            }
        }
        /// <summary>
        /// Parameterless form with its own native entry. The peak comes back through out and is
        /// returned without wrapper binding, as in the indexed overload.
        /// </summary>
        public EPeak GetMeasuredPeak()
        {
            using (RabiDeleter rd = new RabiDeleter(  )) {
                if (internalObject_ == System.IntPtr.Zero) {
                    throw new System.AccessViolationException("Object is Invalid."
                                                              + "  It has been deleted inside Open_eVision");
                }
                EPeak outPeak;
                // Only the gauge pointer goes in, so the choice of which peak is returned is made
                // natively.
                nint outException = ExternC.Euresys_Open_eVision_ECircleGauge_GetMeasuredPeak_Euresys_Open_eVision_EPeak.Invoke(internalObject_, out outPeak);
                EException outException_Box;
                if (outException != System.IntPtr.Zero)
                {
                    nint extException;
                    bool isUnknownExternalObject = true;
                    outException_Box = null;
                    ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(outException,out extException );
                    if (extException != System.IntPtr.Zero)
                    {
                        try
                        {
                            System.Runtime.InteropServices.GCHandle handleObject = System.Runtime.InteropServices.GCHandle.FromIntPtr(extException);
                            object unknownObject = handleObject.Target;
                            outException_Box = unknownObject as EException;
                            if (outException_Box != null) {
                                isUnknownExternalObject = false;
                            }
                        } catch (System.Exception){ }
                    }
                    if (isUnknownExternalObject) 
                    {
                        outException_Box = new EException(InternalConstructor.Dummy);
                        ObjectBinder.BindUnbind(outException_Box, outException);
                    }
                }
                else
                {
                    outException_Box = null;
                }
                if (outException_Box != null) {
                    outException_Box.IsOwningInternalObject = true;
                    throw outException_Box;
                }
                return outPeak;
            }
        }
        /// <summary>
        /// EDrawAdapter Plot without originY. It calls its own native entry rather than the longer
        /// overload, so any value used for originY is chosen natively.
        /// </summary>
        public void Plot(Euresys.Open_eVision_1_2.EDrawAdapter graphicContext, EPlotItem drawItems, float width, float height, float originX)
        {
            using (RabiDeleter rd = new RabiDeleter(  )) {
                if (!Object.Equals(graphicContext,null) && graphicContext.internalObject_ == System.IntPtr.Zero) {
                    throw new System.ArgumentException("Invalid argument 'graphicContext'"
                                                       + ".  The object has been deleted inside Open_eVision");
                }
                // A null adapter is converted to zero here, as in the longer overload.
                nint graphicContextCS = Object.Equals(graphicContext,null) ? System.IntPtr.Zero : graphicContext.internalObject_;
                if (internalObject_ == System.IntPtr.Zero) {
                    throw new System.AccessViolationException("Object is Invalid."
                                                              + "  It has been deleted inside Open_eVision");
                }
                nint outException = ExternC.Euresys_Open_eVision_ECircleGauge_Plot__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EPlotItem_Float32_Float32_Float32.Invoke(internalObject_, graphicContextCS, drawItems, width, height, originX);
                EException outException_Box;
                if (outException != System.IntPtr.Zero)
                {
                    nint extException;
                    bool isUnknownExternalObject = true;
                    outException_Box = null;
                    ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(outException,out extException );
                    if (extException != System.IntPtr.Zero)
                    {
                        try
                        {
                            System.Runtime.InteropServices.GCHandle handleObject = System.Runtime.InteropServices.GCHandle.FromIntPtr(extException);
                            object unknownObject = handleObject.Target;
                            outException_Box = unknownObject as EException;
                            if (outException_Box != null) {
                                isUnknownExternalObject = false;
                            }
                        } catch (System.Exception){ }
                    }
                    if (isUnknownExternalObject) 
                    {
                        outException_Box = new EException(InternalConstructor.Dummy);
                        ObjectBinder.BindUnbind(outException_Box, outException);
                    }
                }
                else
                {
                    outException_Box = null;
                }
                if (outException_Box != null) {
                    outException_Box.IsOwningInternalObject = true;
                    throw outException_Box;
                }
            }
        }
        /// <summary>
        /// EDrawAdapter Plot with neither origin; any origin values used come from the native side,
        /// and a null adapter is still accepted as zero.
        /// </summary>
        public void Plot(Euresys.Open_eVision_1_2.EDrawAdapter graphicContext, EPlotItem drawItems, float width, float height)
        {
            using (RabiDeleter rd = new RabiDeleter(  )) {
                if (!Object.Equals(graphicContext,null) && graphicContext.internalObject_ == System.IntPtr.Zero) {
                    throw new System.ArgumentException("Invalid argument 'graphicContext'"
                                                       + ".  The object has been deleted inside Open_eVision");
                }
                nint graphicContextCS = Object.Equals(graphicContext,null) ? System.IntPtr.Zero : graphicContext.internalObject_;
                if (internalObject_ == System.IntPtr.Zero) {
                    throw new System.AccessViolationException("Object is Invalid."
                                                              + "  It has been deleted inside Open_eVision");
                }
                // width and height are forwarded unchanged, with no check for zero or negative
                // sizes.
                nint outException = ExternC.Euresys_Open_eVision_ECircleGauge_Plot__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EPlotItem_Float32_Float32.Invoke(internalObject_, graphicContextCS, drawItems, width, height);
                EException outException_Box;
                if (outException != System.IntPtr.Zero)
                {
                    nint extException;
                    bool isUnknownExternalObject = true;
                    outException_Box = null;
                    ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(outException,out extException );
                    if (extException != System.IntPtr.Zero)
                    {
                        try
                        {
                            System.Runtime.InteropServices.GCHandle handleObject = System.Runtime.InteropServices.GCHandle.FromIntPtr(extException);
                            object unknownObject = handleObject.Target;
                            outException_Box = unknownObject as EException;
                            if (outException_Box != null) {
                                isUnknownExternalObject = false;
                            }
                        } catch (System.Exception){ }
                    }
                    if (isUnknownExternalObject) 
                    {
                        outException_Box = new EException(InternalConstructor.Dummy);
                        ObjectBinder.BindUnbind(outException_Box, outException);
                    }
                }
                else
                {
                    outException_Box = null;
                }
                if (outException_Box != null) {
                    outException_Box.IsOwningInternalObject = true;
                    throw outException_Box;
                }
            }
        }
        /// <summary>
        /// Raw-handle Plot without originY, wrapped by the Graphics overload with the same trailing
        /// arguments.
        /// </summary>
        public void Plot(nint graphicContext, EPlotItem drawItems, float width, float height, float originX)
        {
            using (RabiDeleter rd = new RabiDeleter(  )) {
                if (internalObject_ == System.IntPtr.Zero) {
                    throw new System.AccessViolationException("Object is Invalid."
                                                              + "  It has been deleted inside Open_eVision");
                }
                // graphicContext is forwarded unchecked, so it must be a context the native side
                // can draw on for the duration of the call.
                nint outException = ExternC.Euresys_Open_eVision_ECircleGauge_Plot__DrawingContext_Euresys_Open_eVision_EPlotItem_Float32_Float32_Float32.Invoke(internalObject_, graphicContext, drawItems, width, height, originX);
                EException outException_Box;
                if (outException != System.IntPtr.Zero)
                {
                    nint extException;
                    bool isUnknownExternalObject = true;
                    outException_Box = null;
                    ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(outException,out extException );
                    if (extException != System.IntPtr.Zero)
                    {
                        try
                        {
                            System.Runtime.InteropServices.GCHandle handleObject = System.Runtime.InteropServices.GCHandle.FromIntPtr(extException);
                            object unknownObject = handleObject.Target;
                            outException_Box = unknownObject as EException;
                            if (outException_Box != null) {
                                isUnknownExternalObject = false;
                            }
                        } catch (System.Exception){ }
                    }
                    if (isUnknownExternalObject) 
                    {
                        outException_Box = new EException(InternalConstructor.Dummy);
                        ObjectBinder.BindUnbind(outException_Box, outException);
                    }
                }
                else
                {
                    outException_Box = null;
                }
                if (outException_Box != null) {
                    outException_Box.IsOwningInternalObject = true;
                    throw outException_Box;
                }
            }
        }
        /// <summary>
        /// Raw-handle Plot with width and height only, wrapped by the matching Graphics overload;
        /// graphicContext is forwarded unchecked.
        /// </summary>
        public void Plot(nint graphicContext, EPlotItem drawItems, float width, float height)
        {
            using (RabiDeleter rd = new RabiDeleter(  )) {
                if (internalObject_ == System.IntPtr.Zero) {
                    throw new System.AccessViolationException("Object is Invalid."
                                                              + "  It has been deleted inside Open_eVision");
                }
                nint outException = ExternC.Euresys_Open_eVision_ECircleGauge_Plot__DrawingContext_Euresys_Open_eVision_EPlotItem_Float32_Float32.Invoke(internalObject_, graphicContext, drawItems, width, height);
                EException outException_Box;
                if (outException != System.IntPtr.Zero)
                {
                    nint extException;
                    bool isUnknownExternalObject = true;
                    outException_Box = null;
                    ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(outException,out extException );
                    if (extException != System.IntPtr.Zero)
                    {
                        try
                        {
                            System.Runtime.InteropServices.GCHandle handleObject = System.Runtime.InteropServices.GCHandle.FromIntPtr(extException);
                            object unknownObject = handleObject.Target;
                            outException_Box = unknownObject as EException;
                            if (outException_Box != null) {
                                isUnknownExternalObject = false;
                            }
                        } catch (System.Exception){ }
                    }
                    if (isUnknownExternalObject) 
                    {
                        outException_Box = new EException(InternalConstructor.Dummy);
                        ObjectBinder.BindUnbind(outException_Box, outException);
                    }
                }
                else
                {
                    outException_Box = null;
                }
                if (outException_Box != null) {
                    outException_Box.IsOwningInternalObject = true;
                    throw outException_Box;
                }
            }
        }
        /// <summary>
        /// Raw-handle colored Plot without originY; color goes by ref to the native const-reference
        /// parameter.
        /// </summary>
        public void Plot(nint graphicContext, ERGBColor color, EPlotItem drawItems, float width, float height, float originX)
        {
            using (RabiDeleter rd = new RabiDeleter(  )) {
                if (internalObject_ == System.IntPtr.Zero) {
                    throw new System.AccessViolationException("Object is Invalid."
                                                              + "  It has been deleted inside Open_eVision");
                }
                nint outException = ExternC.Euresys_Open_eVision_ECircleGauge_Plot__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_EPlotItem_Float32_Float32_Float32.Invoke(internalObject_, graphicContext, ref color, drawItems, width, height, originX);
                EException outException_Box;
                if (outException != System.IntPtr.Zero)
                {
                    nint extException;
                    bool isUnknownExternalObject = true;
                    outException_Box = null;
                    ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(outException,out extException );
                    if (extException != System.IntPtr.Zero)
                    {
                        try
                        {
                            System.Runtime.InteropServices.GCHandle handleObject = System.Runtime.InteropServices.GCHandle.FromIntPtr(extException);
                            object unknownObject = handleObject.Target;
                            outException_Box = unknownObject as EException;
                            if (outException_Box != null) {
                                isUnknownExternalObject = false;
                            }
                        } catch (System.Exception){ }
                    }
                    if (isUnknownExternalObject) 
                    {
                        outException_Box = new EException(InternalConstructor.Dummy);
                        ObjectBinder.BindUnbind(outException_Box, outException);
                    }
                }
                else
                {
                    outException_Box = null;
                }
                if (outException_Box != null) {
                    outException_Box.IsOwningInternalObject = true;
                    throw outException_Box;
                }
            }
        }
        /// <summary>
        /// Raw-handle colored Plot with width and height only, reached from the matching Graphics
        /// overload.
        /// </summary>
        public void Plot(nint graphicContext, ERGBColor color, EPlotItem drawItems, float width, float height)
        {
            using (RabiDeleter rd = new RabiDeleter(  )) {
                if (internalObject_ == System.IntPtr.Zero) {
                    throw new System.AccessViolationException("Object is Invalid."
                                                              + "  It has been deleted inside Open_eVision");
                }
                nint outException = ExternC.Euresys_Open_eVision_ECircleGauge_Plot__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_EPlotItem_Float32_Float32.Invoke(internalObject_, graphicContext, ref color, drawItems, width, height);
                EException outException_Box;
                if (outException != System.IntPtr.Zero)
                {
                    nint extException;
                    bool isUnknownExternalObject = true;
                    outException_Box = null;
                    ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(outException,out extException );
                    if (extException != System.IntPtr.Zero)
                    {
                        try
                        {
                            System.Runtime.InteropServices.GCHandle handleObject = System.Runtime.InteropServices.GCHandle.FromIntPtr(extException);
                            object unknownObject = handleObject.Target;
                            outException_Box = unknownObject as EException;
                            if (outException_Box != null) {
                                isUnknownExternalObject = false;
                            }
                        } catch (System.Exception){ }
                    }
                    if (isUnknownExternalObject) 
                    {
                        outException_Box = new EException(InternalConstructor.Dummy);
                        ObjectBinder.BindUnbind(outException_Box, outException);
                    }
                }
                else
                {
                    outException_Box = null;
                }
                if (outException_Box != null) {
                    outException_Box.IsOwningInternalObject = true;
                    throw outException_Box;
                }
            }
        }
        /// <summary>
        /// Current-pen plot without originY; like the longer form, it has no Graphics wrapper.
        /// </summary>
        public void PlotWithCurrentPen(nint graphicContext, EPlotItem drawItems, float width, float height, float originX)
        {
            using (RabiDeleter rd = new RabiDeleter(  )) {
                if (internalObject_ == System.IntPtr.Zero) {
                    throw new System.AccessViolationException("Object is Invalid."
                                                              + "  It has been deleted inside Open_eVision");
                }
                nint outException = ExternC.Euresys_Open_eVision_ECircleGauge_PlotWithCurrentPen__DrawingContext_Euresys_Open_eVision_EPlotItem_Float32_Float32_Float32.Invoke(internalObject_, graphicContext, drawItems, width, height, originX);
                EException outException_Box;
                if (outException != System.IntPtr.Zero)
                {
                    nint extException;
                    bool isUnknownExternalObject = true;
                    outException_Box = null;
                    ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(outException,out extException );
                    if (extException != System.IntPtr.Zero)
                    {
                        try
                        {
                            System.Runtime.InteropServices.GCHandle handleObject = System.Runtime.InteropServices.GCHandle.FromIntPtr(extException);
                            object unknownObject = handleObject.Target;
                            outException_Box = unknownObject as EException;
                            if (outException_Box != null) {
                                isUnknownExternalObject = false;
                            }
                        } catch (System.Exception){ }
                    }
                    if (isUnknownExternalObject) 
                    {
                        outException_Box = new EException(InternalConstructor.Dummy);
                        ObjectBinder.BindUnbind(outException_Box, outException);
                    }
                }
                else
                {
                    outException_Box = null;
                }
                if (outException_Box != null) {
                    outException_Box.IsOwningInternalObject = true;
                    throw outException_Box;
                }
            }
        }
        /// <summary>
        /// Current-pen plot with width and height only. graphicContext must stay valid for the
        /// call, since nothing here checks it.
        /// </summary>
        public void PlotWithCurrentPen(nint graphicContext, EPlotItem drawItems, float width, float height)
        {
            using (RabiDeleter rd = new RabiDeleter(  )) {
                if (internalObject_ == System.IntPtr.Zero) {
                    throw new System.AccessViolationException("Object is Invalid."
                                                              + "  It has been deleted inside Open_eVision");
                }
                nint outException = ExternC.Euresys_Open_eVision_ECircleGauge_PlotWithCurrentPen__DrawingContext_Euresys_Open_eVision_EPlotItem_Float32_Float32.Invoke(internalObject_, graphicContext, drawItems, width, height);
                EException outException_Box;
                if (outException != System.IntPtr.Zero)
                {
                    nint extException;
                    bool isUnknownExternalObject = true;
                    outException_Box = null;
                    ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(outException,out extException );
                    if (extException != System.IntPtr.Zero)
                    {
                        try
                        {
                            System.Runtime.InteropServices.GCHandle handleObject = System.Runtime.InteropServices.GCHandle.FromIntPtr(extException);
                            object unknownObject = handleObject.Target;
                            outException_Box = unknownObject as EException;
                            if (outException_Box != null) {
                                isUnknownExternalObject = false;
                            }
                        } catch (System.Exception){ }
                    }
                    if (isUnknownExternalObject) 
                    {
                        outException_Box = new EException(InternalConstructor.Dummy);
                        ObjectBinder.BindUnbind(outException_Box, outException);
                    }
                }
                else
                {
                    outException_Box = null;
                }
                if (outException_Box != null) {
                    outException_Box.IsOwningInternalObject = true;
                    throw outException_Box;
                }
            }
        }
        /// <summary>
        /// Three-count form of SetMinNumFitSamples with its own native entry; the count for the
        /// side it omits is left to the native side.
        /// </summary>
        public void SetMinNumFitSamples(int side0, int side1, int side2)
        {
            using (RabiDeleter rd = new RabiDeleter(  )) {
                if (internalObject_ == System.IntPtr.Zero) {
                    throw new System.AccessViolationException("Object is Invalid."
                                                              + "  It has been deleted inside Open_eVision");
                }
                // The three counts pass unchecked as signed 32-bit values, as in the four-count
                // form.
                nint outException = ExternC.Euresys_Open_eVision_ECircleGauge_SetMinNumFitSamples__SignedInteger32_SignedInteger32_SignedInteger32.Invoke(internalObject_, side0, side1, side2);
                EException outException_Box;
                if (outException != System.IntPtr.Zero)
                {
                    nint extException;
                    bool isUnknownExternalObject = true;
                    outException_Box = null;
                    ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(outException,out extException );
                    if (extException != System.IntPtr.Zero)
                    {
                        try
                        {
                            System.Runtime.InteropServices.GCHandle handleObject = System.Runtime.InteropServices.GCHandle.FromIntPtr(extException);
                            object unknownObject = handleObject.Target;
                            outException_Box = unknownObject as EException;
                            if (outException_Box != null) {
                                isUnknownExternalObject = false;
                            }
                        } catch (System.Exception){ }
                    }
                    if (isUnknownExternalObject) 
                    {
                        outException_Box = new EException(InternalConstructor.Dummy);
                        ObjectBinder.BindUnbind(outException_Box, outException);
                    }
                }
                else
                {
                    outException_Box = null;
                }
                if (outException_Box != null) {
                    outException_Box.IsOwningInternalObject = true;
                    throw outException_Box;
                }
            }
        }
        /// <summary>
        /// Two-count form; the remaining sides are handled by its own native entry, not by calling
        /// a longer overload.
        /// </summary>
        public void SetMinNumFitSamples(int side0, int side1)
        {
            using (RabiDeleter rd = new RabiDeleter(  )) {
                if (internalObject_ == System.IntPtr.Zero) {
                    throw new System.AccessViolationException("Object is Invalid."
                                                              + "  It has been deleted inside Open_eVision");
                }
                nint outException = ExternC.Euresys_Open_eVision_ECircleGauge_SetMinNumFitSamples__SignedInteger32_SignedInteger32.Invoke(internalObject_, side0, side1);
                EException outException_Box;
                if (outException != System.IntPtr.Zero)
                {
                    nint extException;
                    bool isUnknownExternalObject = true;
                    outException_Box = null;
                    ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(outException,out extException );
                    if (extException != System.IntPtr.Zero)
                    {
                        try
                        {
                            System.Runtime.InteropServices.GCHandle handleObject = System.Runtime.InteropServices.GCHandle.FromIntPtr(extException);
                            object unknownObject = handleObject.Target;
                            outException_Box = unknownObject as EException;
                            if (outException_Box != null) {
                                isUnknownExternalObject = false;
                            }
                        } catch (System.Exception){ }
                    }
                    if (isUnknownExternalObject) 
                    {
                        outException_Box = new EException(InternalConstructor.Dummy);
                        ObjectBinder.BindUnbind(outException_Box, outException);
                    }
                }
                else
                {
                    outException_Box = null;
                }
                if (outException_Box != null) {
                    outException_Box.IsOwningInternalObject = true;
                    throw outException_Box;
                }
            }
        }
        /// <summary>
        /// Single-count form; how side0 relates to the other sides is decided by the native entry.
        /// </summary>
        public void SetMinNumFitSamples(int side0)
        {
            using (RabiDeleter rd = new RabiDeleter(  )) {
                if (internalObject_ == System.IntPtr.Zero) {
                    throw new System.AccessViolationException("Object is Invalid."
                                                              + "  It has been deleted inside Open_eVision");
                }
                nint outException = ExternC.Euresys_Open_eVision_ECircleGauge_SetMinNumFitSamples__SignedInteger32.Invoke(internalObject_, side0);
                EException outException_Box;
                if (outException != System.IntPtr.Zero)
                {
                    nint extException;
                    bool isUnknownExternalObject = true;
                    outException_Box = null;
                    ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(outException,out extException );
                    if (extException != System.IntPtr.Zero)
                    {
                        try
                        {
                            System.Runtime.InteropServices.GCHandle handleObject = System.Runtime.InteropServices.GCHandle.FromIntPtr(extException);
                            object unknownObject = handleObject.Target;
                            outException_Box = unknownObject as EException;
                            if (outException_Box != null) {
                                isUnknownExternalObject = false;
                            }
                        } catch (System.Exception){ }
                    }
                    if (isUnknownExternalObject) 
                    {
                        outException_Box = new EException(InternalConstructor.Dummy);
                        ObjectBinder.BindUnbind(outException_Box, outException);
                    }
                }
                else
                {
                    outException_Box = null;
                }
                if (outException_Box != null) {
                    outException_Box.IsOwningInternalObject = true;
                    throw outException_Box;
                }
            }
        }
        /// <summary>
        /// Process without the daughters flag, calling a separate native entry; image handling
        /// matches the two-argument override.
        /// </summary>
        public override void Process(Euresys.Open_eVision_1_2.EROIBW8 sourceImage)
        {
            using (RabiDeleter rd = new RabiDeleter(  )) {
                if (!Object.Equals(sourceImage,null) && sourceImage.internalObject_ == System.IntPtr.Zero) {
                    throw new System.ArgumentException("Invalid argument 'sourceImage'"
                                                       + ".  The object has been deleted inside Open_eVision");
                }
                nint sourceImageCS = Object.Equals(sourceImage,null) ? System.IntPtr.Zero : sourceImage.internalObject_;
                if (internalObject_ == System.IntPtr.Zero) {
                    throw new System.AccessViolationException("Object is Invalid."
                                                              + "  It has been deleted inside Open_eVision");
                }
                // A null image again becomes zero, and a stale one was rejected above.
                nint outException = ExternC.Euresys_Open_eVision_ECircleGauge_Process__Euresys_Open_eVision_EROIBW8Ptr.Invoke(internalObject_, sourceImageCS);
                EException outException_Box;
                if (outException != System.IntPtr.Zero)
                {
                    nint extException;
                    bool isUnknownExternalObject = true;
                    outException_Box = null;
                    ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(outException,out extException );
                    if (extException != System.IntPtr.Zero)
                    {
                        try
                        {
                            System.Runtime.InteropServices.GCHandle handleObject = System.Runtime.InteropServices.GCHandle.FromIntPtr(extException);
                            object unknownObject = handleObject.Target;
                            outException_Box = unknownObject as EException;
                            if (outException_Box != null) {
                                isUnknownExternalObject = false;
                            }
                        } catch (System.Exception){ }
                    }
                    if (isUnknownExternalObject) 
                    {
                        outException_Box = new EException(InternalConstructor.Dummy);
                        ObjectBinder.BindUnbind(outException_Box, outException);
                    }
                }
                else
                {
                    outException_Box = null;
                }
                if (outException_Box != null) {
                    outException_Box.IsOwningInternalObject = true;
                    throw outException_Box;
                }
            }
        }
        /// <summary>
        /// Parameterless GetMeasuredPoint with its own native entry. The same lookup-or-create
        /// mapping and concrete-type switch as the indexed overload produce the returned wrapper.
        /// </summary>
        public Euresys.Open_eVision_1_2.EPoint GetMeasuredPoint()
        {
            using (RabiDeleter rd = new RabiDeleter(  )) {
                if (internalObject_ == System.IntPtr.Zero) {
                    throw new System.AccessViolationException("Object is Invalid."
                                                              + "  It has been deleted inside Open_eVision");
                }
                nint outException = ExternC.Euresys_Open_eVision_ECircleGauge_GetMeasuredPoint_Euresys_Open_eVision_EPoint.Invoke(internalObject_, out nint outPt);
                EException outException_Box;
                if (outException != System.IntPtr.Zero)
                {
                    nint extException;
                    bool isUnknownExternalObject = true;
                    outException_Box = null;
                    ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(outException,out extException );
                    if (extException != System.IntPtr.Zero)
                    {
                        try
                        {
                            System.Runtime.InteropServices.GCHandle handleObject = System.Runtime.InteropServices.GCHandle.FromIntPtr(extException);
                            object unknownObject = handleObject.Target;
                            outException_Box = unknownObject as EException;
                            if (outException_Box != null) {
                                isUnknownExternalObject = false;
                            }
                        } catch (System.Exception){ }
                    }
                    if (isUnknownExternalObject) 
                    {
                        outException_Box = new EException(InternalConstructor.Dummy);
                        ObjectBinder.BindUnbind(outException_Box, outException);
                    }
                }
                else
                {
                    outException_Box = null;
                }
                if (outException_Box != null) {
                    outException_Box.IsOwningInternalObject = true;
                    throw outException_Box;
                }
                Euresys.Open_eVision_1_2.EPoint outPt_Box;
                if (outPt != System.IntPtr.Zero)
                {
                    nint extException;
                    bool isUnknownExternalObject = true;
                    outPt_Box = null;
                    ExternC.Euresys_Open_eVision_EPoint_GetExternalObject.Invoke(outPt,out extException );
                    if (extException != System.IntPtr.Zero)
                    {
                        try
                        {
                            System.Runtime.InteropServices.GCHandle handleObject = System.Runtime.InteropServices.GCHandle.FromIntPtr(extException);
                            object unknownObject = handleObject.Target;
                            outPt_Box = unknownObject as EPoint;
                            if (outPt_Box != null) {
                                isUnknownExternalObject = false;
                            }
                        } catch (System.Exception){ }
                    }
                    if (isUnknownExternalObject) 
                    {
                        // The concrete-type switch runs only when no managed wrapper is attached,
                        // so a reused wrapper keeps its own class even if a different subclass
                        // would have been chosen here.
                        switch (ExternC.Euresys_Open_eVision_EPoint_GetConcreteTypeName.Invoke(outPt))
                        {
                         case CsWrapper_1_2.AllClassesOrInterfaces.Euresys_Open_eVision_EPoint:
                             outPt_Box = new Euresys.Open_eVision_1_2.EPoint(InternalConstructor.Dummy);
                             ObjectBinder.BindUnbind(outPt_Box, outPt);
                             break;
                         case CsWrapper_1_2.AllClassesOrInterfaces.Euresys_Open_eVision_EFrame:
                             outPt_Box = new Euresys.Open_eVision_1_2.EFrame(InternalConstructor.Dummy);
                             ObjectBinder.BindUnbind(outPt_Box, outPt);
                             break;
                         case CsWrapper_1_2.AllClassesOrInterfaces.Euresys_Open_eVision_ECircle:
                             outPt_Box = new Euresys.Open_eVision_1_2.ECircle(InternalConstructor.Dummy);
                             ObjectBinder.BindUnbind(outPt_Box, outPt);
                             break;
                         case CsWrapper_1_2.AllClassesOrInterfaces.Euresys_Open_eVision_ELine:
                             outPt_Box = new Euresys.Open_eVision_1_2.ELine(InternalConstructor.Dummy);
                             ObjectBinder.BindUnbind(outPt_Box, outPt);
                             break;
                         case CsWrapper_1_2.AllClassesOrInterfaces.Euresys_Open_eVision_ERectangle:
                             outPt_Box = new Euresys.Open_eVision_1_2.ERectangle(InternalConstructor.Dummy);
                             ObjectBinder.BindUnbind(outPt_Box, outPt);
                             break;
                         case CsWrapper_1_2.AllClassesOrInterfaces.Euresys_Open_eVision_EWedge:
                             outPt_Box = new Euresys.Open_eVision_1_2.EWedge(InternalConstructor.Dummy);
                             ObjectBinder.BindUnbind(outPt_Box, outPt);
                             break;
                         default:
                             throw new System.InvalidCastException("unknown concrete type");
                        }
                        // Set only on the newly created wrapper, so a wrapper returned by lookup
                        // keeps its prior ownership.
                        outPt_Box.IsOwningInternalObject = true;
                    }
                }
                else
                {
                    outPt_Box = null;
                }
                return outPt_Box;
            }
        }
        /// <summary>
        /// EDrawAdapter draw without the daughters flag, through a separate native entry that
        /// supplies whatever it uses instead.
        /// </summary>
        public override void Draw(Euresys.Open_eVision_1_2.EDrawAdapter graphicContext, EDrawingMode drawingMode)
        {
            using (RabiDeleter rd = new RabiDeleter(  )) {
                if (!Object.Equals(graphicContext,null) && graphicContext.internalObject_ == System.IntPtr.Zero) {
                    throw new System.ArgumentException("Invalid argument 'graphicContext'"
                                                       + ".  The object has been deleted inside Open_eVision");
                }
                nint graphicContextCS = Object.Equals(graphicContext,null) ? System.IntPtr.Zero : graphicContext.internalObject_;
                if (internalObject_ == System.IntPtr.Zero) {
                    throw new System.AccessViolationException("Object is Invalid."
                                                              + "  It has been deleted inside Open_eVision");
                }
                nint outException = ExternC.Euresys_Open_eVision_ECircleGauge_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EDrawingMode.Invoke(internalObject_, graphicContextCS, drawingMode);
                EException outException_Box;
                if (outException != System.IntPtr.Zero)
                {
                    nint extException;
                    bool isUnknownExternalObject = true;
                    outException_Box = null;
                    ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(outException,out extException );
                    if (extException != System.IntPtr.Zero)
                    {
                        try
                        {
                            System.Runtime.InteropServices.GCHandle handleObject = System.Runtime.InteropServices.GCHandle.FromIntPtr(extException);
                            object unknownObject = handleObject.Target;
                            outException_Box = unknownObject as EException;
                            if (outException_Box != null) {
                                isUnknownExternalObject = false;
                            }
                        } catch (System.Exception){ }
                    }
                    if (isUnknownExternalObject) 
                    {
                        outException_Box = new EException(InternalConstructor.Dummy);
                        ObjectBinder.BindUnbind(outException_Box, outException);
                    }
                }
                else
                {
                    outException_Box = null;
                }
                if (outException_Box != null) {
                    outException_Box.IsOwningInternalObject = true;
                    throw outException_Box;
                }
            }
        }
        /// <summary>
        /// EDrawAdapter draw with neither mode nor daughters; a null adapter is forwarded as zero.
        /// </summary>
        public override void Draw(Euresys.Open_eVision_1_2.EDrawAdapter graphicContext)
        {
            using (RabiDeleter rd = new RabiDeleter(  )) {
                if (!Object.Equals(graphicContext,null) && graphicContext.internalObject_ == System.IntPtr.Zero) {
                    throw new System.ArgumentException("Invalid argument 'graphicContext'"
                                                       + ".  The object has been deleted inside Open_eVision");
                }
                nint graphicContextCS = Object.Equals(graphicContext,null) ? System.IntPtr.Zero : graphicContext.internalObject_;
                if (internalObject_ == System.IntPtr.Zero) {
                    throw new System.AccessViolationException("Object is Invalid."
                                                              + "  It has been deleted inside Open_eVision");
                }
                nint outException = ExternC.Euresys_Open_eVision_ECircleGauge_Draw__Euresys_Open_eVision_EDrawAdapterPtr.Invoke(internalObject_, graphicContextCS);
                EException outException_Box;
                if (outException != System.IntPtr.Zero)
                {
                    nint extException;
                    bool isUnknownExternalObject = true;
                    outException_Box = null;
                    ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(outException,out extException );
                    if (extException != System.IntPtr.Zero)
                    {
                        try
                        {
                            System.Runtime.InteropServices.GCHandle handleObject = System.Runtime.InteropServices.GCHandle.FromIntPtr(extException);
                            object unknownObject = handleObject.Target;
                            outException_Box = unknownObject as EException;
                            if (outException_Box != null) {
                                isUnknownExternalObject = false;
                            }
                        } catch (System.Exception){ }
                    }
                    if (isUnknownExternalObject) 
                    {
                        outException_Box = new EException(InternalConstructor.Dummy);
                        ObjectBinder.BindUnbind(outException_Box, outException);
                    }
                }
                else
                {
                    outException_Box = null;
                }
                if (outException_Box != null) {
                    outException_Box.IsOwningInternalObject = true;
                    throw outException_Box;
                }
            }
        }
        /// <summary>
        /// Raw-handle draw with mode only, reached from the Graphics overload with the same
        /// trailing argument.
        /// </summary>
        public override void Draw(IntPtr graphicContext, EDrawingMode drawingMode)
        {
            using (RabiDeleter rd = new RabiDeleter(  )) {
                if (internalObject_ == System.IntPtr.Zero) {
                    throw new System.AccessViolationException("Object is Invalid."
                                                              + "  It has been deleted inside Open_eVision");
                }
                nint outException = ExternC.Euresys_Open_eVision_ECircleGauge_Draw__DrawingContext_Euresys_Open_eVision_EDrawingMode.Invoke(internalObject_, graphicContext, drawingMode);
                EException outException_Box;
                if (outException != System.IntPtr.Zero)
                {
                    nint extException;
                    bool isUnknownExternalObject = true;
                    outException_Box = null;
                    ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(outException,out extException );
                    if (extException != System.IntPtr.Zero)
                    {
                        try
                        {
                            System.Runtime.InteropServices.GCHandle handleObject = System.Runtime.InteropServices.GCHandle.FromIntPtr(extException);
                            object unknownObject = handleObject.Target;
                            outException_Box = unknownObject as EException;
                            if (outException_Box != null) {
                                isUnknownExternalObject = false;
                            }
                        } catch (System.Exception){ }
                    }
                    if (isUnknownExternalObject) 
                    {
                        outException_Box = new EException(InternalConstructor.Dummy);
                        ObjectBinder.BindUnbind(outException_Box, outException);
                    }
                }
                else
                {
                    outException_Box = null;
                }
                if (outException_Box != null) {
                    outException_Box.IsOwningInternalObject = true;
                    throw outException_Box;
                }
            }
        }
        /// <summary>
        /// Raw-handle draw with no options, reached from the single-argument Graphics overload.
        /// </summary>
        public override void Draw(IntPtr graphicContext)
        {
            using (RabiDeleter rd = new RabiDeleter(  )) {
                if (internalObject_ == System.IntPtr.Zero) {
                    throw new System.AccessViolationException("Object is Invalid."
                                                              + "  It has been deleted inside Open_eVision");
                }
                nint outException = ExternC.Euresys_Open_eVision_ECircleGauge_Draw__DrawingContext.Invoke(internalObject_, graphicContext);
                EException outException_Box;
                if (outException != System.IntPtr.Zero)
                {
                    nint extException;
                    bool isUnknownExternalObject = true;
                    outException_Box = null;
                    ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(outException,out extException );
                    if (extException != System.IntPtr.Zero)
                    {
                        try
                        {
                            System.Runtime.InteropServices.GCHandle handleObject = System.Runtime.InteropServices.GCHandle.FromIntPtr(extException);
                            object unknownObject = handleObject.Target;
                            outException_Box = unknownObject as EException;
                            if (outException_Box != null) {
                                isUnknownExternalObject = false;
                            }
                        } catch (System.Exception){ }
                    }
                    if (isUnknownExternalObject) 
                    {
                        outException_Box = new EException(InternalConstructor.Dummy);
                        ObjectBinder.BindUnbind(outException_Box, outException);
                    }
                }
                else
                {
                    outException_Box = null;
                }
                if (outException_Box != null) {
                    outException_Box.IsOwningInternalObject = true;
                    throw outException_Box;
                }
            }
        }
        /// <summary>
        /// Raw-handle colored draw with mode; color is passed by ref to the native const reference.
        /// </summary>
        public override void Draw(IntPtr graphicContext, ERGBColor color, EDrawingMode drawingMode)
        {
            using (RabiDeleter rd = new RabiDeleter(  )) {
                if (internalObject_ == System.IntPtr.Zero) {
                    throw new System.AccessViolationException("Object is Invalid."
                                                              + "  It has been deleted inside Open_eVision");
                }
                nint outException = ExternC.Euresys_Open_eVision_ECircleGauge_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_EDrawingMode.Invoke(internalObject_, graphicContext, ref color, drawingMode);
                EException outException_Box;
                if (outException != System.IntPtr.Zero)
                {
                    nint extException;
                    bool isUnknownExternalObject = true;
                    outException_Box = null;
                    ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(outException,out extException );
                    if (extException != System.IntPtr.Zero)
                    {
                        try
                        {
                            System.Runtime.InteropServices.GCHandle handleObject = System.Runtime.InteropServices.GCHandle.FromIntPtr(extException);
                            object unknownObject = handleObject.Target;
                            outException_Box = unknownObject as EException;
                            if (outException_Box != null) {
                                isUnknownExternalObject = false;
                            }
                        } catch (System.Exception){ }
                    }
                    if (isUnknownExternalObject) 
                    {
                        outException_Box = new EException(InternalConstructor.Dummy);
                        ObjectBinder.BindUnbind(outException_Box, outException);
                    }
                }
                else
                {
                    outException_Box = null;
                }
                if (outException_Box != null) {
                    outException_Box.IsOwningInternalObject = true;
                    throw outException_Box;
                }
            }
        }
        /// <summary>
        /// Raw-handle colored draw with no mode or daughters, reached from the two-argument
        /// Graphics overload with color.
        /// </summary>
        public override void Draw(IntPtr graphicContext, ERGBColor color)
        {
            using (RabiDeleter rd = new RabiDeleter(  )) {
                if (internalObject_ == System.IntPtr.Zero) {
                    throw new System.AccessViolationException("Object is Invalid."
                                                              + "  It has been deleted inside Open_eVision");
                }
                nint outException = ExternC.Euresys_Open_eVision_ECircleGauge_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef.Invoke(internalObject_, graphicContext, ref color);
                EException outException_Box;
                if (outException != System.IntPtr.Zero)
                {
                    nint extException;
                    bool isUnknownExternalObject = true;
                    outException_Box = null;
                    ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(outException,out extException );
                    if (extException != System.IntPtr.Zero)
                    {
                        try
                        {
                            System.Runtime.InteropServices.GCHandle handleObject = System.Runtime.InteropServices.GCHandle.FromIntPtr(extException);
                            object unknownObject = handleObject.Target;
                            outException_Box = unknownObject as EException;
                            if (outException_Box != null) {
                                isUnknownExternalObject = false;
                            }
                        } catch (System.Exception){ }
                    }
                    if (isUnknownExternalObject) 
                    {
                        outException_Box = new EException(InternalConstructor.Dummy);
                        ObjectBinder.BindUnbind(outException_Box, outException);
                    }
                }
                else
                {
                    outException_Box = null;
                }
                if (outException_Box != null) {
                    outException_Box.IsOwningInternalObject = true;
                    throw outException_Box;
                }
            }
        }
        /// <summary>
        /// Current-pen draw with mode only; no Graphics overload wraps it.
        /// </summary>
        public override void DrawWithCurrentPen(IntPtr graphicContext, EDrawingMode drawingMode)
        {
            using (RabiDeleter rd = new RabiDeleter(  )) {
                if (internalObject_ == System.IntPtr.Zero) {
                    throw new System.AccessViolationException("Object is Invalid."
                                                              + "  It has been deleted inside Open_eVision");
                }
                nint outException = ExternC.Euresys_Open_eVision_ECircleGauge_DrawWithCurrentPen__DrawingContext_Euresys_Open_eVision_EDrawingMode.Invoke(internalObject_, graphicContext, drawingMode);
                EException outException_Box;
                if (outException != System.IntPtr.Zero)
                {
                    nint extException;
                    bool isUnknownExternalObject = true;
                    outException_Box = null;
                    ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(outException,out extException );
                    if (extException != System.IntPtr.Zero)
                    {
                        try
                        {
                            System.Runtime.InteropServices.GCHandle handleObject = System.Runtime.InteropServices.GCHandle.FromIntPtr(extException);
                            object unknownObject = handleObject.Target;
                            outException_Box = unknownObject as EException;
                            if (outException_Box != null) {
                                isUnknownExternalObject = false;
                            }
                        } catch (System.Exception){ }
                    }
                    if (isUnknownExternalObject) 
                    {
                        outException_Box = new EException(InternalConstructor.Dummy);
                        ObjectBinder.BindUnbind(outException_Box, outException);
                    }
                }
                else
                {
                    outException_Box = null;
                }
                if (outException_Box != null) {
                    outException_Box.IsOwningInternalObject = true;
                    throw outException_Box;
                }
            }
        }
        /// <summary>
        /// Current-pen draw with no options; the caller owns the device context before and after
        /// the call.
        /// </summary>
        public override void DrawWithCurrentPen(IntPtr graphicContext)
        {
            using (RabiDeleter rd = new RabiDeleter(  )) {
                if (internalObject_ == System.IntPtr.Zero) {
                    throw new System.AccessViolationException("Object is Invalid."
                                                              + "  It has been deleted inside Open_eVision");
                }
                nint outException = ExternC.Euresys_Open_eVision_ECircleGauge_DrawWithCurrentPen__DrawingContext.Invoke(internalObject_, graphicContext);
                EException outException_Box;
                if (outException != System.IntPtr.Zero)
                {
                    nint extException;
                    bool isUnknownExternalObject = true;
                    outException_Box = null;
                    ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(outException,out extException );
                    if (extException != System.IntPtr.Zero)
                    {
                        try
                        {
                            System.Runtime.InteropServices.GCHandle handleObject = System.Runtime.InteropServices.GCHandle.FromIntPtr(extException);
                            object unknownObject = handleObject.Target;
                            outException_Box = unknownObject as EException;
                            if (outException_Box != null) {
                                isUnknownExternalObject = false;
                            }
                        } catch (System.Exception){ }
                    }
                    if (isUnknownExternalObject) 
                    {
                        outException_Box = new EException(InternalConstructor.Dummy);
                        ObjectBinder.BindUnbind(outException_Box, outException);
                    }
                }
                else
                {
                    outException_Box = null;
                }
                if (outException_Box != null) {
                    outException_Box.IsOwningInternalObject = true;
                    throw outException_Box;
                }
            }
        }
        /// <summary>
        /// Hit test without the daughters flag, through its own native entry; the result is the
        /// native boolean, read only after success.
        /// </summary>
        public override bool HitTest()
        {
            using (RabiDeleter rd = new RabiDeleter(  )) {
                if (internalObject_ == System.IntPtr.Zero) {
                    throw new System.AccessViolationException("Object is Invalid."
                                                              + "  It has been deleted inside Open_eVision");
                }
                bool ret;
                nint outException = ExternC.Euresys_Open_eVision_ECircleGauge_HitTest_CapitalizedBoolean.Invoke(internalObject_, out ret);
                EException outException_Box;
                if (outException != System.IntPtr.Zero)
                {
                    nint extException;
                    bool isUnknownExternalObject = true;
                    outException_Box = null;
                    ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(outException,out extException );
                    if (extException != System.IntPtr.Zero)
                    {
                        try
                        {
                            System.Runtime.InteropServices.GCHandle handleObject = System.Runtime.InteropServices.GCHandle.FromIntPtr(extException);
                            object unknownObject = handleObject.Target;
                            outException_Box = unknownObject as EException;
                            if (outException_Box != null) {
                                isUnknownExternalObject = false;
                            }
                        } catch (System.Exception){ }
                    }
                    if (isUnknownExternalObject) 
                    {
                        outException_Box = new EException(InternalConstructor.Dummy);
                        ObjectBinder.BindUnbind(outException_Box, outException);
                    }
                }
                else
                {
                    outException_Box = null;
                }
                if (outException_Box != null) {
                    outException_Box.IsOwningInternalObject = true;
                    throw outException_Box;
                }
                return ret;
            }
        }
        /// <summary>
        /// Float tolerance held by the native gauge. The getter and setter each make one native
        /// call, so reading right after writing returns whatever the native side stored.
        /// </summary>
        public float Tolerance {
            get {
                using (RabiDeleter rd = new RabiDeleter(  )) {
                    if (internalObject_ == System.IntPtr.Zero) {
                        throw new System.AccessViolationException("Object is Invalid."
                                                                  + "  It has been deleted inside Open_eVision");
                    }
                    // ret is declared inline as the out target and returned only once the
                    // exception check passes.
                    nint outException = ExternC.Euresys_Open_eVision_ECircleGauge_GetTolerance_Float32.Invoke(internalObject_, out float ret);
                    EException outException_Box;
                    if (outException != System.IntPtr.Zero)
                    {
                        nint extException;
                        bool isUnknownExternalObject = true;
                        outException_Box = null;
                        ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(outException,out extException );
                        if (extException != System.IntPtr.Zero)
                        {
                            try
                            {
                                System.Runtime.InteropServices.GCHandle handleObject = System.Runtime.InteropServices.GCHandle.FromIntPtr(extException);
                                object unknownObject = handleObject.Target;
                                outException_Box = unknownObject as EException;
                                if (outException_Box != null) {
                                    isUnknownExternalObject = false;
                                }
                            } catch (System.Exception){ }
                        }
                        if (isUnknownExternalObject) 
                        {
                            outException_Box = new EException(InternalConstructor.Dummy);
                            ObjectBinder.BindUnbind(outException_Box, outException);
                        }
                    }
                    else
                    {
                        outException_Box = null;
                    }
                    if (outException_Box != null) {
                        outException_Box.IsOwningInternalObject = true;
                        throw outException_Box;
                    }
                    return ret;
                }
            }
            // The setter keeps no managed copy, so a refused value leaves the native setting as it
            // was, and the failure reaches the caller as an EException.
            set {
                using (RabiDeleter rd = new RabiDeleter(  )) {
                    if (internalObject_ == System.IntPtr.Zero) {
                        throw new System.AccessViolationException("Object is Invalid."
                                                                  + "  It has been deleted inside Open_eVision");
                    }
                    // value goes to the native setter unchecked, and any refusal from the native
                    // side comes back as a thrown EException.
                    nint outException = ExternC.Euresys_Open_eVision_ECircleGauge_SetTolerance__Float32.Invoke(internalObject_, value);
                    EException outException_Box;
                    if (outException != System.IntPtr.Zero)
                    {
                        nint extException;
                        bool isUnknownExternalObject = true;
                        outException_Box = null;
                        ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(outException,out extException );
                        if (extException != System.IntPtr.Zero)
                        {
                            try
                            {
                                System.Runtime.InteropServices.GCHandle handleObject = System.Runtime.InteropServices.GCHandle.FromIntPtr(extException);
                                object unknownObject = handleObject.Target;
                                outException_Box = unknownObject as EException;
                                if (outException_Box != null) {
                                    isUnknownExternalObject = false;
                                }
                            } catch (System.Exception){ }
                        }
                        if (isUnknownExternalObject) 
                        {
                            outException_Box = new EException(InternalConstructor.Dummy);
                            ObjectBinder.BindUnbind(outException_Box, outException);
                        }
                    }
                    else
                    {
                        outException_Box = null;
                    }
                    if (outException_Box != null) {
                        outException_Box.IsOwningInternalObject = true;
                        throw outException_Box;
                    }
                }
            }
        }
        /// <summary>
        /// Boolean setting stored natively; each read and write is its own native call.
        /// </summary>
        public bool HVConstraint {
            get {
                using (RabiDeleter rd = new RabiDeleter(  )) {
                    if (internalObject_ == System.IntPtr.Zero) {
                        throw new System.AccessViolationException("Object is Invalid."
                                                                  + "  It has been deleted inside Open_eVision");
                    }
                    // The out bool is written by the native call and returned only after success.
                    nint outException = ExternC.Euresys_Open_eVision_ECircleGauge_GetHVConstraint_CapitalizedBoolean.Invoke(internalObject_, out bool ret);
                    EException outException_Box;
                    if (outException != System.IntPtr.Zero)
                    {
                        nint extException;
                        bool isUnknownExternalObject = true;
                        outException_Box = null;
                        ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(outException,out extException );
                        if (extException != System.IntPtr.Zero)
                        {
                            try
                            {
                                System.Runtime.InteropServices.GCHandle handleObject = System.Runtime.InteropServices.GCHandle.FromIntPtr(extException);
                                object unknownObject = handleObject.Target;
                                outException_Box = unknownObject as EException;
                                if (outException_Box != null) {
                                    isUnknownExternalObject = false;
                                }
                            } catch (System.Exception){ }
                        }
                        if (isUnknownExternalObject) 
                        {
                            outException_Box = new EException(InternalConstructor.Dummy);
                            ObjectBinder.BindUnbind(outException_Box, outException);
                        }
                    }
                    else
                    {
                        outException_Box = null;
                    }
                    if (outException_Box != null) {
                        outException_Box.IsOwningInternalObject = true;
                        throw outException_Box;
                    }
                    return ret;
                }
            }
            set {
                using (RabiDeleter rd = new RabiDeleter(  )) {
                    if (internalObject_ == System.IntPtr.Zero) {
                        throw new System.AccessViolationException("Object is Invalid."
                                                                  + "  It has been deleted inside Open_eVision");
                    }
                    // value is forwarded as is, with no managed validation.
                    nint outException = ExternC.Euresys_Open_eVision_ECircleGauge_SetHVConstraint__CapitalizedBoolean.Invoke(internalObject_, value);
                    EException outException_Box;
                    if (outException != System.IntPtr.Zero)
                    {
                        nint extException;
                        bool isUnknownExternalObject = true;
                        outException_Box = null;
                        ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(outException,out extException );
                        if (extException != System.IntPtr.Zero)
                        {
                            try
                            {
                                System.Runtime.InteropServices.GCHandle handleObject = System.Runtime.InteropServices.GCHandle.FromIntPtr(extException);
                                object unknownObject = handleObject.Target;
                                outException_Box = unknownObject as EException;
                                if (outException_Box != null) {
                                    isUnknownExternalObject = false;
                                }
                            } catch (System.Exception){ }
                        }
                        if (isUnknownExternalObject) 
                        {
                            outException_Box = new EException(InternalConstructor.Dummy);
                            ObjectBinder.BindUnbind(outException_Box, outException);
                        }
                    }
                    else
                    {
                        outException_Box = null;
                    }
                    if (outException_Box != null) {
                        outException_Box.IsOwningInternalObject = true;
                        throw outException_Box;
                    }
                }
            }
        }
        /// <summary>
        /// Exposed as int; the getter returns the native value and the setter forwards value
        /// without range checks, so negative numbers reach the native side.
        /// </summary>
        public int Thickness {
            get {
                using (RabiDeleter rd = new RabiDeleter(  )) {
                    if (internalObject_ == System.IntPtr.Zero) {
                        throw new System.AccessViolationException("Object is Invalid."
                                                                  + "  It has been deleted inside Open_eVision");
                    }
                    // ret is returned only after the exception check passes.
                    nint outException = ExternC.Euresys_Open_eVision_ECircleGauge_GetThickness_UnsignedInteger32.Invoke(internalObject_, out int ret);
                    EException outException_Box;
                    if (outException != System.IntPtr.Zero)
                    {
                        nint extException;
                        bool isUnknownExternalObject = true;
                        outException_Box = null;
                        ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(outException,out extException );
                        if (extException != System.IntPtr.Zero)
                        {
                            try
                            {
                                System.Runtime.InteropServices.GCHandle handleObject = System.Runtime.InteropServices.GCHandle.FromIntPtr(extException);
                                object unknownObject = handleObject.Target;
                                outException_Box = unknownObject as EException;
                                if (outException_Box != null) {
                                    isUnknownExternalObject = false;
                                }
                            } catch (System.Exception){ }
                        }
                        if (isUnknownExternalObject) 
                        {
                            outException_Box = new EException(InternalConstructor.Dummy);
                            ObjectBinder.BindUnbind(outException_Box, outException);
                        }
                    }
                    else
                    {
                        outException_Box = null;
                    }
                    if (outException_Box != null) {
                        outException_Box.IsOwningInternalObject = true;
                        throw outException_Box;
                    }
                    return ret;
                }
            }
            set {
                using (RabiDeleter rd = new RabiDeleter(  )) {
                    if (internalObject_ == System.IntPtr.Zero) {
                        throw new System.AccessViolationException("Object is Invalid."
                                                                  + "  It has been deleted inside Open_eVision");
                    }
                    // No managed bound is applied to value, so any range rule comes from the
                    // native setter.
                    nint outException = ExternC.Euresys_Open_eVision_ECircleGauge_SetThickness__UnsignedInteger32.Invoke(internalObject_, value);
                    EException outException_Box;
                    if (outException != System.IntPtr.Zero)
                    {
                        nint extException;
                        bool isUnknownExternalObject = true;
                        outException_Box = null;
                        ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(outException,out extException );
                        if (extException != System.IntPtr.Zero)
                        {
                            try
                            {
                                System.Runtime.InteropServices.GCHandle handleObject = System.Runtime.InteropServices.GCHandle.FromIntPtr(extException);
                                object unknownObject = handleObject.Target;
                                outException_Box = unknownObject as EException;
                                if (outException_Box != null) {
                                    isUnknownExternalObject = false;
                                }
                            } catch (System.Exception){ }
                        }
                        if (isUnknownExternalObject) 
                        {
                            outException_Box = new EException(InternalConstructor.Dummy);
                            ObjectBinder.BindUnbind(outException_Box, outException);
                        }
                    }
                    else
                    {
                        outException_Box = null;
                    }
                    if (outException_Box != null) {
                        outException_Box.IsOwningInternalObject = true;
                        throw outException_Box;
                    }
                }
            }
        }
        /// <summary>
        /// Int setting held natively, read and written through one native call each.
        /// </summary>
        public int Smoothing {
            get {
                using (RabiDeleter rd = new RabiDeleter(  )) {
                    if (internalObject_ == System.IntPtr.Zero) {
                        throw new System.AccessViolationException("Object is Invalid."
                                                                  + "  It has been deleted inside Open_eVision");
                    }
                    // The native result is returned unchanged after a successful call.
                    nint outException = ExternC.Euresys_Open_eVision_ECircleGauge_GetSmoothing_UnsignedInteger32.Invoke(internalObject_, out int ret);
                    EException outException_Box;
                    if (outException != System.IntPtr.Zero)
                    {
                        nint extException;
                        bool isUnknownExternalObject = true;
                        outException_Box = null;
                        ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(outException,out extException );
                        if (extException != System.IntPtr.Zero)
                        {
                            try
                            {
                                System.Runtime.InteropServices.GCHandle handleObject = System.Runtime.InteropServices.GCHandle.FromIntPtr(extException);
                                object unknownObject = handleObject.Target;
                                outException_Box = unknownObject as EException;
                                if (outException_Box != null) {
                                    isUnknownExternalObject = false;
                                }
                            } catch (System.Exception){ }
                        }
                        if (isUnknownExternalObject) 
                        {
                            outException_Box = new EException(InternalConstructor.Dummy);
                            ObjectBinder.BindUnbind(outException_Box, outException);
                        }
                    }
                    else
                    {
                        outException_Box = null;
                    }
                    if (outException_Box != null) {
                        outException_Box.IsOwningInternalObject = true;
                        throw outException_Box;
                    }
                    return ret;
                }
            }
            set {
                using (RabiDeleter rd = new RabiDeleter(  )) {
                    if (internalObject_ == System.IntPtr.Zero) {
                        throw new System.AccessViolationException("Object is Invalid."
                                                                  + "  It has been deleted inside Open_eVision");
                    }
                    // value goes through unchecked, so a negative value is left to the native
                    // side.
                    nint outException = ExternC.Euresys_Open_eVision_ECircleGauge_SetSmoothing__UnsignedInteger32.Invoke(internalObject_, value);
                    EException outException_Box;
                    if (outException != System.IntPtr.Zero)
                    {
                        nint extException;
                        bool isUnknownExternalObject = true;
                        outException_Box = null;
                        ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(outException,out extException );
                        if (extException != System.IntPtr.Zero)
                        {
                            try
                            {
                                System.Runtime.InteropServices.GCHandle handleObject = System.Runtime.InteropServices.GCHandle.FromIntPtr(extException);
                                object unknownObject = handleObject.Target;
                                outException_Box = unknownObject as EException;
                                if (outException_Box != null) {
                                    isUnknownExternalObject = false;
                                }
                            } catch (System.Exception){ }
                        }
                        if (isUnknownExternalObject) 
                        {
                            outException_Box = new EException(InternalConstructor.Dummy);
                            ObjectBinder.BindUnbind(outException_Box, outException);
                        }
                    }
                    else
                    {
                        outException_Box = null;
                    }
                    if (outException_Box != null) {
                        outException_Box.IsOwningInternalObject = true;
                        throw outException_Box;
                    }
                }
            }
        }
        /// <summary>
        /// Enum setting stored natively; the getter returns the native value without checking that
        /// it is a defined ETransitionType member.
        /// </summary>
        public ETransitionType TransitionType {
            get {
                using (RabiDeleter rd = new RabiDeleter(  )) {
                    if (internalObject_ == System.IntPtr.Zero) {
                        throw new System.AccessViolationException("Object is Invalid."
                                                                  + "  It has been deleted inside Open_eVision");
                    }
                    // ret is the enum value the native call wrote, returned only after success.
                    nint outException = ExternC.Euresys_Open_eVision_ECircleGauge_GetTransitionType_Euresys_Open_eVision_ETransitionType.Invoke(internalObject_, out ETransitionType ret);
                    EException outException_Box;
                    if (outException != System.IntPtr.Zero)
                    {
                        nint extException;
                        bool isUnknownExternalObject = true;
                        outException_Box = null;
                        ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(outException,out extException );
                        if (extException != System.IntPtr.Zero)
                        {
                            try
                            {
                                System.Runtime.InteropServices.GCHandle handleObject = System.Runtime.InteropServices.GCHandle.FromIntPtr(extException);
                                object unknownObject = handleObject.Target;
                                outException_Box = unknownObject as EException;
                                if (outException_Box != null) {
                                    isUnknownExternalObject = false;
                                }
                            } catch (System.Exception){ }
                        }
                        if (isUnknownExternalObject) 
                        {
                            outException_Box = new EException(InternalConstructor.Dummy);
                            ObjectBinder.BindUnbind(outException_Box, outException);
                        }
                    }
                    else
                    {
                        outException_Box = null;
                    }
                    if (outException_Box != null) {
                        outException_Box.IsOwningInternalObject = true;
                        throw outException_Box;
                    }
                    return ret;
                }
            }
            set {
                using (RabiDeleter rd = new RabiDeleter(  )) {
                    if (internalObject_ == System.IntPtr.Zero) {
                        throw new System.AccessViolationException("Object is Invalid."
                                                                  + "  It has been deleted inside Open_eVision");
                    }
                    // Any ETransitionType value, including an undefined numeric one, is passed to
                    // the native setter as is.
                    nint outException = ExternC.Euresys_Open_eVision_ECircleGauge_SetTransitionType__Euresys_Open_eVision_ETransitionType.Invoke(internalObject_, value);
                    EException outException_Box;
                    if (outException != System.IntPtr.Zero)
                    {
                        nint extException;
                        bool isUnknownExternalObject = true;
                        outException_Box = null;
                        ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(outException,out extException );
                        if (extException != System.IntPtr.Zero)
                        {
                            try
                            {
                                System.Runtime.InteropServices.GCHandle handleObject = System.Runtime.InteropServices.GCHandle.FromIntPtr(extException);
                                object unknownObject = handleObject.Target;
                                outException_Box = unknownObject as EException;
                                if (outException_Box != null) {
                                    isUnknownExternalObject = false;
                                }
                            } catch (System.Exception){ }
                        }
                        if (isUnknownExternalObject) 
                        {
                            outException_Box = new EException(InternalConstructor.Dummy);
                            ObjectBinder.BindUnbind(outException_Box, outException);
                        }
                    }
                    else
                    {
                        outException_Box = null;
                    }
                    if (outException_Box != null) {
                        outException_Box.IsOwningInternalObject = true;
                        throw outException_Box;
                    }
                }
            }
        }
        /// <summary>
        /// Enum setting stored natively, with the same single-call get and set as TransitionType.
        /// </summary>
        public ETransitionChoice TransitionChoice {
            get {
                using (RabiDeleter rd = new RabiDeleter(  )) {
                    if (internalObject_ == System.IntPtr.Zero) {
                        throw new System.AccessViolationException("Object is Invalid."
                                                                  + "  It has been deleted inside Open_eVision");
                    }
                    // The native value is returned without a managed check against defined
                    // members.
                    nint outException = ExternC.Euresys_Open_eVision_ECircleGauge_GetTransitionChoice_Euresys_Open_eVision_ETransitionChoice.Invoke(internalObject_, out ETransitionChoice ret);
                    EException outException_Box;
                    if (outException != System.IntPtr.Zero)
                    {
                        nint extException;
                        bool isUnknownExternalObject = true;
                        outException_Box = null;
                        ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(outException,out extException );
                        if (extException != System.IntPtr.Zero)
                        {
                            try
                            {
                                System.Runtime.InteropServices.GCHandle handleObject = System.Runtime.InteropServices.GCHandle.FromIntPtr(extException);
                                object unknownObject = handleObject.Target;
                                outException_Box = unknownObject as EException;
                                if (outException_Box != null) {
                                    isUnknownExternalObject = false;
                                }
                            } catch (System.Exception){ }
                        }
                        if (isUnknownExternalObject) 
                        {
                            outException_Box = new EException(InternalConstructor.Dummy);
                            ObjectBinder.BindUnbind(outException_Box, outException);
                        }
                    }
                    else
                    {
                        outException_Box = null;
                    }
                    if (outException_Box != null) {
                        outException_Box.IsOwningInternalObject = true;
                        throw outException_Box;
                    }
                    return ret;
                }
            }
            set {
                using (RabiDeleter rd = new RabiDeleter(  )) {
                    if (internalObject_ == System.IntPtr.Zero) {
                        throw new System.AccessViolationException("Object is Invalid."
                                                                  + "  It has been deleted inside Open_eVision");
                    }
                    // value goes to the native setter as is, with no managed filtering.
                    nint outException = ExternC.Euresys_Open_eVision_ECircleGauge_SetTransitionChoice__Euresys_Open_eVision_ETransitionChoice.Invoke(internalObject_, value);
                    EException outException_Box;
                    if (outException != System.IntPtr.Zero)
                    {
                        nint extException;
                        bool isUnknownExternalObject = true;
                        outException_Box = null;
                        ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(outException,out extException );
                        if (extException != System.IntPtr.Zero)
                        {
                            try
                            {
                                System.Runtime.InteropServices.GCHandle handleObject = System.Runtime.InteropServices.GCHandle.FromIntPtr(extException);
                                object unknownObject = handleObject.Target;
                                outException_Box = unknownObject as EException;
                                if (outException_Box != null) {
                                    isUnknownExternalObject = false;
                                }
                            } catch (System.Exception){ }
                        }
                        if (isUnknownExternalObject) 
                        {
                            outException_Box = new EException(InternalConstructor.Dummy);
                            ObjectBinder.BindUnbind(outException_Box, outException);
                        }
                    }
                    else
                    {
                        outException_Box = null;
                    }
                    if (outException_Box != null) {
                        outException_Box.IsOwningInternalObject = true;
                        throw outException_Box;
                    }
                }
            }
        }
        /// <summary>
        /// Int setting read and written natively; the wrapper applies no bounds.
        /// </summary>
        public int TransitionIndex {
            get {
                using (RabiDeleter rd = new RabiDeleter(  )) {
                    if (internalObject_ == System.IntPtr.Zero) {
                        throw new System.AccessViolationException("Object is Invalid."
                                                                  + "  It has been deleted inside Open_eVision");
                    }
                    // The native value is returned after a successful call.
                    nint outException = ExternC.Euresys_Open_eVision_ECircleGauge_GetTransitionIndex_UnsignedInteger32.Invoke(internalObject_, out int ret);
                    EException outException_Box;
                    if (outException != System.IntPtr.Zero)
                    {
                        nint extException;
                        bool isUnknownExternalObject = true;
                        outException_Box = null;
                        ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(outException,out extException );
                        if (extException != System.IntPtr.Zero)
                        {
                            try
                            {
                                System.Runtime.InteropServices.GCHandle handleObject = System.Runtime.InteropServices.GCHandle.FromIntPtr(extException);
                                object unknownObject = handleObject.Target;
                                outException_Box = unknownObject as EException;
                                if (outException_Box != null) {
                                    isUnknownExternalObject = false;
                                }
                            } catch (System.Exception){ }
                        }
                        if (isUnknownExternalObject) 
                        {
                            outException_Box = new EException(InternalConstructor.Dummy);
                            ObjectBinder.BindUnbind(outException_Box, outException);
                        }
                    }
                    else
                    {
                        outException_Box = null;
                    }
                    if (outException_Box != null) {
                        outException_Box.IsOwningInternalObject = true;
                        throw outException_Box;
                    }
                    return ret;
                }
            }
            set {
                using (RabiDeleter rd = new RabiDeleter(  )) {
                    if (internalObject_ == System.IntPtr.Zero) {
                        throw new System.AccessViolationException("Object is Invalid."
                                                                  + "  It has been deleted inside Open_eVision");
                    }
                    // value reaches the native setter unchecked, so any limit on it is native.
                    nint outException = ExternC.Euresys_Open_eVision_ECircleGauge_SetTransitionIndex__UnsignedInteger32.Invoke(internalObject_, value);
                    EException outException_Box;
                    if (outException != System.IntPtr.Zero)
                    {
                        nint extException;
                        bool isUnknownExternalObject = true;
                        outException_Box = null;
                        ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(outException,out extException );
                        if (extException != System.IntPtr.Zero)
                        {
                            try
                            {
                                System.Runtime.InteropServices.GCHandle handleObject = System.Runtime.InteropServices.GCHandle.FromIntPtr(extException);
                                object unknownObject = handleObject.Target;
                                outException_Box = unknownObject as EException;
                                if (outException_Box != null) {
                                    isUnknownExternalObject = false;
                                }
                            } catch (System.Exception){ }
                        }
                        if (isUnknownExternalObject) 
                        {
                            outException_Box = new EException(InternalConstructor.Dummy);
                            ObjectBinder.BindUnbind(outException_Box, outException);
                        }
                    }
                    else
                    {
                        outException_Box = null;
                    }
                    if (outException_Box != null) {
                        outException_Box.IsOwningInternalObject = true;
                        throw outException_Box;
                    }
                }
            }
        }
        /// <summary>
        /// Int threshold stored natively; one native call per access.
        /// </summary>
        public int Threshold {
            get {
                using (RabiDeleter rd = new RabiDeleter(  )) {
                    if (internalObject_ == System.IntPtr.Zero) {
                        throw new System.AccessViolationException("Object is Invalid."
                                                                  + "  It has been deleted inside Open_eVision");
                    }
                    // ret is returned only when the call succeeds.
                    nint outException = ExternC.Euresys_Open_eVision_ECircleGauge_GetThreshold_UnsignedInteger32.Invoke(internalObject_, out int ret);
                    EException outException_Box;
                    if (outException != System.IntPtr.Zero)
                    {
                        nint extException;
                        bool isUnknownExternalObject = true;
                        outException_Box = null;
                        ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(outException,out extException );
                        if (extException != System.IntPtr.Zero)
                        {
                            try
                            {
                                System.Runtime.InteropServices.GCHandle handleObject = System.Runtime.InteropServices.GCHandle.FromIntPtr(extException);
                                object unknownObject = handleObject.Target;
                                outException_Box = unknownObject as EException;
                                if (outException_Box != null) {
                                    isUnknownExternalObject = false;
                                }
                            } catch (System.Exception){ }
                        }
                        if (isUnknownExternalObject) 
                        {
                            outException_Box = new EException(InternalConstructor.Dummy);
                            ObjectBinder.BindUnbind(outException_Box, outException);
                        }
                    }
                    else
                    {
                        outException_Box = null;
                    }
                    if (outException_Box != null) {
                        outException_Box.IsOwningInternalObject = true;
                        throw outException_Box;
                    }
                    return ret;
                }
            }
            set {
                using (RabiDeleter rd = new RabiDeleter(  )) {
                    if (internalObject_ == System.IntPtr.Zero) {
                        throw new System.AccessViolationException("Object is Invalid."
                                                                  + "  It has been deleted inside Open_eVision");
                    }
                    // Any int, including a negative one, is forwarded to the native setter.
                    nint outException = ExternC.Euresys_Open_eVision_ECircleGauge_SetThreshold__UnsignedInteger32.Invoke(internalObject_, value);
                    EException outException_Box;
                    if (outException != System.IntPtr.Zero)
                    {
                        nint extException;
                        bool isUnknownExternalObject = true;
                        outException_Box = null;
                        ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(outException,out extException );
                        if (extException != System.IntPtr.Zero)
                        {
                            try
                            {
                                System.Runtime.InteropServices.GCHandle handleObject = System.Runtime.InteropServices.GCHandle.FromIntPtr(extException);
                                object unknownObject = handleObject.Target;
                                outException_Box = unknownObject as EException;
                                if (outException_Box != null) {
                                    isUnknownExternalObject = false;
                                }
                            } catch (System.Exception){ }
                        }
                        if (isUnknownExternalObject) 
                        {
                            outException_Box = new EException(InternalConstructor.Dummy);
                            ObjectBinder.BindUnbind(outException_Box, outException);
                        }
                    }
                    else
                    {
                        outException_Box = null;
                    }
                    if (outException_Box != null) {
                        outException_Box.IsOwningInternalObject = true;
                        throw outException_Box;
                    }
                }
            }
        }
        /// <summary>
        /// Int setting kept natively, with one native call per get or set.
        /// </summary>
        public int MinAmplitude {
            get {
                using (RabiDeleter rd = new RabiDeleter(  )) {
                    if (internalObject_ == System.IntPtr.Zero) {
                        throw new System.AccessViolationException("Object is Invalid."
                                                                  + "  It has been deleted inside Open_eVision");
                    }
                    // The native value is returned only after the exception check.
                    nint outException = ExternC.Euresys_Open_eVision_ECircleGauge_GetMinAmplitude_UnsignedInteger32.Invoke(internalObject_, out int ret);
                    EException outException_Box;
                    if (outException != System.IntPtr.Zero)
                    {
                        nint extException;
                        bool isUnknownExternalObject = true;
                        outException_Box = null;
                        ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(outException,out extException );
                        if (extException != System.IntPtr.Zero)
                        {
                            try
                            {
                                System.Runtime.InteropServices.GCHandle handleObject = System.Runtime.InteropServices.GCHandle.FromIntPtr(extException);
                                object unknownObject = handleObject.Target;
                                outException_Box = unknownObject as EException;
                                if (outException_Box != null) {
                                    isUnknownExternalObject = false;
                                }
                            } catch (System.Exception){ }
                        }
                        if (isUnknownExternalObject) 
                        {
                            outException_Box = new EException(InternalConstructor.Dummy);
                            ObjectBinder.BindUnbind(outException_Box, outException);
                        }
                    }
                    else
                    {
                        outException_Box = null;
                    }
                    if (outException_Box != null) {
                        outException_Box.IsOwningInternalObject = true;
                        throw outException_Box;
                    }
                    return ret;
                }
            }
            set {
                using (RabiDeleter rd = new RabiDeleter(  )) {
                    if (internalObject_ == System.IntPtr.Zero) {
                        throw new System.AccessViolationException("Object is Invalid."
                                                                  + "  It has been deleted inside Open_eVision");
                    }
                    // value passes without a managed check.
                    nint outException = ExternC.Euresys_Open_eVision_ECircleGauge_SetMinAmplitude__UnsignedInteger32.Invoke(internalObject_, value);
                    EException outException_Box;
                    if (outException != System.IntPtr.Zero)
                    {
                        nint extException;
                        bool isUnknownExternalObject = true;
                        outException_Box = null;
                        ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(outException,out extException );
                        if (extException != System.IntPtr.Zero)
                        {
                            try
                            {
                                System.Runtime.InteropServices.GCHandle handleObject = System.Runtime.InteropServices.GCHandle.FromIntPtr(extException);
                                object unknownObject = handleObject.Target;
                                outException_Box = unknownObject as EException;
                                if (outException_Box != null) {
                                    isUnknownExternalObject = false;
                                }
                            } catch (System.Exception){ }
                        }
                        if (isUnknownExternalObject) 
                        {
                            outException_Box = new EException(InternalConstructor.Dummy);
                            ObjectBinder.BindUnbind(outException_Box, outException);
                        }
                    }
                    else
                    {
                        outException_Box = null;
                    }
                    if (outException_Box != null) {
                        outException_Box.IsOwningInternalObject = true;
                        throw outException_Box;
                    }
                }
            }
        }
        /// <summary>
        /// Int setting held natively, read and written through separate native calls.
        /// </summary>
        public int MinArea {
            get {
                using (RabiDeleter rd = new RabiDeleter(  )) {
                    if (internalObject_ == System.IntPtr.Zero) {
                        throw new System.AccessViolationException("Object is Invalid."
                                                                  + "  It has been deleted inside Open_eVision");
                    }
                    // ret is returned only after success.
                    nint outException = ExternC.Euresys_Open_eVision_ECircleGauge_GetMinArea_UnsignedInteger32.Invoke(internalObject_, out int ret);
                    EException outException_Box;
                    if (outException != System.IntPtr.Zero)
                    {
                        nint extException;
                        bool isUnknownExternalObject = true;
                        outException_Box = null;
                        ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(outException,out extException );
                        if (extException != System.IntPtr.Zero)
                        {
                            try
                            {
                                System.Runtime.InteropServices.GCHandle handleObject = System.Runtime.InteropServices.GCHandle.FromIntPtr(extException);
                                object unknownObject = handleObject.Target;
                                outException_Box = unknownObject as EException;
                                if (outException_Box != null) {
                                    isUnknownExternalObject = false;
                                }
                            } catch (System.Exception){ }
                        }
                        if (isUnknownExternalObject) 
                        {
                            outException_Box = new EException(InternalConstructor.Dummy);
                            ObjectBinder.BindUnbind(outException_Box, outException);
                        }
                    }
                    else
                    {
                        outException_Box = null;
                    }
                    if (outException_Box != null) {
                        outException_Box.IsOwningInternalObject = true;
                        throw outException_Box;
                    }
                    return ret;
                }
            }
            set {
                using (RabiDeleter rd = new RabiDeleter(  )) {
                    if (internalObject_ == System.IntPtr.Zero) {
                        throw new System.AccessViolationException("Object is Invalid."
                                                                  + "  It has been deleted inside Open_eVision");
                    }
                    // No managed check limits value before the native setter sees it.
                    nint outException = ExternC.Euresys_Open_eVision_ECircleGauge_SetMinArea__UnsignedInteger32.Invoke(internalObject_, value);
                    EException outException_Box;
                    if (outException != System.IntPtr.Zero)
                    {
                        nint extException;
                        bool isUnknownExternalObject = true;
                        outException_Box = null;
                        ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(outException,out extException );
                        if (extException != System.IntPtr.Zero)
                        {
                            try
                            {
                                System.Runtime.InteropServices.GCHandle handleObject = System.Runtime.InteropServices.GCHandle.FromIntPtr(extException);
                                object unknownObject = handleObject.Target;
                                outException_Box = unknownObject as EException;
                                if (outException_Box != null) {
                                    isUnknownExternalObject = false;
                                }
                            } catch (System.Exception){ }
                        }
                        if (isUnknownExternalObject) 
                        {
                            outException_Box = new EException(InternalConstructor.Dummy);
                            ObjectBinder.BindUnbind(outException_Box, outException);
                        }
                    }
                    else
                    {
                        outException_Box = null;
                    }
                    if (outException_Box != null) {
                        outException_Box.IsOwningInternalObject = true;
                        throw outException_Box;
                    }
                }
            }
        }
        /// <summary>
        /// Read-only count reported by the native gauge; there is no setter, so it changes only
        /// through native operations.
        /// </summary>
        public int NumMeasuredPoints {
            get {
                using (RabiDeleter rd = new RabiDeleter(  )) {
                    if (internalObject_ == System.IntPtr.Zero) {
                        throw new System.AccessViolationException("Object is Invalid."
                                                                  + "  It has been deleted inside Open_eVision");
                    }
                    // The count is returned as the native call wrote it; nothing is cached between
                    // reads.
                    nint outException = ExternC.Euresys_Open_eVision_ECircleGauge_GetNumMeasuredPoints_UnsignedInteger32.Invoke(internalObject_, out int ret);
                    EException outException_Box;
                    if (outException != System.IntPtr.Zero)
                    {
                        nint extException;
                        bool isUnknownExternalObject = true;
                        outException_Box = null;
                        ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(outException,out extException );
                        if (extException != System.IntPtr.Zero)
                        {
                            try
                            {
                                System.Runtime.InteropServices.GCHandle handleObject = System.Runtime.InteropServices.GCHandle.FromIntPtr(extException);
                                object unknownObject = handleObject.Target;
                                outException_Box = unknownObject as EException;
                                if (outException_Box != null) {
                                    isUnknownExternalObject = false;
                                }
                            } catch (System.Exception){ }
                        }
                        if (isUnknownExternalObject) 
                        {
                            outException_Box = new EException(InternalConstructor.Dummy);
                            ObjectBinder.BindUnbind(outException_Box, outException);
                        }
                    }
                    else
                    {
                        outException_Box = null;
                    }
                    if (outException_Box != null) {
                        outException_Box.IsOwningInternalObject = true;
                        throw outException_Box;
                    }
                    // Returned only after the exception check passes.
                    return ret;
                }
            }
        }
        /// <summary>
        /// Read-only boolean reported by the native gauge, queried fresh on each read.
        /// </summary>
        public bool Valid {
            get {
                using (RabiDeleter rd = new RabiDeleter(  )) {
                    if (internalObject_ == System.IntPtr.Zero) {
                        throw new System.AccessViolationException("Object is Invalid."
                                                                  + "  It has been deleted inside Open_eVision");
                    }
                    // The out bool comes from the native call and is used only if no exception
                    // pointer came back.
                    nint outException = ExternC.Euresys_Open_eVision_ECircleGauge_GetValid_CapitalizedBoolean.Invoke(internalObject_, out bool ret);
                    EException outException_Box;
                    if (outException != System.IntPtr.Zero)
                    {
                        nint extException;
                        bool isUnknownExternalObject = true;
                        outException_Box = null;
                        ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(outException,out extException );
                        if (extException != System.IntPtr.Zero)
                        {
                            try
                            {
                                System.Runtime.InteropServices.GCHandle handleObject = System.Runtime.InteropServices.GCHandle.FromIntPtr(extException);
                                object unknownObject = handleObject.Target;
                                outException_Box = unknownObject as EException;
                                if (outException_Box != null) {
                                    isUnknownExternalObject = false;
                                }
                            } catch (System.Exception){ }
                        }
                        if (isUnknownExternalObject) 
                        {
                            outException_Box = new EException(InternalConstructor.Dummy);
                            ObjectBinder.BindUnbind(outException_Box, outException);
                        }
                    }
                    else
                    {
                        outException_Box = null;
                    }
                    if (outException_Box != null) {
                        outException_Box.IsOwningInternalObject = true;
                        throw outException_Box;
                    }
                    return ret;
                }
            }
        }
        /// <summary>
        /// Float setting stored natively; reads and writes each make one native call.
        /// </summary>
        public float FilteringThreshold {
            get {
                using (RabiDeleter rd = new RabiDeleter(  )) {
                    if (internalObject_ == System.IntPtr.Zero) {
                        throw new System.AccessViolationException("Object is Invalid."
                                                                  + "  It has been deleted inside Open_eVision");
                    }
                    // ret is returned only after the native call succeeds.
                    nint outException = ExternC.Euresys_Open_eVision_ECircleGauge_GetFilteringThreshold_Float32.Invoke(internalObject_, out float ret);
                    EException outException_Box;
                    if (outException != System.IntPtr.Zero)
                    {
                        nint extException;
                        bool isUnknownExternalObject = true;
                        outException_Box = null;
                        ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(outException,out extException );
                        if (extException != System.IntPtr.Zero)
                        {
                            try
                            {
                                System.Runtime.InteropServices.GCHandle handleObject = System.Runtime.InteropServices.GCHandle.FromIntPtr(extException);
                                object unknownObject = handleObject.Target;
                                outException_Box = unknownObject as EException;
                                if (outException_Box != null) {
                                    isUnknownExternalObject = false;
                                }
                            } catch (System.Exception){ }
                        }
                        if (isUnknownExternalObject) 
                        {
                            outException_Box = new EException(InternalConstructor.Dummy);
                            ObjectBinder.BindUnbind(outException_Box, outException);
                        }
                    }
                    else
                    {
                        outException_Box = null;
                    }
                    if (outException_Box != null) {
                        outException_Box.IsOwningInternalObject = true;
                        throw outException_Box;
                    }
                    return ret;
                }
            }
            set {
                using (RabiDeleter rd = new RabiDeleter(  )) {
                    if (internalObject_ == System.IntPtr.Zero) {
                        throw new System.AccessViolationException("Object is Invalid."
                                                                  + "  It has been deleted inside Open_eVision");
                    }
                    // value goes through unchecked, including negative or non-finite floats.
                    nint outException = ExternC.Euresys_Open_eVision_ECircleGauge_SetFilteringThreshold__Float32.Invoke(internalObject_, value);
                    EException outException_Box;
                    if (outException != System.IntPtr.Zero)
                    {
                        nint extException;
                        bool isUnknownExternalObject = true;
                        outException_Box = null;
                        ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(outException,out extException );
                        if (extException != System.IntPtr.Zero)
                        {
                            try
                            {
                                System.Runtime.InteropServices.GCHandle handleObject = System.Runtime.InteropServices.GCHandle.FromIntPtr(extException);
                                object unknownObject = handleObject.Target;
                                outException_Box = unknownObject as EException;
                                if (outException_Box != null) {
                                    isUnknownExternalObject = false;
                                }
                            } catch (System.Exception){ }
                        }
                        if (isUnknownExternalObject) 
                        {
                            outException_Box = new EException(InternalConstructor.Dummy);
                            ObjectBinder.BindUnbind(outException_Box, outException);
                        }
                    }
                    else
                    {
                        outException_Box = null;
                    }
                    if (outException_Box != null) {
                        outException_Box.IsOwningInternalObject = true;
                        throw outException_Box;
                    }
                }
            }
        }
        /// <summary>
        /// Int setting held natively, with no managed bounds.
        /// </summary>
        public int NumFilteringPasses {
            get {
                using (RabiDeleter rd = new RabiDeleter(  )) {
                    if (internalObject_ == System.IntPtr.Zero) {
                        throw new System.AccessViolationException("Object is Invalid."
                                                                  + "  It has been deleted inside Open_eVision");
                    }
                    // The native value is returned after a successful call.
                    nint outException = ExternC.Euresys_Open_eVision_ECircleGauge_GetNumFilteringPasses_UnsignedInteger32.Invoke(internalObject_, out int ret);
                    EException outException_Box;
                    if (outException != System.IntPtr.Zero)
                    {
                        nint extException;
                        bool isUnknownExternalObject = true;
                        outException_Box = null;
                        ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(outException,out extException );
                        if (extException != System.IntPtr.Zero)
                        {
                            try
                            {
                                System.Runtime.InteropServices.GCHandle handleObject = System.Runtime.InteropServices.GCHandle.FromIntPtr(extException);
                                object unknownObject = handleObject.Target;
                                outException_Box = unknownObject as EException;
                                if (outException_Box != null) {
                                    isUnknownExternalObject = false;
                                }
                            } catch (System.Exception){ }
                        }
                        if (isUnknownExternalObject) 
                        {
                            outException_Box = new EException(InternalConstructor.Dummy);
                            ObjectBinder.BindUnbind(outException_Box, outException);
                        }
                    }
                    else
                    {
                        outException_Box = null;
                    }
                    if (outException_Box != null) {
                        outException_Box.IsOwningInternalObject = true;
                        throw outException_Box;
                    }
                    return ret;
                }
            }
            set {
                using (RabiDeleter rd = new RabiDeleter(  )) {
                    if (internalObject_ == System.IntPtr.Zero) {
                        throw new System.AccessViolationException("Object is Invalid."
                                                                  + "  It has been deleted inside Open_eVision");
                    }
                    // value is forwarded as is, so a negative count reaches the native side.
                    nint outException = ExternC.Euresys_Open_eVision_ECircleGauge_SetNumFilteringPasses__UnsignedInteger32.Invoke(internalObject_, value);
                    EException outException_Box;
                    if (outException != System.IntPtr.Zero)
                    {
                        nint extException;
                        bool isUnknownExternalObject = true;
                        outException_Box = null;
                        ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(outException,out extException );
                        if (extException != System.IntPtr.Zero)
                        {
                            try
                            {
                                System.Runtime.InteropServices.GCHandle handleObject = System.Runtime.InteropServices.GCHandle.FromIntPtr(extException);
                                object unknownObject = handleObject.Target;
                                outException_Box = unknownObject as EException;
                                if (outException_Box != null) {
                                    isUnknownExternalObject = false;
                                }
                            } catch (System.Exception){ }
                        }
                        if (isUnknownExternalObject) 
                        {
                            outException_Box = new EException(InternalConstructor.Dummy);
                            ObjectBinder.BindUnbind(outException_Box, outException);
                        }
                    }
                    else
                    {
                        outException_Box = null;
                    }
                    if (outException_Box != null) {
                        outException_Box.IsOwningInternalObject = true;
                        throw outException_Box;
                    }
                }
            }
        }
        /// <summary>
        /// Read-only count from the native gauge, with no managed caching.
        /// </summary>
        public int NumValidSamples {
            get {
                using (RabiDeleter rd = new RabiDeleter(  )) {
                    if (internalObject_ == System.IntPtr.Zero) {
                        throw new System.AccessViolationException("Object is Invalid."
                                                                  + "  It has been deleted inside Open_eVision");
                    }
                    // Returned only after the exception check passes.
                    nint outException = ExternC.Euresys_Open_eVision_ECircleGauge_GetNumValidSamples_UnsignedInteger32.Invoke(internalObject_, out int ret);
                    EException outException_Box;
                    if (outException != System.IntPtr.Zero)
                    {
                        nint extException;
                        bool isUnknownExternalObject = true;
                        outException_Box = null;
                        ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(outException,out extException );
                        if (extException != System.IntPtr.Zero)
                        {
                            try
                            {
                                System.Runtime.InteropServices.GCHandle handleObject = System.Runtime.InteropServices.GCHandle.FromIntPtr(extException);
                                object unknownObject = handleObject.Target;
                                outException_Box = unknownObject as EException;
                                if (outException_Box != null) {
                                    isUnknownExternalObject = false;
                                }
                            } catch (System.Exception){ }
                        }
                        if (isUnknownExternalObject) 
                        {
                            outException_Box = new EException(InternalConstructor.Dummy);
                            ObjectBinder.BindUnbind(outException_Box, outException);
                        }
                    }
                    else
                    {
                        outException_Box = null;
                    }
                    if (outException_Box != null) {
                        outException_Box.IsOwningInternalObject = true;
                        throw outException_Box;
                    }
                    return ret;
                }
            }
        }
        /// <summary>
        /// Read-only float from the native gauge, fetched fresh on each access.
        /// </summary>
        public float AverageDistance {
            get {
                using (RabiDeleter rd = new RabiDeleter(  )) {
                    if (internalObject_ == System.IntPtr.Zero) {
                        throw new System.AccessViolationException("Object is Invalid."
                                                                  + "  It has been deleted inside Open_eVision");
                    }
                    // ret is the native float, returned only when the call succeeds.
                    nint outException = ExternC.Euresys_Open_eVision_ECircleGauge_GetAverageDistance_Float32.Invoke(internalObject_, out float ret);
                    EException outException_Box;
                    if (outException != System.IntPtr.Zero)
                    {
                        nint extException;
                        bool isUnknownExternalObject = true;
                        outException_Box = null;
                        ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(outException,out extException );
                        if (extException != System.IntPtr.Zero)
                        {
                            try
                            {
                                System.Runtime.InteropServices.GCHandle handleObject = System.Runtime.InteropServices.GCHandle.FromIntPtr(extException);
                                object unknownObject = handleObject.Target;
                                outException_Box = unknownObject as EException;
                                if (outException_Box != null) {
                                    isUnknownExternalObject = false;
                                }
                            } catch (System.Exception){ }
                        }
                        if (isUnknownExternalObject) 
                        {
                            outException_Box = new EException(InternalConstructor.Dummy);
                            ObjectBinder.BindUnbind(outException_Box, outException);
                        }
                    }
                    else
                    {
                        outException_Box = null;
                    }
                    if (outException_Box != null) {
                        outException_Box.IsOwningInternalObject = true;
                        throw outException_Box;
                    }
                    return ret;
                }
            }
        }
        /// <summary>
        /// Read-only count of skip ranges held natively, changed through AddSkipRange,
        /// RemoveSkipRange and RemoveAllSkipRanges.
        /// </summary>
        public int NumSkipRanges {
            get {
                using (RabiDeleter rd = new RabiDeleter(  )) {
                    if (internalObject_ == System.IntPtr.Zero) {
                        throw new System.AccessViolationException("Object is Invalid."
                                                                  + "  It has been deleted inside Open_eVision");
                    }
                    // The count is queried natively on each read, so it reflects every add or
                    // remove made so far.
                    nint outException = ExternC.Euresys_Open_eVision_ECircleGauge_GetNumSkipRanges_UnsignedInteger32_Const.Invoke(internalObject_, out int ret);
                    EException outException_Box;
                    if (outException != System.IntPtr.Zero)
                    {
                        nint extException;
                        bool isUnknownExternalObject = true;
                        outException_Box = null;
                        ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(outException,out extException );
                        if (extException != System.IntPtr.Zero)
                        {
                            try
                            {
                                System.Runtime.InteropServices.GCHandle handleObject = System.Runtime.InteropServices.GCHandle.FromIntPtr(extException);
                                object unknownObject = handleObject.Target;
                                outException_Box = unknownObject as EException;
                                if (outException_Box != null) {
                                    isUnknownExternalObject = false;
                                }
                            } catch (System.Exception){ }
                        }
                        if (isUnknownExternalObject) 
                        {
                            outException_Box = new EException(InternalConstructor.Dummy);
                            ObjectBinder.BindUnbind(outException_Box, outException);
                        }
                    }
                    else
                    {
                        outException_Box = null;
                    }
                    if (outException_Box != null) {
                        outException_Box.IsOwningInternalObject = true;
                        throw outException_Box;
                    }
                    return ret;
                }
            }
        }
        /// <summary>
        /// Overrides the shape type with the value the gauge's own native entry reports.
        /// </summary>
        public override EShapeType Type {
            get {
                using (RabiDeleter rd = new RabiDeleter(  )) {
                    if (internalObject_ == System.IntPtr.Zero) {
                        throw new System.AccessViolationException("Object is Invalid."
                                                                  + "  It has been deleted inside Open_eVision");
                    }
                    // The enum value is returned as the native call wrote it, after the exception
                    // check.
                    nint outException = ExternC.Euresys_Open_eVision_ECircleGauge_GetType_Euresys_Open_eVision_EShapeType.Invoke(internalObject_, out EShapeType ret);
                    EException outException_Box;
                    if (outException != System.IntPtr.Zero)
                    {
                        nint extException;
                        bool isUnknownExternalObject = true;
                        outException_Box = null;
                        ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(outException,out extException );
                        if (extException != System.IntPtr.Zero)
                        {
                            try
                            {
                                System.Runtime.InteropServices.GCHandle handleObject = System.Runtime.InteropServices.GCHandle.FromIntPtr(extException);
                                object unknownObject = handleObject.Target;
                                outException_Box = unknownObject as EException;
                                if (outException_Box != null) {
                                    isUnknownExternalObject = false;
                                }
                            } catch (System.Exception){ }
                        }
                        if (isUnknownExternalObject) 
                        {
                            outException_Box = new EException(InternalConstructor.Dummy);
                            ObjectBinder.BindUnbind(outException_Box, outException);
                        }
                    }
                    else
                    {
                        outException_Box = null;
                    }
                    if (outException_Box != null) {
                        outException_Box.IsOwningInternalObject = true;
                        throw outException_Box;
                    }
                    return ret;
                }
            }
        }
        /// <summary>
        /// Returns a wrapper for the native circle the gauge reports as its shape. An attached
        /// wrapper is reused; otherwise a new ECircle wrapper is made and owns that pointer.
        /// </summary>
        public Euresys.Open_eVision_1_2.ECircle Shape {
            get {
                using (RabiDeleter rd = new RabiDeleter(  )) {
                    if (internalObject_ == System.IntPtr.Zero) {
                        throw new System.AccessViolationException("Object is Invalid."
                                                                  + "  It has been deleted inside Open_eVision");
                    }
                    // ret is a native circle pointer declared inline, and zero leads to a null
                    // return.
                    nint outException = ExternC.Euresys_Open_eVision_ECircleGauge_GetShape_Euresys_Open_eVision_ECircle.Invoke(internalObject_, out nint ret);
                    EException outException_Box;
                    if (outException != System.IntPtr.Zero)
                    {
                        nint extException;
                        bool isUnknownExternalObject = true;
                        outException_Box = null;
                        ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(outException,out extException );
                        if (extException != System.IntPtr.Zero)
                        {
                            try
                            {
                                System.Runtime.InteropServices.GCHandle handleObject = System.Runtime.InteropServices.GCHandle.FromIntPtr(extException);
                                object unknownObject = handleObject.Target;
                                outException_Box = unknownObject as EException;
                                if (outException_Box != null) {
                                    isUnknownExternalObject = false;
                                }
                            } catch (System.Exception){ }
                        }
                        if (isUnknownExternalObject) 
                        {
                            outException_Box = new EException(InternalConstructor.Dummy);
                            ObjectBinder.BindUnbind(outException_Box, outException);
                        }
                    }
                    else
                    {
                        outException_Box = null;
                    }
                    if (outException_Box != null) {
                        outException_Box.IsOwningInternalObject = true;
                        throw outException_Box;
                    }
                    // The pointer is mapped back with the same lookup-or-create steps as
                    // exceptions, through the circle's own GetExternalObject entry.
                    Euresys.Open_eVision_1_2.ECircle ret_Box;
                    if (ret != System.IntPtr.Zero)
                    {
                        nint extException;
                        bool isUnknownExternalObject = true;
                        ret_Box = null;
                        ExternC.Euresys_Open_eVision_ECircle_GetExternalObject.Invoke(ret,out extException );
                        if (extException != System.IntPtr.Zero)
                        {
                            try
                            {
                                System.Runtime.InteropServices.GCHandle handleObject = System.Runtime.InteropServices.GCHandle.FromIntPtr(extException);
                                object unknownObject = handleObject.Target;
                                ret_Box = unknownObject as Euresys.Open_eVision_1_2.ECircle;
                                if (ret_Box != null) {
                                    isUnknownExternalObject = false;
                                }
                            } catch (System.Exception){ }
                        }
                        // Unlike GetMeasuredPoint there is no concrete-type switch: an unattached
                        // result always gets a plain ECircle wrapper.
                        if (isUnknownExternalObject) 
                        {
                            ret_Box = new Euresys.Open_eVision_1_2.ECircle(InternalConstructor.Dummy);
                            ObjectBinder.BindUnbind(ret_Box, ret);
                            // Only the newly made wrapper is given ownership; a reused one keeps
                            // its own flag.
                            ret_Box.IsOwningInternalObject = true;
                        }
                    }
                    else
                    {
                        ret_Box = null;
                    }
                    // Null only when the native call reported a zero pointer.
                    return ret_Box;
                }
            }
        }
        /// <summary>
        /// Only the setter is overridden; any getter comes from ECircleShape.
        /// </summary>
        public override Euresys.Open_eVision_1_2.ECircle Circle { 
            set
            {
                using (RabiDeleter rd = new RabiDeleter(  )) {
                    // value must be non-null and live, since the native setter takes a const
                    // reference to an existing circle.
                    if (Object.Equals(value,null)) {
                        throw new System.ArgumentException("Invalid argument 'value'."
                                                           + "  The object must be initialized");
                    }
                    if (!Object.Equals(value,null) && value.internalObject_ == System.IntPtr.Zero) {
                        throw new System.ArgumentException("Invalid argument 'value'"
                                                           + ".  The object has been deleted inside Open_eVision");
                    }
                    // After the two checks, valueCS is a live non-zero pointer.
                    nint valueCS = Object.Equals(value,null) ? System.IntPtr.Zero : value.internalObject_;
                    if (internalObject_ == System.IntPtr.Zero) {
                        throw new System.AccessViolationException("Object is Invalid."
                                                                  + "  It has been deleted inside Open_eVision");
                    }
                    // Only the circle's native pointer is passed; the gauge keeps no managed
                    // reference to value.
                    nint outException = ExternC.Euresys_Open_eVision_ECircleGauge_SetCircle__Euresys_Open_eVision_ECircleConstRef.Invoke(internalObject_, valueCS);
                    EException outException_Box;
                    if (outException != System.IntPtr.Zero)
                    {
                        nint extException;
                        bool isUnknownExternalObject = true;
                        outException_Box = null;
                        ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(outException,out extException );
                        if (extException != System.IntPtr.Zero)
                        {
                            try
                            {
                                System.Runtime.InteropServices.GCHandle handleObject = System.Runtime.InteropServices.GCHandle.FromIntPtr(extException);
                                object unknownObject = handleObject.Target;
                                outException_Box = unknownObject as EException;
                                if (outException_Box != null) {
                                    isUnknownExternalObject = false;
                                }
                            } catch (System.Exception){ }
                        }
                        if (isUnknownExternalObject) 
                        {
                            outException_Box = new EException(InternalConstructor.Dummy);
                            ObjectBinder.BindUnbind(outException_Box, outException);
                        }
                    }
                    else
                    {
                        outException_Box = null;
                    }
                    if (outException_Box != null) {
                        outException_Box.IsOwningInternalObject = true;
                        throw outException_Box;
                    }
                }
            }
        }
        /// <summary>
        /// Only the setter is overridden, so any getter comes from ECircleShape; the value is sent
        /// to the gauge's own native setter.
        /// </summary>
        public override bool Active {
            set {
                using (RabiDeleter rd = new RabiDeleter(  )) {
                    if (internalObject_ == System.IntPtr.Zero) {
                        throw new System.AccessViolationException("Object is Invalid."
                                                                  + "  It has been deleted inside Open_eVision");
                    }
                    // value is forwarded as is; a refusal comes back as a thrown EException.
                    nint outException = ExternC.Euresys_Open_eVision_ECircleGauge_SetActive__CapitalizedBoolean.Invoke(internalObject_, value);
                    EException outException_Box;
                    if (outException != System.IntPtr.Zero)
                    {
                        nint extException;
                        bool isUnknownExternalObject = true;
                        outException_Box = null;
                        ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(outException,out extException );
                        if (extException != System.IntPtr.Zero)
                        {
                            try
                            {
                                System.Runtime.InteropServices.GCHandle handleObject = System.Runtime.InteropServices.GCHandle.FromIntPtr(extException);
                                object unknownObject = handleObject.Target;
                                outException_Box = unknownObject as EException;
                                if (outException_Box != null) {
                                    isUnknownExternalObject = false;
                                }
                            } catch (System.Exception){ }
                        }
                        if (isUnknownExternalObject) 
                        {
                            outException_Box = new EException(InternalConstructor.Dummy);
                            ObjectBinder.BindUnbind(outException_Box, outException);
                        }
                    }
                    else
                    {
                        outException_Box = null;
                    }
                    if (outException_Box != null) {
                        outException_Box.IsOwningInternalObject = true;
                        throw outException_Box;
                    }
                }
            }
        }
        /// <summary>
        /// Boolean setting stored natively, with one native call per read or write.
        /// </summary>
        public bool RectangularSamplingArea {
            get {
                using (RabiDeleter rd = new RabiDeleter(  )) {
                    if (internalObject_ == System.IntPtr.Zero) {
                        throw new System.AccessViolationException("Object is Invalid."
                                                                  + "  It has been deleted inside Open_eVision");
                    }
                    // The native bool is returned only after success.
                    nint outException = ExternC.Euresys_Open_eVision_ECircleGauge_GetRectangularSamplingArea_CapitalizedBoolean.Invoke(internalObject_, out bool ret);
                    EException outException_Box;
                    if (outException != System.IntPtr.Zero)
                    {
                        nint extException;
                        bool isUnknownExternalObject = true;
                        outException_Box = null;
                        ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(outException,out extException );
                        if (extException != System.IntPtr.Zero)
                        {
                            try
                            {
                                System.Runtime.InteropServices.GCHandle handleObject = System.Runtime.InteropServices.GCHandle.FromIntPtr(extException);
                                object unknownObject = handleObject.Target;
                                outException_Box = unknownObject as EException;
                                if (outException_Box != null) {
                                    isUnknownExternalObject = false;
                                }
                            } catch (System.Exception){ }
                        }
                        if (isUnknownExternalObject) 
                        {
                            outException_Box = new EException(InternalConstructor.Dummy);
                            ObjectBinder.BindUnbind(outException_Box, outException);
                        }
                    }
                    else
                    {
                        outException_Box = null;
                    }
                    if (outException_Box != null) {
                        outException_Box.IsOwningInternalObject = true;
                        throw outException_Box;
                    }
                    return ret;
                }
            }
            set {
                using (RabiDeleter rd = new RabiDeleter(  )) {
                    if (internalObject_ == System.IntPtr.Zero) {
                        throw new System.AccessViolationException("Object is Invalid."
                                                                  + "  It has been deleted inside Open_eVision");
                    }
                    // value goes to the native setter unchanged.
                    nint outException = ExternC.Euresys_Open_eVision_ECircleGauge_SetRectangularSamplingArea__CapitalizedBoolean.Invoke(internalObject_, value);
                    EException outException_Box;
                    if (outException != System.IntPtr.Zero)
                    {
                        nint extException;
                        bool isUnknownExternalObject = true;
                        outException_Box = null;
                        ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(outException,out extException );
                        if (extException != System.IntPtr.Zero)
                        {
                            try
                            {
                                System.Runtime.InteropServices.GCHandle handleObject = System.Runtime.InteropServices.GCHandle.FromIntPtr(extException);
                                object unknownObject = handleObject.Target;
                                outException_Box = unknownObject as EException;
                                if (outException_Box != null) {
                                    isUnknownExternalObject = false;
                                }
                            } catch (System.Exception){ }
                        }
                        if (isUnknownExternalObject) 
                        {
                            outException_Box = new EException(InternalConstructor.Dummy);
                            ObjectBinder.BindUnbind(outException_Box, outException);
                        }
                    }
                    else
                    {
                        outException_Box = null;
                    }
                    if (outException_Box != null) {
                        outException_Box.IsOwningInternalObject = true;
                        throw outException_Box;
                    }
                }
            }
        }
        /// <summary>
        /// Float setting stored natively, used alongside InnerFilteringEnabled and
        /// DisableInnerFiltering on the native side.
        /// </summary>
        public float InnerFilteringThreshold {
            get {
                using (RabiDeleter rd = new RabiDeleter(  )) {
                    if (internalObject_ == System.IntPtr.Zero) {
                        throw new System.AccessViolationException("Object is Invalid."
                                                                  + "  It has been deleted inside Open_eVision");
                    }
                    // ret is returned only when the native call succeeds.
                    nint outException = ExternC.Euresys_Open_eVision_ECircleGauge_GetInnerFilteringThreshold_Float32.Invoke(internalObject_, out float ret);
                    EException outException_Box;
                    if (outException != System.IntPtr.Zero)
                    {
                        nint extException;
                        bool isUnknownExternalObject = true;
                        outException_Box = null;
                        ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(outException,out extException );
                        if (extException != System.IntPtr.Zero)
                        {
                            try
                            {
                                System.Runtime.InteropServices.GCHandle handleObject = System.Runtime.InteropServices.GCHandle.FromIntPtr(extException);
                                object unknownObject = handleObject.Target;
                                outException_Box = unknownObject as EException;
                                if (outException_Box != null) {
                                    isUnknownExternalObject = false;
                                }
                            } catch (System.Exception){ }
                        }
                        if (isUnknownExternalObject) 
                        {
                            outException_Box = new EException(InternalConstructor.Dummy);
                            ObjectBinder.BindUnbind(outException_Box, outException);
                        }
                    }
                    else
                    {
                        outException_Box = null;
                    }
                    if (outException_Box != null) {
                        outException_Box.IsOwningInternalObject = true;
                        throw outException_Box;
                    }
                    return ret;
                }
            }
            set {
                using (RabiDeleter rd = new RabiDeleter(  )) {
                    if (internalObject_ == System.IntPtr.Zero) {
                        throw new System.AccessViolationException("Object is Invalid."
                                                                  + "  It has been deleted inside Open_eVision");
                    }
                    // value is forwarded unchecked, including negative or non-finite floats.
                    nint outException = ExternC.Euresys_Open_eVision_ECircleGauge_SetInnerFilteringThreshold__Float32.Invoke(internalObject_, value);
                    EException outException_Box;
                    if (outException != System.IntPtr.Zero)
                    {
                        nint extException;
                        bool isUnknownExternalObject = true;
                        outException_Box = null;
                        ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(outException,out extException );
                        if (extException != System.IntPtr.Zero)
                        {
                            try
                            {
                                System.Runtime.InteropServices.GCHandle handleObject = System.Runtime.InteropServices.GCHandle.FromIntPtr(extException);
                                object unknownObject = handleObject.Target;
                                outException_Box = unknownObject as EException;
                                if (outException_Box != null) {
                                    isUnknownExternalObject = false;
                                }
                            } catch (System.Exception){ }
                        }
                        if (isUnknownExternalObject) 
                        {
                            outException_Box = new EException(InternalConstructor.Dummy);
                            ObjectBinder.BindUnbind(outException_Box, outException);
                        }
                    }
                    else
                    {
                        outException_Box = null;
                    }
                    if (outException_Box != null) {
                        outException_Box.IsOwningInternalObject = true;
                        throw outException_Box;
                    }
                }
            }
        }
        /// <summary>
        /// Read-only boolean; DisableInnerFiltering is the member in this class that sets the state
        /// it reports.
        /// </summary>
        public bool InnerFilteringEnabled {
            get {
                using (RabiDeleter rd = new RabiDeleter(  )) {
                    if (internalObject_ == System.IntPtr.Zero) {
                        throw new System.AccessViolationException("Object is Invalid."
                                                                  + "  It has been deleted inside Open_eVision");
                    }
                    // The native bool is read fresh on each access and returned after the
                    // exception check.
                    nint outException = ExternC.Euresys_Open_eVision_ECircleGauge_GetInnerFilteringEnabled_CapitalizedBoolean.Invoke(internalObject_, out bool ret);
                    EException outException_Box;
                    if (outException != System.IntPtr.Zero)
                    {
                        nint extException;
                        bool isUnknownExternalObject = true;
                        outException_Box = null;
                        ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(outException,out extException );
                        if (extException != System.IntPtr.Zero)
                        {
                            try
                            {
                                System.Runtime.InteropServices.GCHandle handleObject = System.Runtime.InteropServices.GCHandle.FromIntPtr(extException);
                                object unknownObject = handleObject.Target;
                                outException_Box = unknownObject as EException;
                                if (outException_Box != null) {
                                    isUnknownExternalObject = false;
                                }
                            } catch (System.Exception){ }
                        }
                        if (isUnknownExternalObject) 
                        {
                            outException_Box = new EException(InternalConstructor.Dummy);
                            ObjectBinder.BindUnbind(outException_Box, outException);
                        }
                    }
                    else
                    {
                        outException_Box = null;
                    }
                    if (outException_Box != null) {
                        outException_Box.IsOwningInternalObject = true;
                        throw outException_Box;
                    }
                    return ret;
                }
            }
        }
        /// <summary>
        /// Float setting stored natively; each access makes one native call.
        /// </summary>
        public float SamplingStep {
            get {
                using (RabiDeleter rd = new RabiDeleter(  )) {
                    if (internalObject_ == System.IntPtr.Zero) {
                        throw new System.AccessViolationException("Object is Invalid."
                                                                  + "  It has been deleted inside Open_eVision");
                    }
                    // ret is returned only after the call succeeds.
                    nint outException = ExternC.Euresys_Open_eVision_ECircleGauge_GetSamplingStep_Float32.Invoke(internalObject_, out float ret);
                    EException outException_Box;
                    if (outException != System.IntPtr.Zero)
                    {
                        nint extException;
                        bool isUnknownExternalObject = true;
                        outException_Box = null;
                        ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(outException,out extException );
                        if (extException != System.IntPtr.Zero)
                        {
                            try
                            {
                                System.Runtime.InteropServices.GCHandle handleObject = System.Runtime.InteropServices.GCHandle.FromIntPtr(extException);
                                object unknownObject = handleObject.Target;
                                outException_Box = unknownObject as EException;
                                if (outException_Box != null) {
                                    isUnknownExternalObject = false;
                                }
                            } catch (System.Exception){ }
                        }
                        if (isUnknownExternalObject) 
                        {
                            outException_Box = new EException(InternalConstructor.Dummy);
                            ObjectBinder.BindUnbind(outException_Box, outException);
                        }
                    }
                    else
                    {
                        outException_Box = null;
                    }
                    if (outException_Box != null) {
                        outException_Box.IsOwningInternalObject = true;
                        throw outException_Box;
                    }
                    return ret;
                }
            }
            set {
                using (RabiDeleter rd = new RabiDeleter(  )) {
                    if (internalObject_ == System.IntPtr.Zero) {
                        throw new System.AccessViolationException("Object is Invalid."
                                                                  + "  It has been deleted inside Open_eVision");
                    }
                    // value goes through with no managed check for zero or negative steps.
                    nint outException = ExternC.Euresys_Open_eVision_ECircleGauge_SetSamplingStep__Float32.Invoke(internalObject_, value);
                    EException outException_Box;
                    if (outException != System.IntPtr.Zero)
                    {
                        nint extException;
                        bool isUnknownExternalObject = true;
                        outException_Box = null;
                        ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(outException,out extException );
                        if (extException != System.IntPtr.Zero)
                        {
                            try
                            {
                                System.Runtime.InteropServices.GCHandle handleObject = System.Runtime.InteropServices.GCHandle.FromIntPtr(extException);
                                object unknownObject = handleObject.Target;
                                outException_Box = unknownObject as EException;
                                if (outException_Box != null) {
                                    isUnknownExternalObject = false;
                                }
                            } catch (System.Exception){ }
                        }
                        if (isUnknownExternalObject) 
                        {
                            outException_Box = new EException(InternalConstructor.Dummy);
                            ObjectBinder.BindUnbind(outException_Box, outException);
                        }
                    }
                    else
                    {
                        outException_Box = null;
                    }
                    if (outException_Box != null) {
                        outException_Box.IsOwningInternalObject = true;
                        throw outException_Box;
                    }
                }
            }
        }
        /// <summary>
        /// Read-only count reported by the native gauge, queried fresh on each read.
        /// </summary>
        public int NumSamples {
            get {
                using (RabiDeleter rd = new RabiDeleter(  )) {
                    if (internalObject_ == System.IntPtr.Zero) {
                        throw new System.AccessViolationException("Object is Invalid."
                                                                  + "  It has been deleted inside Open_eVision");
                    }
                    // Returned as the native call wrote it, only after success.
                    nint outException = ExternC.Euresys_Open_eVision_ECircleGauge_GetNumSamples_UnsignedInteger32_Const.Invoke(internalObject_, out int ret);
                    EException outException_Box;
                    if (outException != System.IntPtr.Zero)
                    {
                        nint extException;
                        bool isUnknownExternalObject = true;
                        outException_Box = null;
                        ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(outException,out extException );
                        if (extException != System.IntPtr.Zero)
                        {
                            try
                            {
                                System.Runtime.InteropServices.GCHandle handleObject = System.Runtime.InteropServices.GCHandle.FromIntPtr(extException);
                                object unknownObject = handleObject.Target;
                                outException_Box = unknownObject as EException;
                                if (outException_Box != null) {
                                    isUnknownExternalObject = false;
                                }
                            } catch (System.Exception){ }
                        }
                        if (isUnknownExternalObject) 
                        {
                            outException_Box = new EException(InternalConstructor.Dummy);
                            ObjectBinder.BindUnbind(outException_Box, outException);
                        }
                    }
                    else
                    {
                        outException_Box = null;
                    }
                    if (outException_Box != null) {
                        outException_Box.IsOwningInternalObject = true;
                        throw outException_Box;
                    }
                    return ret;
                }
            }
        }
        /// <summary>
        /// Returns a wrapper for the native measured circle. An attached wrapper is reused;
        /// otherwise a new ECircle wrapper is made and owns that pointer, as in Shape.
        /// </summary>
        public Euresys.Open_eVision_1_2.ECircle MeasuredCircle {
            get {
                using (RabiDeleter rd = new RabiDeleter(  )) {
                    if (internalObject_ == System.IntPtr.Zero) {
                        throw new System.AccessViolationException("Object is Invalid."
                                                                  + "  It has been deleted inside Open_eVision");
                    }
                    // ret is a native circle pointer, and zero maps to a null return.
                    nint outException = ExternC.Euresys_Open_eVision_ECircleGauge_GetMeasuredCircle_Euresys_Open_eVision_ECircle.Invoke(internalObject_, out nint ret);
                    EException outException_Box;
                    if (outException != System.IntPtr.Zero)
                    {
                        nint extException;
                        bool isUnknownExternalObject = true;
                        outException_Box = null;
                        ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(outException,out extException );
                        if (extException != System.IntPtr.Zero)
                        {
                            try
                            {
                                System.Runtime.InteropServices.GCHandle handleObject = System.Runtime.InteropServices.GCHandle.FromIntPtr(extException);
                                object unknownObject = handleObject.Target;
                                outException_Box = unknownObject as EException;
                                if (outException_Box != null) {
                                    isUnknownExternalObject = false;
                                }
                            } catch (System.Exception){ }
                        }
                        if (isUnknownExternalObject) 
                        {
                            outException_Box = new EException(InternalConstructor.Dummy);
                            ObjectBinder.BindUnbind(outException_Box, outException);
                        }
                    }
                    else
                    {
                        outException_Box = null;
                    }
                    if (outException_Box != null) {
                        outException_Box.IsOwningInternalObject = true;
                        throw outException_Box;
                    }
                    // The lookup-or-create mapping follows the same steps as Shape, through the
                    // circle's GetExternalObject entry.
                    Euresys.Open_eVision_1_2.ECircle ret_Box;
                    if (ret != System.IntPtr.Zero)
                    {
                        nint extException;
                        bool isUnknownExternalObject = true;
                        ret_Box = null;
                        ExternC.Euresys_Open_eVision_ECircle_GetExternalObject.Invoke(ret,out extException );
                        if (extException != System.IntPtr.Zero)
                        {
                            try
                            {
                                System.Runtime.InteropServices.GCHandle handleObject = System.Runtime.InteropServices.GCHandle.FromIntPtr(extException);
                                object unknownObject = handleObject.Target;
                                ret_Box = unknownObject as Euresys.Open_eVision_1_2.ECircle;
                                if (ret_Box != null) {
                                    isUnknownExternalObject = false;
                                }
                            } catch (System.Exception){ }
                        }
                        // No concrete-type switch is made here, so an unattached result gets a
                        // plain ECircle wrapper.
                        if (isUnknownExternalObject) 
                        {
                            ret_Box = new Euresys.Open_eVision_1_2.ECircle(InternalConstructor.Dummy);
                            ObjectBinder.BindUnbind(ret_Box, ret);
                            // Ownership is set only on a newly made wrapper.
                            ret_Box.IsOwningInternalObject = true;
                        }
                    }
                    else
                    {
                        ret_Box = null;
                    }
                    // Null only when the native call wrote a zero pointer.
                    return ret_Box;
                }
            }
        }
        /// <summary>
        /// Plots into a System.Drawing.Graphics by borrowing its device context and calling the
        /// raw-handle overload with the same trailing arguments.
        /// </summary>
        public void Plot(System.Drawing.Graphics graphicContext, EPlotItem drawItems, float width, float height, float originX, float originY) {
              nint graphicContext_GetHdc = System.IntPtr.Zero;
              try {
                // GetHdc locks the Graphics for GDI+ drawing until ReleaseHdc, and the native plot
                // draws through the raw context in between.
                graphicContext_GetHdc = graphicContext.GetHdc();
                // All arguments after the context pass through to the raw-handle overload
                // unchanged.
                Plot(graphicContext_GetHdc, drawItems, width, height, originX, originY);
              } finally {
                // Released in finally, so the Graphics becomes usable again even when the native
                // plot throws an EException.
                graphicContext.ReleaseHdc(graphicContext_GetHdc);
              }
        }
        /// <summary>
        /// Colored plot into a Graphics, borrowing its device context for the raw-handle colored
        /// overload.
        /// </summary>
        public void Plot(System.Drawing.Graphics graphicContext, ERGBColor color, EPlotItem drawItems, float width, float height, float originX, float originY) {
              nint graphicContext_GetHdc = System.IntPtr.Zero;
              try {
                // While the context is held, the Graphics must not be drawn on through its own
                // methods.
                graphicContext_GetHdc = graphicContext.GetHdc();
                Plot(graphicContext_GetHdc, color, drawItems, width, height, originX, originY);
              } finally {
                // The finally hands the context back whether or not the native call threw.
                graphicContext.ReleaseHdc(graphicContext_GetHdc);
              }
        }
        /// <summary>
        /// Overrides the shape's Graphics draw with mode and daughters by calling the raw-handle
        /// override on a borrowed device context.
        /// </summary>
        public override void Draw(System.Drawing.Graphics graphicContext, EDrawingMode drawingMode, bool daughters) {
              nint graphicContext_GetHdc = System.IntPtr.Zero;
              try {
                graphicContext_GetHdc = graphicContext.GetHdc();
                // Dispatches to the IntPtr overload, which performs the stale-gauge check and the
                // native call.
                Draw(graphicContext_GetHdc, drawingMode, daughters);
              } finally {
                // Release in finally keeps the Graphics usable after a native failure.
                graphicContext.ReleaseHdc(graphicContext_GetHdc);
              }
        }
        /// <summary>
        /// Overrides the colored Graphics draw with mode and daughters, using a borrowed device
        /// context.
        /// </summary>
        public override void Draw(System.Drawing.Graphics graphicContext, ERGBColor color, EDrawingMode drawingMode, bool daughters) {
              nint graphicContext_GetHdc = System.IntPtr.Zero;
              try {
                graphicContext_GetHdc = graphicContext.GetHdc();
                // color, drawingMode and daughters pass through to the raw-handle override
                // unchanged.
                Draw(graphicContext_GetHdc, color, drawingMode, daughters);
              } finally {
                // The context is always returned to the Graphics before the exception, if any,
                // propagates.
                graphicContext.ReleaseHdc(graphicContext_GetHdc);
              }
        }
        /// <summary>
        /// Graphics plot without originY, forwarding to the raw-handle overload with the same
        /// trailing arguments.
        /// </summary>
        public void Plot(System.Drawing.Graphics graphicContext, EPlotItem drawItems, float width, float height, float originX) {
              nint graphicContext_GetHdc = System.IntPtr.Zero;
              try {
                graphicContext_GetHdc = graphicContext.GetHdc();
                // The raw-handle overload calls its own native entry, so any value for originY is
                // chosen natively.
                Plot(graphicContext_GetHdc, drawItems, width, height, originX);
              } finally {
                graphicContext.ReleaseHdc(graphicContext_GetHdc);
              }
        }
        /// <summary>
        /// Graphics plot with width and height only, via a borrowed device context.
        /// </summary>
        public void Plot(System.Drawing.Graphics graphicContext, EPlotItem drawItems, float width, float height) {
              nint graphicContext_GetHdc = System.IntPtr.Zero;
              try {
                graphicContext_GetHdc = graphicContext.GetHdc();
                Plot(graphicContext_GetHdc, drawItems, width, height);
              } finally {
                // Released in finally, even when the native plot throws.
                graphicContext.ReleaseHdc(graphicContext_GetHdc);
              }
        }
        /// <summary>
        /// Colored Graphics plot without originY, through the matching raw-handle overload.
        /// </summary>
        public void Plot(System.Drawing.Graphics graphicContext, ERGBColor color, EPlotItem drawItems, float width, float height, float originX) {
              nint graphicContext_GetHdc = System.IntPtr.Zero;
              try {
                graphicContext_GetHdc = graphicContext.GetHdc();
                // color is passed on by value, and the raw-handle overload passes its own copy by
                // ref to the native side.
                Plot(graphicContext_GetHdc, color, drawItems, width, height, originX);
              } finally {
                graphicContext.ReleaseHdc(graphicContext_GetHdc);
              }
        }
        /// <summary>
        /// Colored Graphics plot with width and height only.
        /// </summary>
        public void Plot(System.Drawing.Graphics graphicContext, ERGBColor color, EPlotItem drawItems, float width, float height) {
              nint graphicContext_GetHdc = System.IntPtr.Zero;
              try {
                graphicContext_GetHdc = graphicContext.GetHdc();
                Plot(graphicContext_GetHdc, color, drawItems, width, height);
              } finally {
                // The context is handed back in finally, whatever the native outcome.
                graphicContext.ReleaseHdc(graphicContext_GetHdc);
              }
        }
        /// <summary>
        /// Overrides the Graphics draw with mode only, forwarding to the raw-handle override on a
        /// borrowed context.
        /// </summary>
        public override void Draw(System.Drawing.Graphics graphicContext, EDrawingMode drawingMode) {
              nint graphicContext_GetHdc = System.IntPtr.Zero;
              try {
                graphicContext_GetHdc = graphicContext.GetHdc();
                Draw(graphicContext_GetHdc, drawingMode);
              } finally {
                // Release in finally restores normal use of the Graphics after the native draw.
                graphicContext.ReleaseHdc(graphicContext_GetHdc);
              }
        }
        /// <summary>
        /// Overrides the Graphics draw with no options, calling the single-argument raw-handle
        /// override.
        /// </summary>
        public override void Draw(System.Drawing.Graphics graphicContext) {
              nint graphicContext_GetHdc = System.IntPtr.Zero;
              try {
                graphicContext_GetHdc = graphicContext.GetHdc();
                Draw(graphicContext_GetHdc);
              } finally {
                // The context is returned in finally, so a native failure does not leave the
                // Graphics locked.
                graphicContext.ReleaseHdc(graphicContext_GetHdc);
              }
        }
        /// <summary>
        /// Overrides the colored Graphics draw with mode, via the matching raw-handle override.
        /// </summary>
        public override void Draw(System.Drawing.Graphics graphicContext, ERGBColor color, EDrawingMode drawingMode) {
              nint graphicContext_GetHdc = System.IntPtr.Zero;
              try {
                graphicContext_GetHdc = graphicContext.GetHdc();
                Draw(graphicContext_GetHdc, color, drawingMode);
              } finally {
                // Released in finally, even when the native draw throws an EException.
                graphicContext.ReleaseHdc(graphicContext_GetHdc);
              }
        }
        /// <summary>
        /// Overrides the colored Graphics draw with no mode, calling the raw-handle override with
        /// the same color.
        /// </summary>
        public override void Draw(System.Drawing.Graphics graphicContext, ERGBColor color) {
              nint graphicContext_GetHdc = System.IntPtr.Zero;
              try {
                graphicContext_GetHdc = graphicContext.GetHdc();
                Draw(graphicContext_GetHdc, color);
              } finally {
                // The finally hands the borrowed context back before any exception propagates to
                // the caller.
                graphicContext.ReleaseHdc(graphicContext_GetHdc);
              }
        }
    }
}
