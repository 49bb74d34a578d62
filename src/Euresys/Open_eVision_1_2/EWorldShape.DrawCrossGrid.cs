/*
 * Forwards the cross-grid drawing, zoom and pan operations of EWorldShape to native Open_eVision
 * entry points, with each overload calling its own entry point. Every method follows the same
 * path. It opens a RabiDeleter scope and refuses to run if internalObject_ is IntPtr.Zero. It then
 * calls the ExternC entry point with that pointer and its arguments and reads the returned IntPtr
 * as a native exception, where zero means success. A non-zero result becomes a managed EException,
 * either one found through a stored GCHandle or a new wrapper bound to the native exception, and
 * it is marked as owning its native object and thrown. The shared internalObject_ field is read
 * here but never written.
 */
namespace Euresys.Open_eVision_1_2 {
    public partial class EWorldShape : EShape, System.IDisposable {
        /// <summary>
        /// Draws the grid into a raw drawing-context handle in the given color, with minimumX and
        /// maximumX passed through. The handle is not checked in managed code, so IntPtr.Zero or
        /// any other value reaches the native call unchanged.
        /// </summary>
        public void DrawCrossGrid(System.IntPtr graphicContext, ERGBColor color, float minimumX, float maximumX) {
            // The RabiDeleter is disposed when this block exits, whether the method returns
            // normally or throws, so its scope also covers the throw of the translated exception
            // at the end.
            using (new CsWrapper_1_2.RabiDeleter()) {
                // The check runs before the native call so that a zero pointer is never handed to
                // native code. A wrapper whose native object was deleted fails here with
                // AccessViolationException and never reaches the entry point.
                if (internalObject_ == System.IntPtr.Zero) {
                    throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
                }
                // color is passed by ref because the entry point takes a constant reference. The
                // ref points at this method's own parameter, so the caller's variable is never
                // reassigned. The returned pointer is a native exception, and IntPtr.Zero means
                // the draw succeeded.
                System.IntPtr eException0 = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EWorldShape_DrawCrossGrid__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32.Invoke(internalObject_, graphicContext, ref color, minimumX, maximumX);
                // throwedEx is assigned on every branch below and is non-null only when the native
                // call reported an exception.
                Euresys.Open_eVision_1_2.EException throwedEx;
                if (eException0 != System.IntPtr.Zero) {
                    System.IntPtr userData1_;
                    // exceptionOwning2 starts true, which means a new managed wrapper must be
                    // built. It turns false only when an existing EException is found through the
                    // stored handle.
                    bool exceptionOwning2 = true;
                    throwedEx = null;
                    // Asks the native exception for the user data stored with it. A non-zero value
                    // is then treated as a GCHandle to an existing managed object.
                    CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(eException0, out userData1_);
                    if (userData1_ != System.IntPtr.Zero) {
                        try {
                            // GCHandle.FromIntPtr and the Target property can throw, for example
                            // when the handle has already been freed, which is why this lookup
                            // sits inside a try.
                            System.Runtime.InteropServices.GCHandle gch1_ = System.Runtime.InteropServices.GCHandle.FromIntPtr(userData1_);
                            System.Object gchTarget1_ = gch1_.Target;
                            // The as cast yields null when the target is null or is not an
                            // EException. That leaves exceptionOwning2 true, so a fresh wrapper is
                            // made instead.
                            throwedEx = gchTarget1_ as Euresys.Open_eVision_1_2.EException;
                            if (throwedEx != null) {
                                exceptionOwning2 = false;
                            }
                        } catch (System.Exception) {
                            // Any failure of the handle lookup falls back to the fresh-wrapper
                            // path instead of escaping. The caller then receives an EException
                            // rather than an exception raised by GCHandle.
                            exceptionOwning2 = true;
                        }
                    }
                    if (exceptionOwning2) {
                        // InternalConstructor.Dummy selects the internal constructor. The new
                        // wrapper and eException0 are then passed to ObjectBinder.BindUnbind,
                        // which is the only link this method makes between them.
                        throwedEx = new Euresys.Open_eVision_1_2.EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
                        CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(throwedEx, eException0);
                    }
                } else {
                    throwedEx = null;
                }
                if (throwedEx != null) {
                    // Both paths, reused and new, set IsOwningInternalObject before the throw. The
                    // throw happens inside the using block, so the RabiDeleter is disposed as the
                    // exception leaves.
                    throwedEx.IsOwningInternalObject = true;
                    throw throwedEx;
                }
            }
        }
        /// <summary>
        /// Same as the overload above without maximumX. The missing bound is not filled in here;
        /// this overload calls a separate entry point that takes only minimumX.
        /// </summary>
        public void DrawCrossGrid(System.IntPtr graphicContext, ERGBColor color, float minimumX) {
            using (new CsWrapper_1_2.RabiDeleter()) {
                // Runs after the using scope is opened, so even this early
                // AccessViolationException passes through the RabiDeleter disposal.
                if (internalObject_ == System.IntPtr.Zero) {
                    throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
                }
                // For example, color plus minimumX = 0 goes to the three-argument entry point
                // exactly as given. No bound on minimumX is checked in managed code.
                System.IntPtr eException1 = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EWorldShape_DrawCrossGrid__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Float32.Invoke(internalObject_, graphicContext, ref color, minimumX);
                // Declared without a value because every branch of the following if assigns it
                // before it is read.
                Euresys.Open_eVision_1_2.EException throwedEx;
                if (eException1 != System.IntPtr.Zero) {
                    System.IntPtr userData2_;
                    // exceptionOwning3 stays true unless the reuse path below proves that a
                    // managed EException already exists for eException1.
                    bool exceptionOwning3 = true;
                    throwedEx = null;
                    // This is called only when eException1 is non-zero, so a successful draw costs
                    // one native call and no lookup.
                    CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(eException1, out userData2_);
                    // A zero user-data value skips the handle lookup entirely, so a native
                    // exception that has no managed counterpart always gets a new wrapper.
                    if (userData2_ != System.IntPtr.Zero) {
                        try {
                            System.Runtime.InteropServices.GCHandle gch2_ = System.Runtime.InteropServices.GCHandle.FromIntPtr(userData2_);
                            System.Object gchTarget2_ = gch2_.Target;
                            // A handle whose target is an object of another type gives null here.
                            // That is not treated as an error; it just keeps the fresh-wrapper
                            // path active.
                            throwedEx = gchTarget2_ as Euresys.Open_eVision_1_2.EException;
                            if (throwedEx != null) {
                                exceptionOwning3 = false;
                            }
                        } catch (System.Exception) {
                            // Setting the flag to true again matters when the exception came from
                            // Target after FromIntPtr succeeded, because throwedEx is still null
                            // at that point.
                            exceptionOwning3 = true;
                        }
                    }
                    // Trace: if the user data is non-zero but its handle targets a non-EException
                    // object, as gives null, exceptionOwning3 stays true, and this branch builds
                    // the wrapper.
                    if (exceptionOwning3) {
                        throwedEx = new Euresys.Open_eVision_1_2.EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
                        CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(throwedEx, eException1);
                    }
                } else {
                    throwedEx = null;
                }
                // With throwedEx null the call succeeded, and the method returns once the
                // RabiDeleter is disposed.
                if (throwedEx != null) {
                    throwedEx.IsOwningInternalObject = true;
                    throw throwedEx;
                }
            }
        }
        /// <summary>
        /// Color-only overload: no X bound is sent at all, and the grid extent is decided by the
        /// native entry point this overload calls.
        /// </summary>
        public void DrawCrossGrid(System.IntPtr graphicContext, ERGBColor color) {
            using (new CsWrapper_1_2.RabiDeleter()) {
                // The check reads internalObject_ just before the call, so a native object deleted
                // earlier is caught here rather than inside native code.
                if (internalObject_ == System.IntPtr.Zero) {
                    throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
                }
                // Only the shape pointer, the raw handle and a reference to color are passed. ref
                // is required even though the method never reads color back.
                System.IntPtr eException2 = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EWorldShape_DrawCrossGrid__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef.Invoke(internalObject_, graphicContext, ref color);
                Euresys.Open_eVision_1_2.EException throwedEx;
                if (eException2 != System.IntPtr.Zero) {
                    System.IntPtr userData3_;
                    // Each method keeps its own numbered locals such as exceptionOwning4, but the
                    // decision they drive is the same in every method of this class.
                    bool exceptionOwning4 = true;
                    throwedEx = null;
                    // The out parameter userData3_ is written by the native call, so the local
                    // needs no initial value.
                    CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(eException2, out userData3_);
                    if (userData3_ != System.IntPtr.Zero) {
                        try {
                            // Only a GCHandle stored as user data can be turned back into the
                            // managed exception that was raised earlier, so the lookup is skipped
                            // when none exists.
                            System.Runtime.InteropServices.GCHandle gch3_ = System.Runtime.InteropServices.GCHandle.FromIntPtr(userData3_);
                            System.Object gchTarget3_ = gch3_.Target;
                            throwedEx = gchTarget3_ as Euresys.Open_eVision_1_2.EException;
                            if (throwedEx != null) {
                                exceptionOwning4 = false;
                            }
                        } catch (System.Exception) {
                            // A handle that cannot be resolved is not reported separately; the
                            // native exception is still surfaced through a new wrapper.
                            exceptionOwning4 = true;
                        }
                    }
                    if (exceptionOwning4) {
                        // The new wrapper does not copy details itself. Whatever it exposes comes
                        // through its binding to eException2.
                        throwedEx = new Euresys.Open_eVision_1_2.EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
                        CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(throwedEx, eException2);
                    }
                } else {
                    throwedEx = null;
                }
                if (throwedEx != null) {
                    // The owning flag is set even on a reused wrapper, so after this throw the
                    // managed object is marked as owner no matter which path produced it.
                    throwedEx.IsOwningInternalObject = true;
                    throw throwedEx;
                }
            }
        }
        /// <summary>
        /// Draws through an EDrawAdapter wrapper instead of a raw handle and takes no color. This
        /// is the fullest adapter overload: both X and Y bounds plus numberOfIntervalsX, an int
        /// passed unchanged to an entry point whose name ends in UnsignedInteger32.
        /// </summary>
        public void DrawCrossGrid(Euresys.Open_eVision_1_2.EDrawAdapter graphicContext, float minimumX, float maximumX, float minimumY, float maximumY, int numberOfIntervalsX) {
            using (new CsWrapper_1_2.RabiDeleter()) {
                // A null adapter is allowed, but a non-null adapter whose native object is gone is
                // rejected with ArgumentException. Object.Equals with null is a plain reference
                // test that never calls an overloaded == or an Equals override.
                if (!System.Object.Equals(graphicContext, null) && graphicContext.internalObject_ == System.IntPtr.Zero) {
                    throw new System.ArgumentException("Invalid argument 'graphicContext'.  The object has been deleted inside Open_eVision");
                }
                // The adapter's pointer is read once into tmpgraphicContext4_, and that copy is
                // what the native call receives.
                System.IntPtr tmpgraphicContext4_ = (System.Object.Equals(graphicContext, null)) ? System.IntPtr.Zero :graphicContext.internalObject_;
                // The shape is checked after the argument. On a deleted shape with a deleted
                // adapter, the caller therefore sees ArgumentException, not
                // AccessViolationException.
                if (internalObject_ == System.IntPtr.Zero) {
                    throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
                }
                // Worked case: X from 0 to 100, Y from 0 to 50 and numberOfIntervalsX = 10 pass
                // straight through. Nothing here derives a Y interval count or checks that a
                // minimum is below its maximum.
                System.IntPtr eException5 = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EWorldShape_DrawCrossGrid__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_UnsignedInteger32.Invoke(internalObject_, tmpgraphicContext4_, minimumX, maximumX, minimumY, maximumY, numberOfIntervalsX);
                Euresys.Open_eVision_1_2.EException throwedEx;
                if (eException5 != System.IntPtr.Zero) {
                    System.IntPtr userData4_;
                    // As in the raw-handle overloads, exceptionOwning5 defaults to true so that
                    // any native exception is surfaced even when no managed object can be found.
                    bool exceptionOwning5 = true;
                    throwedEx = null;
                    CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(eException5, out userData4_);
                    // A zero user-data value means no managed object was ever attached to
                    // eException5, so only the new-wrapper branch applies.
                    if (userData4_ != System.IntPtr.Zero) {
                        try {
                            System.Runtime.InteropServices.GCHandle gch4_ = System.Runtime.InteropServices.GCHandle.FromIntPtr(userData4_);
                            System.Object gchTarget4_ = gch4_.Target;
                            // A successful cast means the thrown object is the same managed
                            // instance that was attached to the native exception, not a copy.
                            throwedEx = gchTarget4_ as Euresys.Open_eVision_1_2.EException;
                            if (throwedEx != null) {
                                exceptionOwning5 = false;
                            }
                        } catch (System.Exception) {
                            exceptionOwning5 = true;
                        }
                    }
                    // Reached when there is no user data, when the handle lookup threw, or when
                    // its target was not an EException.
                    if (exceptionOwning5) {
                        throwedEx = new Euresys.Open_eVision_1_2.EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
                        CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(throwedEx, eException5);
                    }
                } else {
                    throwedEx = null;
                }
                // An adapter argument changes only the pointer passed in; the failure path is
                // identical to the raw-handle overloads.
                if (throwedEx != null) {
                    throwedEx.IsOwningInternalObject = true;
                    throw throwedEx;
                }
            }
        }
        /// <summary>
        /// Same as the previous overload without numberOfIntervalsX. No interval count is supplied
        /// here; the native entry point for this overload decides.
        /// </summary>
        public void DrawCrossGrid(Euresys.Open_eVision_1_2.EDrawAdapter graphicContext, float minimumX, float maximumX, float minimumY, float maximumY) {
            using (new CsWrapper_1_2.RabiDeleter()) {
                // This check covers only non-null adapters. It protects against passing a pointer
                // that was reset to zero after the adapter's native object was deleted.
                if (!System.Object.Equals(graphicContext, null) && graphicContext.internalObject_ == System.IntPtr.Zero) {
                    throw new System.ArgumentException("Invalid argument 'graphicContext'.  The object has been deleted inside Open_eVision");
                }
                // Case: with graphicContext null, the check above is skipped and IntPtr.Zero is
                // sent, so a null adapter passes every managed check.
                System.IntPtr tmpgraphicContext6_ = (System.Object.Equals(graphicContext, null)) ? System.IntPtr.Zero :graphicContext.internalObject_;
                // This check runs only after the adapter has been validated, and it must pass
                // before any native call is made.
                if (internalObject_ == System.IntPtr.Zero) {
                    throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
                }
                // Four bounds are sent as floats with no conversion and no ordering check.
                System.IntPtr eException7 = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EWorldShape_DrawCrossGrid__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32.Invoke(internalObject_, tmpgraphicContext6_, minimumX, maximumX, minimumY, maximumY);
                Euresys.Open_eVision_1_2.EException throwedEx;
                if (eException7 != System.IntPtr.Zero) {
                    System.IntPtr userData5_;
                    // exceptionOwning6 decides whether throwedEx comes from the stored handle or
                    // from a new wrapper around eException7.
                    bool exceptionOwning6 = true;
                    throwedEx = null;
                    CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(eException7, out userData5_);
                    // The try below guards only the handle lookup. The native GetExternalObject
                    // call itself is outside it.
                    if (userData5_ != System.IntPtr.Zero) {
                        try {
                            System.Runtime.InteropServices.GCHandle gch5_ = System.Runtime.InteropServices.GCHandle.FromIntPtr(userData5_);
                            System.Object gchTarget5_ = gch5_.Target;
                            throwedEx = gchTarget5_ as Euresys.Open_eVision_1_2.EException;
                            if (throwedEx != null) {
                                exceptionOwning6 = false;
                            }
                        } catch (System.Exception) {
                            // Falls back to a new wrapper. throwedEx may still be null here if the
                            // failure happened before the cast.
                            exceptionOwning6 = true;
                        }
                    }
                    if (exceptionOwning6) {
                        throwedEx = new Euresys.Open_eVision_1_2.EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
                        // BindUnbind receives eException7 itself, the pointer returned by the draw
                        // call, not the user data.
                        CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(throwedEx, eException7);
                    }
                } else {
                    throwedEx = null;
                }
                // A failure on the native side therefore always reaches the caller as an
                // EException.
                if (throwedEx != null) {
                    throwedEx.IsOwningInternalObject = true;
                    throw throwedEx;
                }
            }
        }
        /// <summary>
        /// Passes minimumX, maximumX and minimumY to the adapter entry point and omits maximumY and
        /// the interval count.
        /// </summary>
        public void DrawCrossGrid(Euresys.Open_eVision_1_2.EDrawAdapter graphicContext, float minimumX, float maximumX, float minimumY) {
            using (new CsWrapper_1_2.RabiDeleter()) {
                // Object.Equals is used twice, here and for the pointer below, so both steps agree
                // on what counts as a null adapter.
                if (!System.Object.Equals(graphicContext, null) && graphicContext.internalObject_ == System.IntPtr.Zero) {
                    throw new System.ArgumentException("Invalid argument 'graphicContext'.  The object has been deleted inside Open_eVision");
                }
                // Reading the adapter's field only after validating it ensures that a deleted
                // adapter is never turned into a zero pointer by this line.
                System.IntPtr tmpgraphicContext8_ = (System.Object.Equals(graphicContext, null)) ? System.IntPtr.Zero :graphicContext.internalObject_;
                // This check is the same in every overload; only the arguments that follow it
                // differ.
                if (internalObject_ == System.IntPtr.Zero) {
                    throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
                }
                // Example: minimumY = 5 with no maximumY sends three floats; the upper Y bound is
                // left to the native side.
                System.IntPtr eException9 = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EWorldShape_DrawCrossGrid__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32.Invoke(internalObject_, tmpgraphicContext8_, minimumX, maximumX, minimumY);
                Euresys.Open_eVision_1_2.EException throwedEx;
                if (eException9 != System.IntPtr.Zero) {
                    System.IntPtr userData6_;
                    // exceptionOwning7 is local, so each call decides ownership for its own
                    // exception only.
                    bool exceptionOwning7 = true;
                    throwedEx = null;
                    CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(eException9, out userData6_);
                    if (userData6_ != System.IntPtr.Zero) {
                        try {
                            // FromIntPtr throws on a zero pointer, but that case cannot arise here
                            // because of the check on userData6_ just above.
                            System.Runtime.InteropServices.GCHandle gch6_ = System.Runtime.InteropServices.GCHandle.FromIntPtr(userData6_);
                            System.Object gchTarget6_ = gch6_.Target;
                            throwedEx = gchTarget6_ as Euresys.Open_eVision_1_2.EException;
                            if (throwedEx != null) {
                                // Clearing the flag means BindUnbind is not called, so an already
                                // attached managed exception is not bound a second time.
                                exceptionOwning7 = false;
                            }
                        } catch (System.Exception) {
                            exceptionOwning7 = true;
                        }
                    }
                    if (exceptionOwning7) {
                        // Building a new EException happens only on this failure path; a
                        // successful call allocates no exception wrapper.
                        throwedEx = new Euresys.Open_eVision_1_2.EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
                        CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(throwedEx, eException9);
                    }
                } else {
                    throwedEx = null;
                }
                if (throwedEx != null) {
                    // The flag is set on the object that is about to be thrown, so no other
                    // wrapper is affected.
                    throwedEx.IsOwningInternalObject = true;
                    throw throwedEx;
                }
            }
        }
        /// <summary>
        /// X-range-only adapter overload: minimumX and maximumX are passed and the Y bounds are
        /// omitted.
        /// </summary>
        public void DrawCrossGrid(Euresys.Open_eVision_1_2.EDrawAdapter graphicContext, float minimumX, float maximumX) {
            using (new CsWrapper_1_2.RabiDeleter()) {
                // A non-null adapter with a zero pointer can only result from its native object
                // having been deleted, as the message says. It is rejected before the shape is
                // checked.
                if (!System.Object.Equals(graphicContext, null) && graphicContext.internalObject_ == System.IntPtr.Zero) {
                    throw new System.ArgumentException("Invalid argument 'graphicContext'.  The object has been deleted inside Open_eVision");
                }
                // tmpgraphicContext10_ is IntPtr.Zero exactly when graphicContext is null.
                System.IntPtr tmpgraphicContext10_ = (System.Object.Equals(graphicContext, null)) ? System.IntPtr.Zero :graphicContext.internalObject_;
                if (internalObject_ == System.IntPtr.Zero) {
                    throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
                }
                // Example: minimumX = -10 and maximumX = 10 go through unchanged; negative bounds
                // are not rejected in managed code.
                System.IntPtr eException11 = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EWorldShape_DrawCrossGrid__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32.Invoke(internalObject_, tmpgraphicContext10_, minimumX, maximumX);
                Euresys.Open_eVision_1_2.EException throwedEx;
                if (eException11 != System.IntPtr.Zero) {
                    System.IntPtr userData7_;
                    // exceptionOwning8 is reset to true on every failing call, because it is a
                    // fresh local each time.
                    bool exceptionOwning8 = true;
                    throwedEx = null;
                    CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(eException11, out userData7_);
                    // Only a non-zero user-data pointer can lead to reuse.
                    if (userData7_ != System.IntPtr.Zero) {
                        try {
                            System.Runtime.InteropServices.GCHandle gch7_ = System.Runtime.InteropServices.GCHandle.FromIntPtr(userData7_);
                            System.Object gchTarget7_ = gch7_.Target;
                            // On reuse, throwedEx is the exact object that was attached to
                            // eException11.
                            throwedEx = gchTarget7_ as Euresys.Open_eVision_1_2.EException;
                            if (throwedEx != null) {
                                exceptionOwning8 = false;
                            }
                        } catch (System.Exception) {
                            // Guards against a handle that is stale or freed; the caller still
                            // gets an EException.
                            exceptionOwning8 = true;
                        }
                    }
                    if (exceptionOwning8) {
                        throwedEx = new Euresys.Open_eVision_1_2.EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
                        // This binding is made only for wrappers created here, never for reused
                        // ones.
                        CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(throwedEx, eException11);
                    }
                } else {
                    throwedEx = null;
                }
                if (throwedEx != null) {
                    // After this line the managed wrapper, new or reused, is marked as owning
                    // eException11.
                    throwedEx.IsOwningInternalObject = true;
                    throw throwedEx;
                }
            }
        }
        /// <summary>
        /// Adapter overload with only minimumX; every other bound is left to the native entry point
        /// for this overload.
        /// </summary>
        public void DrawCrossGrid(Euresys.Open_eVision_1_2.EDrawAdapter graphicContext, float minimumX) {
            using (new CsWrapper_1_2.RabiDeleter()) {
                // Checks the argument before the shape, as in every adapter overload.
                if (!System.Object.Equals(graphicContext, null) && graphicContext.internalObject_ == System.IntPtr.Zero) {
                    throw new System.ArgumentException("Invalid argument 'graphicContext'.  The object has been deleted inside Open_eVision");
                }
                // A null adapter passes IntPtr.Zero, so drawing with no adapter is decided
                // natively.
                System.IntPtr tmpgraphicContext12_ = (System.Object.Equals(graphicContext, null)) ? System.IntPtr.Zero :graphicContext.internalObject_;
                if (internalObject_ == System.IntPtr.Zero) {
                    throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
                }
                // minimumX is the only value besides the two pointers.
                System.IntPtr eException13 = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EWorldShape_DrawCrossGrid__Euresys_Open_eVision_EDrawAdapterPtr_Float32.Invoke(internalObject_, tmpgraphicContext12_, minimumX);
                Euresys.Open_eVision_1_2.EException throwedEx;
                if (eException13 != System.IntPtr.Zero) {
                    System.IntPtr userData8_;
                    // exceptionOwning9 defaults to building a new wrapper.
                    bool exceptionOwning9 = true;
                    throwedEx = null;
                    CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(eException13, out userData8_);
                    // With zero user data, control goes straight to the new-wrapper branch.
                    if (userData8_ != System.IntPtr.Zero) {
                        try {
                            System.Runtime.InteropServices.GCHandle gch8_ = System.Runtime.InteropServices.GCHandle.FromIntPtr(userData8_);
                            System.Object gchTarget8_ = gch8_.Target;
                            // A handle to an object of another type gives null and a new wrapper.
                            throwedEx = gchTarget8_ as Euresys.Open_eVision_1_2.EException;
                            if (throwedEx != null) {
                                exceptionOwning9 = false;
                            }
                        } catch (System.Exception) {
                            // A failed lookup still yields an EException for the caller.
                            exceptionOwning9 = true;
                        }
                    }
                    if (exceptionOwning9) {
                        throwedEx = new Euresys.Open_eVision_1_2.EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
                        // The new wrapper is tied to eException13 through BindUnbind.
                        CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(throwedEx, eException13);
                    }
                } else {
                    throwedEx = null;
                }
                if (throwedEx != null) {
                    // The owning flag is set on both paths before the throw.
                    throwedEx.IsOwningInternalObject = true;
                    throw throwedEx;
                }
            }
        }
        /// <summary>
        /// Adapter-only overload: no bounds are passed, so the whole grid layout is chosen by the
        /// native entry point.
        /// </summary>
        public void DrawCrossGrid(Euresys.Open_eVision_1_2.EDrawAdapter graphicContext) {
            using (new CsWrapper_1_2.RabiDeleter()) {
                // Only this adapter check and the shape check run before the native call.
                if (!System.Object.Equals(graphicContext, null) && graphicContext.internalObject_ == System.IntPtr.Zero) {
                    throw new System.ArgumentException("Invalid argument 'graphicContext'.  The object has been deleted inside Open_eVision");
                }
                // The pointer copy is the only thing taken from the adapter.
                System.IntPtr tmpgraphicContext14_ = (System.Object.Equals(graphicContext, null)) ? System.IntPtr.Zero :graphicContext.internalObject_;
                if (internalObject_ == System.IntPtr.Zero) {
                    throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
                }
                // With no numeric arguments, the only inputs are the two pointers.
                System.IntPtr eException15 = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EWorldShape_DrawCrossGrid__Euresys_Open_eVision_EDrawAdapterPtr.Invoke(internalObject_, tmpgraphicContext14_);
                Euresys.Open_eVision_1_2.EException throwedEx;
                if (eException15 != System.IntPtr.Zero) {
                    System.IntPtr userData9_;
                    // exceptionOwning10 follows the same rule as the other overloads.
                    bool exceptionOwning10 = true;
                    throwedEx = null;
                    CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(eException15, out userData9_);
                    // Reuse requires a non-zero user-data pointer.
                    if (userData9_ != System.IntPtr.Zero) {
                        try {
                            System.Runtime.InteropServices.GCHandle gch9_ = System.Runtime.InteropServices.GCHandle.FromIntPtr(userData9_);
                            System.Object gchTarget9_ = gch9_.Target;
                            // A cast that fails leaves the flag true.
                            throwedEx = gchTarget9_ as Euresys.Open_eVision_1_2.EException;
                            if (throwedEx != null) {
                                exceptionOwning10 = false;
                            }
                        } catch (System.Exception) {
                            // Any lookup exception is absorbed into the fallback path.
                            exceptionOwning10 = true;
                        }
                    }
                    if (exceptionOwning10) {
                        throwedEx = new Euresys.Open_eVision_1_2.EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
                        // The fallback wrapper is bound to eException15.
                        CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(throwedEx, eException15);
                    }
                } else {
                    throwedEx = null;
                }
                if (throwedEx != null) {
                    // The owning flag is set, then the wrapper is thrown out of the using scope.
                    throwedEx.IsOwningInternalObject = true;
                    throw throwedEx;
                }
            }
        }
        /// <summary>
        /// Raw-handle variant with no color, calling the DrawCrossGridWithCurrentPen entry points.
        /// This overload passes all four bounds and numberOfIntervalsX. Because the context is a
        /// plain IntPtr, only the shape is validated.
        /// </summary>
        public void DrawCrossGridWithCurrentPen(System.IntPtr graphicContext, float minimumX, float maximumX, float minimumY, float maximumY, int numberOfIntervalsX) {
            using (new CsWrapper_1_2.RabiDeleter()) {
                // There is no argument check here, unlike the adapter overloads, so this check is
                // the only managed guard before the native call.
                if (internalObject_ == System.IntPtr.Zero) {
                    throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
                }
                // numberOfIntervalsX is an int passed as is to an entry point whose name ends in
                // UnsignedInteger32. No conversion or range check happens in managed code.
                System.IntPtr eException16 = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EWorldShape_DrawCrossGridWithCurrentPen__DrawingContext_Float32_Float32_Float32_Float32_UnsignedInteger32.Invoke(internalObject_, graphicContext, minimumX, maximumX, minimumY, maximumY, numberOfIntervalsX);
                Euresys.Open_eVision_1_2.EException throwedEx;
                if (eException16 != System.IntPtr.Zero) {
                    System.IntPtr userData17_;
                    // exceptionOwning18 starts true so that a failure is never silently dropped.
                    bool exceptionOwning18 = true;
                    throwedEx = null;
                    CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(eException16, out userData17_);
                    // A native exception with no managed object attached skips the lookup.
                    if (userData17_ != System.IntPtr.Zero) {
                        try {
                            System.Runtime.InteropServices.GCHandle gch17_ = System.Runtime.InteropServices.GCHandle.FromIntPtr(userData17_);
                            System.Object gchTarget17_ = gch17_.Target;
                            // A successful cast reuses the attached exception object.
                            throwedEx = gchTarget17_ as Euresys.Open_eVision_1_2.EException;
                            if (throwedEx != null) {
                                exceptionOwning18 = false;
                            }
                        } catch (System.Exception) {
                            // Falls back to a new wrapper when the handle cannot be resolved.
                            exceptionOwning18 = true;
                        }
                    }
                    if (exceptionOwning18) {
                        throwedEx = new Euresys.Open_eVision_1_2.EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
                        // The new wrapper is bound to eException16.
                        CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(throwedEx, eException16);
                    }
                } else {
                    throwedEx = null;
                }
                if (throwedEx != null) {
                    // The thrown wrapper is marked as owning eException16.
                    throwedEx.IsOwningInternalObject = true;
                    throw throwedEx;
                }
            }
        }
        /// <summary>
        /// Current-pen overload with four bounds and no interval count.
        /// </summary>
        public void DrawCrossGridWithCurrentPen(System.IntPtr graphicContext, float minimumX, float maximumX, float minimumY, float maximumY) {
            using (new CsWrapper_1_2.RabiDeleter()) {
                // The raw handle is never checked; only this shape pointer is.
                if (internalObject_ == System.IntPtr.Zero) {
                    throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
                }
                // Example: bounds 0, 640, 0 and 480 are sent as four floats unchanged.
                System.IntPtr eException19 = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EWorldShape_DrawCrossGridWithCurrentPen__DrawingContext_Float32_Float32_Float32_Float32.Invoke(internalObject_, graphicContext, minimumX, maximumX, minimumY, maximumY);
                Euresys.Open_eVision_1_2.EException throwedEx;
                if (eException19 != System.IntPtr.Zero) {
                    System.IntPtr userData20_;
                    // exceptionOwning21 decides reuse versus a new wrapper.
                    bool exceptionOwning21 = true;
                    throwedEx = null;
                    CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(eException19, out userData20_);
                    // Lookup runs only for non-zero user data.
                    if (userData20_ != System.IntPtr.Zero) {
                        try {
                            System.Runtime.InteropServices.GCHandle gch20_ = System.Runtime.InteropServices.GCHandle.FromIntPtr(userData20_);
                            System.Object gchTarget20_ = gch20_.Target;
                            // Null from the cast keeps the fallback path.
                            throwedEx = gchTarget20_ as Euresys.Open_eVision_1_2.EException;
                            if (throwedEx != null) {
                                exceptionOwning21 = false;
                            }
                        } catch (System.Exception) {
                            // A lookup that throws is absorbed into the fallback.
                            exceptionOwning21 = true;
                        }
                    }
                    if (exceptionOwning21) {
                        throwedEx = new Euresys.Open_eVision_1_2.EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
                        // The fallback binds the new wrapper to eException19.
                        CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(throwedEx, eException19);
                    }
                } else {
                    throwedEx = null;
                }
                if (throwedEx != null) {
                    // Ownership is flagged, then the wrapper is thrown.
                    throwedEx.IsOwningInternalObject = true;
                    throw throwedEx;
                }
            }
        }
        /// <summary>
        /// Current-pen overload passing minimumX, maximumX and minimumY.
        /// </summary>
        public void DrawCrossGridWithCurrentPen(System.IntPtr graphicContext, float minimumX, float maximumX, float minimumY) {
            using (new CsWrapper_1_2.RabiDeleter()) {
                // A deleted native shape throws here before the native call.
                if (internalObject_ == System.IntPtr.Zero) {
                    throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
                }
                // The three bounds are passed unchanged; no bound is derived from another.
                System.IntPtr eException22 = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EWorldShape_DrawCrossGridWithCurrentPen__DrawingContext_Float32_Float32_Float32.Invoke(internalObject_, graphicContext, minimumX, maximumX, minimumY);
                Euresys.Open_eVision_1_2.EException throwedEx;
                if (eException22 != System.IntPtr.Zero) {
                    System.IntPtr userData23_;
                    // exceptionOwning24 starts true.
                    bool exceptionOwning24 = true;
                    throwedEx = null;
                    CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(eException22, out userData23_);
                    // Zero user data goes directly to a new wrapper.
                    if (userData23_ != System.IntPtr.Zero) {
                        try {
                            System.Runtime.InteropServices.GCHandle gch23_ = System.Runtime.InteropServices.GCHandle.FromIntPtr(userData23_);
                            System.Object gchTarget23_ = gch23_.Target;
                            // Reuse happens only for a genuine EException target.
                            throwedEx = gchTarget23_ as Euresys.Open_eVision_1_2.EException;
                            if (throwedEx != null) {
                                exceptionOwning24 = false;
                            }
                        } catch (System.Exception) {
                            // Any lookup failure falls back.
                            exceptionOwning24 = true;
                        }
                    }
                    if (exceptionOwning24) {
                        throwedEx = new Euresys.Open_eVision_1_2.EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
                        // The new wrapper is bound to eException22.
                        CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(throwedEx, eException22);
                    }
                } else {
                    throwedEx = null;
                }
                if (throwedEx != null) {
                    // The flag is set, then the exception is thrown.
                    throwedEx.IsOwningInternalObject = true;
                    throw throwedEx;
                }
            }
        }
        /// <summary>
        /// Current-pen overload passing only the X range.
        /// </summary>
        public void DrawCrossGridWithCurrentPen(System.IntPtr graphicContext, float minimumX, float maximumX) {
            using (new CsWrapper_1_2.RabiDeleter()) {
                // Same shape guard as every method in this class.
                if (internalObject_ == System.IntPtr.Zero) {
                    throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
                }
                // minimumX and maximumX are sent unchanged, even if minimumX exceeds maximumX.
                System.IntPtr eException25 = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EWorldShape_DrawCrossGridWithCurrentPen__DrawingContext_Float32_Float32.Invoke(internalObject_, graphicContext, minimumX, maximumX);
                Euresys.Open_eVision_1_2.EException throwedEx;
                if (eException25 != System.IntPtr.Zero) {
                    System.IntPtr userData26_;
                    // exceptionOwning27 defaults to a new wrapper.
                    bool exceptionOwning27 = true;
                    throwedEx = null;
                    CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(eException25, out userData26_);
                    // The lookup is skipped for zero user data.
                    if (userData26_ != System.IntPtr.Zero) {
                        try {
                            System.Runtime.InteropServices.GCHandle gch26_ = System.Runtime.InteropServices.GCHandle.FromIntPtr(userData26_);
                            System.Object gchTarget26_ = gch26_.Target;
                            // Cast failure leaves a new wrapper to be built.
                            throwedEx = gchTarget26_ as Euresys.Open_eVision_1_2.EException;
                            if (throwedEx != null) {
                                exceptionOwning27 = false;
                            }
                        } catch (System.Exception) {
                            // Lookup errors fall back rather than propagate.
                            exceptionOwning27 = true;
                        }
                    }
                    if (exceptionOwning27) {
                        throwedEx = new Euresys.Open_eVision_1_2.EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
                        // The new wrapper is bound to eException25.
                        CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(throwedEx, eException25);
                    }
                } else {
                    throwedEx = null;
                }
                if (throwedEx != null) {
                    // The owning flag is set on the thrown wrapper.
                    throwedEx.IsOwningInternalObject = true;
                    throw throwedEx;
                }
            }
        }
        /// <summary>
        /// Current-pen overload passing minimumX alone.
        /// </summary>
        public void DrawCrossGridWithCurrentPen(System.IntPtr graphicContext, float minimumX) {
            using (new CsWrapper_1_2.RabiDeleter()) {
                // Throws before the native call if the shape was deleted.
                if (internalObject_ == System.IntPtr.Zero) {
                    throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
                }
                // Only minimumX accompanies the two pointers.
                System.IntPtr eException28 = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EWorldShape_DrawCrossGridWithCurrentPen__DrawingContext_Float32.Invoke(internalObject_, graphicContext, minimumX);
                Euresys.Open_eVision_1_2.EException throwedEx;
                if (eException28 != System.IntPtr.Zero) {
                    System.IntPtr userData29_;
                    // exceptionOwning30 starts true.
                    bool exceptionOwning30 = true;
                    throwedEx = null;
                    CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(eException28, out userData29_);
                    // Reuse requires non-zero user data.
                    if (userData29_ != System.IntPtr.Zero) {
                        try {
                            System.Runtime.InteropServices.GCHandle gch29_ = System.Runtime.InteropServices.GCHandle.FromIntPtr(userData29_);
                            System.Object gchTarget29_ = gch29_.Target;
                            // A non-EException target gives null.
                            throwedEx = gchTarget29_ as Euresys.Open_eVision_1_2.EException;
                            if (throwedEx != null) {
                                exceptionOwning30 = false;
                            }
                        } catch (System.Exception) {
                            // Lookup failure leads to the fallback.
                            exceptionOwning30 = true;
                        }
                    }
                    if (exceptionOwning30) {
                        throwedEx = new Euresys.Open_eVision_1_2.EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
                        // The fallback is bound to eException28.
                        CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(throwedEx, eException28);
                    }
                } else {
                    throwedEx = null;
                }
                if (throwedEx != null) {
                    // Flag set, then thrown.
                    throwedEx.IsOwningInternalObject = true;
                    throw throwedEx;
                }
            }
        }
        /// <summary>
        /// Current-pen overload with the context alone; every bound is left to its native entry
        /// point.
        /// </summary>
        public void DrawCrossGridWithCurrentPen(System.IntPtr graphicContext) {
            using (new CsWrapper_1_2.RabiDeleter()) {
                // This is the only managed validation for this overload.
                if (internalObject_ == System.IntPtr.Zero) {
                    throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
                }
                // Only the shape pointer and the raw handle are passed.
                System.IntPtr eException31 = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EWorldShape_DrawCrossGridWithCurrentPen__DrawingContext.Invoke(internalObject_, graphicContext);
                Euresys.Open_eVision_1_2.EException throwedEx;
                if (eException31 != System.IntPtr.Zero) {
                    System.IntPtr userData32_;
                    // exceptionOwning33 starts true.
                    bool exceptionOwning33 = true;
                    throwedEx = null;
                    CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(eException31, out userData32_);
                    // Zero user data skips straight to a new wrapper.
                    if (userData32_ != System.IntPtr.Zero) {
                        try {
                            System.Runtime.InteropServices.GCHandle gch32_ = System.Runtime.InteropServices.GCHandle.FromIntPtr(userData32_);
                            System.Object gchTarget32_ = gch32_.Target;
                            // Reuse happens only when the target is an EException.
                            throwedEx = gchTarget32_ as Euresys.Open_eVision_1_2.EException;
                            if (throwedEx != null) {
                                exceptionOwning33 = false;
                            }
                        } catch (System.Exception) {
                            // A failed lookup is absorbed into the fallback.
                            exceptionOwning33 = true;
                        }
                    }
                    if (exceptionOwning33) {
                        throwedEx = new Euresys.Open_eVision_1_2.EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
                        // The new wrapper is bound to eException31.
                        CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(throwedEx, eException31);
                    }
                } else {
                    throwedEx = null;
                }
                if (throwedEx != null) {
                    // Ownership is flagged before the throw.
                    throwedEx.IsOwningInternalObject = true;
                    throw throwedEx;
                }
            }
        }
        /// <summary>
        /// Overrides the EShape member, so a call through an EShape reference to an EWorldShape
        /// lands here and goes to the EWorldShape entry point. zoomX is not range-checked in
        /// managed code, so zero or a negative value reaches native code unchanged.
        /// </summary>
        public override void SetZoom(float zoomX) {
            using (new CsWrapper_1_2.RabiDeleter()) {
                // The zoom setter uses the same deleted-object guard as the drawing methods.
                if (internalObject_ == System.IntPtr.Zero) {
                    throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
                }
                // Only the shape pointer and zoomX are sent; no state is kept on the managed side.
                System.IntPtr eException34 = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EWorldShape_SetZoom__Float32.Invoke(internalObject_, zoomX);
                Euresys.Open_eVision_1_2.EException throwedEx;
                if (eException34 != System.IntPtr.Zero) {
                    System.IntPtr userData35_;
                    // exceptionOwning36 starts true, as in the drawing methods.
                    bool exceptionOwning36 = true;
                    throwedEx = null;
                    CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(eException34, out userData35_);
                    // Lookup only for non-zero user data.
                    if (userData35_ != System.IntPtr.Zero) {
                        try {
                            System.Runtime.InteropServices.GCHandle gch35_ = System.Runtime.InteropServices.GCHandle.FromIntPtr(userData35_);
                            System.Object gchTarget35_ = gch35_.Target;
                            // The cast decides whether the existing exception is reused.
                            throwedEx = gchTarget35_ as Euresys.Open_eVision_1_2.EException;
                            if (throwedEx != null) {
                                exceptionOwning36 = false;
                            }
                        } catch (System.Exception) {
                            // Failure falls back to a new wrapper.
                            exceptionOwning36 = true;
                        }
                    }
                    if (exceptionOwning36) {
                        throwedEx = new Euresys.Open_eVision_1_2.EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
                        // The new wrapper is bound to eException34.
                        CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(throwedEx, eException34);
                    }
                } else {
                    throwedEx = null;
                }
                if (throwedEx != null) {
                    // The thrown wrapper owns eException34.
                    throwedEx.IsOwningInternalObject = true;
                    throw throwedEx;
                }
            }
        }
        /// <summary>
        /// Parameterless override that calls its own entry point instead of passing a default zoomX
        /// from here.
        /// </summary>
        public override void SetZoom() {
            using (new CsWrapper_1_2.RabiDeleter()) {
                // Throws before any native call when the shape is deleted.
                if (internalObject_ == System.IntPtr.Zero) {
                    throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
                }
                // Only the shape pointer is passed.
                System.IntPtr eException37 = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EWorldShape_SetZoom_.Invoke(internalObject_);
                Euresys.Open_eVision_1_2.EException throwedEx;
                if (eException37 != System.IntPtr.Zero) {
                    System.IntPtr userData38_;
                    // exceptionOwning39 starts true.
                    bool exceptionOwning39 = true;
                    throwedEx = null;
                    CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(eException37, out userData38_);
                    // Reuse requires non-zero user data.
                    if (userData38_ != System.IntPtr.Zero) {
                        try {
                            System.Runtime.InteropServices.GCHandle gch38_ = System.Runtime.InteropServices.GCHandle.FromIntPtr(userData38_);
                            System.Object gchTarget38_ = gch38_.Target;
                            // A failed cast keeps the fallback path.
                            throwedEx = gchTarget38_ as Euresys.Open_eVision_1_2.EException;
                            if (throwedEx != null) {
                                exceptionOwning39 = false;
                            }
                        } catch (System.Exception) {
                            // Lookup failure falls back.
                            exceptionOwning39 = true;
                        }
                    }
                    if (exceptionOwning39) {
                        throwedEx = new Euresys.Open_eVision_1_2.EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
                        // The fallback is bound to eException37.
                        CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(throwedEx, eException37);
                    }
                } else {
                    throwedEx = null;
                }
                if (throwedEx != null) {
                    // Ownership is flagged, then thrown.
                    throwedEx.IsOwningInternalObject = true;
                    throw throwedEx;
                }
            }
        }
        /// <summary>
        /// Overrides the EShape member and forwards panX to the EWorldShape entry point. Any float,
        /// including zero or a negative value, is passed as given.
        /// </summary>
        public override void SetPan(float panX) {
            using (new CsWrapper_1_2.RabiDeleter()) {
                // Same guard on internalObject_ as every other method here.
                if (internalObject_ == System.IntPtr.Zero) {
                    throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
                }
                // The pan value goes straight to native code with no managed bookkeeping.
                System.IntPtr eException40 = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EWorldShape_SetPan__Float32.Invoke(internalObject_, panX);
                Euresys.Open_eVision_1_2.EException throwedEx;
                if (eException40 != System.IntPtr.Zero) {
                    System.IntPtr userData41_;
                    // exceptionOwning42 starts true.
                    bool exceptionOwning42 = true;
                    throwedEx = null;
                    CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(eException40, out userData41_);
                    // Lookup only when user data is present.
                    if (userData41_ != System.IntPtr.Zero) {
                        try {
                            System.Runtime.InteropServices.GCHandle gch41_ = System.Runtime.InteropServices.GCHandle.FromIntPtr(userData41_);
                            System.Object gchTarget41_ = gch41_.Target;
                            // Reuse only for an EException target.
                            throwedEx = gchTarget41_ as Euresys.Open_eVision_1_2.EException;
                            if (throwedEx != null) {
                                exceptionOwning42 = false;
                            }
                        } catch (System.Exception) {
                            // Failure falls back to a new wrapper.
                            exceptionOwning42 = true;
                        }
                    }
                    if (exceptionOwning42) {
                        throwedEx = new Euresys.Open_eVision_1_2.EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
                        // The fallback is bound to eException40.
                        CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(throwedEx, eException40);
                    }
                } else {
                    throwedEx = null;
                }
                if (throwedEx != null) {
                    // The owning flag is set before the throw.
                    throwedEx.IsOwningInternalObject = true;
                    throw throwedEx;
                }
            }
        }
        /// <summary>
        /// Parameterless pan override that calls a separate entry point; no default panX is
        /// supplied here.
        /// </summary>
        public override void SetPan() {
            using (new CsWrapper_1_2.RabiDeleter()) {
                // A deleted native shape is rejected here.
                if (internalObject_ == System.IntPtr.Zero) {
                    throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
                }
                // Only the shape pointer is passed.
                System.IntPtr eException43 = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EWorldShape_SetPan_.Invoke(internalObject_);
                Euresys.Open_eVision_1_2.EException throwedEx;
                if (eException43 != System.IntPtr.Zero) {
                    System.IntPtr userData44_;
                    // exceptionOwning45 starts true.
                    bool exceptionOwning45 = true;
                    throwedEx = null;
                    CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(eException43, out userData44_);
                    // Lookup only for non-zero user data.
                    if (userData44_ != System.IntPtr.Zero) {
                        try {
                            System.Runtime.InteropServices.GCHandle gch44_ = System.Runtime.InteropServices.GCHandle.FromIntPtr(userData44_);
                            System.Object gchTarget44_ = gch44_.Target;
                            // Null from the cast keeps the fallback path.
                            throwedEx = gchTarget44_ as Euresys.Open_eVision_1_2.EException;
                            if (throwedEx != null) {
                                exceptionOwning45 = false;
                            }
                        } catch (System.Exception) {
                            // Lookup errors fall back.
                            exceptionOwning45 = true;
                        }
                    }
                    if (exceptionOwning45) {
                        throwedEx = new Euresys.Open_eVision_1_2.EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
                        // The fallback is bound to eException43.
                        CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(throwedEx, eException43);
                    }
                } else {
                    throwedEx = null;
                }
                if (throwedEx != null) {
                    // The final throw marks the wrapper as owning eException43. It leaves through
                    // the using block, which disposes the RabiDeleter.
                    throwedEx.IsOwningInternalObject = true;
                    throw throwedEx;
                }
            }
        }
    }
}
