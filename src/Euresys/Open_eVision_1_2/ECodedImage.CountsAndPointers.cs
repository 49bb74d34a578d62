/*
 * Exposes counts, list pointers and drawing settings of a coded image by passing each property
 * access to a native function through the handle held in internalObject_, and adds drawing
 * overloads that take a System.Drawing.Graphics. Each property accessor first rejects a zero
 * handle with AccessViolationException and then makes the native call, which returns a native
 * exception pointer that is zero on success. ExceptionFromNative turns a nonzero pointer into an
 * EException that the accessor throws, reusing the managed object already attached through a
 * GCHandle when TargetOfExternalObject finds one. Native list pointers go through
 * ListItemFromNative in the same way. The Graphics overloads borrow a device context, pass it to
 * the handle-based overload of the same name and release it in a finally block.
 */
namespace Euresys.Open_eVision_1_2
{
using System;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;
using System.Security;
using System.Security.Permissions;

    public partial class ECodedImage : IDisposable  // class
    {
        /// <summary>
        /// Turns the external-object pointer that a native object reports back into the managed
        /// object it refers to, treating the pointer as a GCHandle converted to IntPtr. It returns
        /// null for a zero pointer, for a handle whose target is gone, and for any failure of the
        /// conversion, so callers only have to test for null.
        /// </summary>
        private static object TargetOfExternalObject(IntPtr externalObject)
        {
            // A zero pointer means no managed object is attached. Returning early avoids calling
            // GCHandle.FromIntPtr with zero, which throws.
            if (externalObject == IntPtr.Zero)
            {
                return null;
            }
            try
            {
                // The target is read from the handle only. The handle is not freed here, so it
                // stays valid for later lookups of the same native object.
                GCHandle handle = GCHandle.FromIntPtr(externalObject);
                return handle.Target;
            }
            catch (System.Exception)
            {
                // Every exception is swallowed and mapped to null. A caller then builds a fresh
                // wrapper instead of failing while it is already handling a native error.
                return null;
            }
        }

        /// <summary>
        /// Converts the exception pointer returned by a native call into a managed EException, or
        /// into null when the pointer is zero. Every property accessor below passes the native
        /// call's return value straight into this method. A zero result means the call succeeded
        /// and the accessor goes on to return or store its value.
        /// </summary>
        private static EException ExceptionFromNative(IntPtr nativeException)
        {
            if (nativeException == IntPtr.Zero)
            {
                return null;
            }
            IntPtr externalObject;
            // Asks the native exception for the external object stored with it. Only that pointer
            // is needed to find an existing managed wrapper.
            CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject(nativeException, out externalObject);
            // The "as" cast also yields null when the handle points at an object that is not an
            // EException, so that case falls through to building a new wrapper.
            EException exception = TargetOfExternalObject(externalObject) as EException;
            if (exception == null)
            {
                // The Dummy argument selects the internal constructor, which makes a wrapper
                // without a native object of its own. The native pointer is attached on the next
                // line.
                exception = new EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
                // Binds the new wrapper to the native exception pointer with
                // ObjectBinder.BindUnbind. A later call with the same pointer can then find this
                // wrapper through TargetOfExternalObject.
                CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(exception, nativeException);
            }
            return exception;
        }

        /// <summary>
        /// Maps a native list item pointer to its managed EListItem, using the same
        /// lookup-then-bind steps as ExceptionFromNative. A zero pointer gives null, so the pointer
        /// properties below can return null.
        /// </summary>
        private static EListItem ListItemFromNative(IntPtr nativeItem)
        {
            if (nativeItem == IntPtr.Zero)
            {
                return null;
            }
            IntPtr externalObject;
            CsWrapper_1_2.ExternC.Euresys_Open_eVision_EListItem_GetExternalObject(nativeItem, out externalObject);
            // When a managed EListItem is already attached, that same instance is returned. Two
            // reads of a pointer property that yield the same native item can therefore return one
            // object.
            EListItem item = TargetOfExternalObject(externalObject) as EListItem;
            if (item == null)
            {
                // No existing wrapper was found, so a bare wrapper is made with the Dummy
                // constructor and bound to the native item before it is returned.
                item = new EListItem(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
                CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(item, nativeItem);
            }
            return item;
        }

        /// <summary>
        /// Reads and writes the limit angle as a 32-bit float held by the native object. No range
        /// check is done on the managed side, and any rejection arrives as a thrown EException.
        /// </summary>
        public float LimitAngle
        {
            get
            {
                // The RabiDeleter is created before the validity check and is disposed by the
                // using block on every exit, whether the accessor returns normally or throws.
                using (CsWrapper_1_2.RabiDeleter rabi = new CsWrapper_1_2.RabiDeleter())
                {
                    // Check the validity of the instance and throw AccessViolationException if not valid.
                    if (internalObject_ == IntPtr.Zero)
                    {
                        throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
                    }
                    float value;
                    // The native getter writes the angle into value and returns an exception
                    // pointer. The value is returned only when that pointer converts to null.
                    EException __exceptionVariable__ = ExceptionFromNative(CsWrapper_1_2.ExternC.Euresys_Open_eVision_ECodedImage_GetLimitAngle_Float32(internalObject_, out value));
                    if (__exceptionVariable__ != null)
                    {
                        // The flag is set whether the EException was reused or newly bound, and it
                        // is set before the throw so the caller receives it already marked.
                        __exceptionVariable__.IsOwningInternalObject = true;
                        throw __exceptionVariable__;
                    }
                    return value;
                }
            }
            // The setter follows the same steps as the getter but sends value to the native side
            // and has no result to return.
            set
            {
                using (CsWrapper_1_2.RabiDeleter rabi = new CsWrapper_1_2.RabiDeleter())
                {
                    // Check the validity of the instance and throw AccessViolationException if not valid.
                    if (internalObject_ == IntPtr.Zero)
                    {
                        throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
                    }
                    // Any exception pointer returned by the native setter is converted and thrown
                    // in the same way as in the getter.
                    EException __exceptionVariable__ = ExceptionFromNative(CsWrapper_1_2.ExternC.Euresys_Open_eVision_ECodedImage_SetLimitAngle__Float32(internalObject_, value));
                    if (__exceptionVariable__ != null)
                    {
                        __exceptionVariable__.IsOwningInternalObject = true;
                        throw __exceptionVariable__;
                    }
                };
            }
        }

        /// <summary>
        /// Read-only; returns the EListItem that the native object reports as its current run. The
        /// result is null when the native side returns a zero pointer.
        /// </summary>
        public EListItem CurrentRunPtr
        {
            get
            {
                using (CsWrapper_1_2.RabiDeleter rabi = new CsWrapper_1_2.RabiDeleter())
                {
                    // Check the validity of the instance and throw AccessViolationException if not valid.
                    if (internalObject_ == IntPtr.Zero)
                    {
                        throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
                    }
                    IntPtr outputValue;
                    EListItem value;
                    // The raw pointer is kept in outputValue and wrapped only after the exception
                    // check, so no wrapper is created when the call fails.
                    EException __exceptionVariable__ = ExceptionFromNative(CsWrapper_1_2.ExternC.Euresys_Open_eVision_ECodedImage_GetCurrentRunPtr_Euresys_Open_eVision_EListItemPtr(internalObject_, out outputValue));
                    if (__exceptionVariable__ != null)
                    {
                        __exceptionVariable__.IsOwningInternalObject = true;
                        throw __exceptionVariable__;
                    }
                    // Mapping through ListItemFromNative reuses an already attached EListItem, or
                    // binds a new wrapper when none exists.
                    value = ListItemFromNative(outputValue);
                    return value;
                }
            }
        }

        /// <summary>
        /// Read-only count of runs, returned exactly as the native getter writes it as a signed
        /// 32-bit integer.
        /// </summary>
        public int NumRuns
        {
            get
            {
                using (CsWrapper_1_2.RabiDeleter rabi = new CsWrapper_1_2.RabiDeleter())
                {
                    // Check the validity of the instance and throw AccessViolationException if not valid.
                    if (internalObject_ == IntPtr.Zero)
                    {
                        throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
                    }
                    int value;
                    // The out parameter is read only after the exception pointer has been checked.
                    // On failure the accessor throws and returns no count.
                    EException __exceptionVariable__ = ExceptionFromNative(CsWrapper_1_2.ExternC.Euresys_Open_eVision_ECodedImage_GetNumRuns_SignedInteger32(internalObject_, out value));
                    if (__exceptionVariable__ != null)
                    {
                        __exceptionVariable__.IsOwningInternalObject = true;
                        throw __exceptionVariable__;
                    }
                    return value;
                }
            }
        }

        /// <summary>
        /// Gets or sets the maximum number of objects through native functions whose names refer to
        /// an unsigned 32-bit value, while the managed property type is int.
        /// </summary>
        public int MaxObjects
        {
            get
            {
                using (CsWrapper_1_2.RabiDeleter rabi = new CsWrapper_1_2.RabiDeleter())
                {
                    // Check the validity of the instance and throw AccessViolationException if not valid.
                    if (internalObject_ == IntPtr.Zero)
                    {
                        throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
                    }
                    int value;
                    EException __exceptionVariable__ = ExceptionFromNative(CsWrapper_1_2.ExternC.Euresys_Open_eVision_ECodedImage_GetMaxObjects_UnsignedInteger32(internalObject_, out value));
                    if (__exceptionVariable__ != null)
                    {
                        __exceptionVariable__.IsOwningInternalObject = true;
                        throw __exceptionVariable__;
                    }
                    return value;
                }
            }
            // The setter passes value to the native side unchanged, and any rejected value comes
            // back as a thrown EException.
            set
            {
                using (CsWrapper_1_2.RabiDeleter rabi = new CsWrapper_1_2.RabiDeleter())
                {
                    // Check the validity of the instance and throw AccessViolationException if not valid.
                    if (internalObject_ == IntPtr.Zero)
                    {
                        throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
                    }
                    EException __exceptionVariable__ = ExceptionFromNative(CsWrapper_1_2.ExternC.Euresys_Open_eVision_ECodedImage_SetMaxObjects__UnsignedInteger32(internalObject_, value));
                    if (__exceptionVariable__ != null)
                    {
                        __exceptionVariable__.IsOwningInternalObject = true;
                        throw __exceptionVariable__;
                    }
                };
            }
        }

        /// <summary>
        /// Read-only count of objects, obtained with the same check-call-throw sequence as NumRuns.
        /// </summary>
        public int NumObjects
        {
            get
            {
                using (CsWrapper_1_2.RabiDeleter rabi = new CsWrapper_1_2.RabiDeleter())
                {
                    // Check the validity of the instance and throw AccessViolationException if not valid.
                    if (internalObject_ == IntPtr.Zero)
                    {
                        throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
                    }
                    int value;
                    EException __exceptionVariable__ = ExceptionFromNative(CsWrapper_1_2.ExternC.Euresys_Open_eVision_ECodedImage_GetNumObjects_SignedInteger32(internalObject_, out value));
                    if (__exceptionVariable__ != null)
                    {
                        __exceptionVariable__.IsOwningInternalObject = true;
                        throw __exceptionVariable__;
                    }
                    return value;
                }
            }
        }

        /// <summary>
        /// Read-only; returns the EListItem the native object reports as its first object, or null
        /// when the native pointer is zero.
        /// </summary>
        public EListItem FirstObjPtr
        {
            get
            {
                using (CsWrapper_1_2.RabiDeleter rabi = new CsWrapper_1_2.RabiDeleter())
                {
                    // Check the validity of the instance and throw AccessViolationException if not valid.
                    if (internalObject_ == IntPtr.Zero)
                    {
                        throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
                    }
                    IntPtr outputValue;
                    EListItem value;
                    EException __exceptionVariable__ = ExceptionFromNative(CsWrapper_1_2.ExternC.Euresys_Open_eVision_ECodedImage_GetFirstObjPtr_Euresys_Open_eVision_EListItemPtr(internalObject_, out outputValue));
                    if (__exceptionVariable__ != null)
                    {
                        __exceptionVariable__.IsOwningInternalObject = true;
                        throw __exceptionVariable__;
                    }
                    // Wrapping happens only after a successful call, so a failed call leaves no
                    // new bound wrapper behind.
                    value = ListItemFromNative(outputValue);
                    return value;
                }
            }
        }

        /// <summary>
        /// Read-only; returns the EListItem for the last object in the same way FirstObjPtr returns
        /// the first, including null for a zero pointer.
        /// </summary>
        public EListItem LastObjPtr
        {
            get
            {
                using (CsWrapper_1_2.RabiDeleter rabi = new CsWrapper_1_2.RabiDeleter())
                {
                    // Check the validity of the instance and throw AccessViolationException if not valid.
                    if (internalObject_ == IntPtr.Zero)
                    {
                        throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
                    }
                    IntPtr outputValue;
                    EListItem value;
                    EException __exceptionVariable__ = ExceptionFromNative(CsWrapper_1_2.ExternC.Euresys_Open_eVision_ECodedImage_GetLastObjPtr_Euresys_Open_eVision_EListItemPtr(internalObject_, out outputValue));
                    if (__exceptionVariable__ != null)
                    {
                        __exceptionVariable__.IsOwningInternalObject = true;
                        throw __exceptionVariable__;
                    }
                    value = ListItemFromNative(outputValue);
                    return value;
                }
            }
        }

        /// <summary>
        /// Read-only; returns the EListItem for the current object, using the same
        /// pointer-to-wrapper mapping as the other pointer properties.
        /// </summary>
        public EListItem CurrentObjPtr
        {
            get
            {
                using (CsWrapper_1_2.RabiDeleter rabi = new CsWrapper_1_2.RabiDeleter())
                {
                    // Check the validity of the instance and throw AccessViolationException if not valid.
                    if (internalObject_ == IntPtr.Zero)
                    {
                        throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
                    }
                    IntPtr outputValue;
                    EListItem value;
                    EException __exceptionVariable__ = ExceptionFromNative(CsWrapper_1_2.ExternC.Euresys_Open_eVision_ECodedImage_GetCurrentObjPtr_Euresys_Open_eVision_EListItemPtr(internalObject_, out outputValue));
                    if (__exceptionVariable__ != null)
                    {
                        __exceptionVariable__.IsOwningInternalObject = true;
                        throw __exceptionVariable__;
                    }
                    value = ListItemFromNative(outputValue);
                    return value;
                }
            }
        }

        /// <summary>
        /// Gets or sets the number of selected objects as a signed 32-bit integer on the native
        /// side. Unlike NumObjects, this count has a setter.
        /// </summary>
        public int NumSelectedObjects
        {
            get
            {
                using (CsWrapper_1_2.RabiDeleter rabi = new CsWrapper_1_2.RabiDeleter())
                {
                    // Check the validity of the instance and throw AccessViolationException if not valid.
                    if (internalObject_ == IntPtr.Zero)
                    {
                        throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
                    }
                    int value;
                    EException __exceptionVariable__ = ExceptionFromNative(CsWrapper_1_2.ExternC.Euresys_Open_eVision_ECodedImage_GetNumSelectedObjects_SignedInteger32(internalObject_, out value));
                    if (__exceptionVariable__ != null)
                    {
                        __exceptionVariable__.IsOwningInternalObject = true;
                        throw __exceptionVariable__;
                    }
                    return value;
                }
            }
            // The new count is sent to the native setter as given. Any rejection is reported only
            // through the thrown EException.
            set
            {
                using (CsWrapper_1_2.RabiDeleter rabi = new CsWrapper_1_2.RabiDeleter())
                {
                    // Check the validity of the instance and throw AccessViolationException if not valid.
                    if (internalObject_ == IntPtr.Zero)
                    {
                        throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
                    }
                    EException __exceptionVariable__ = ExceptionFromNative(CsWrapper_1_2.ExternC.Euresys_Open_eVision_ECodedImage_SetNumSelectedObjects__SignedInteger32(internalObject_, value));
                    if (__exceptionVariable__ != null)
                    {
                        __exceptionVariable__.IsOwningInternalObject = true;
                        throw __exceptionVariable__;
                    }
                };
            }
        }

        /// <summary>
        /// Gets or sets the diagonal-drawing flag. The managed bool is passed to and read from a
        /// native function whose name refers to a Boolean.
        /// </summary>
        public Boolean DrawDiagonals
        {
            get
            {
                using (CsWrapper_1_2.RabiDeleter rabi = new CsWrapper_1_2.RabiDeleter())
                {
                    // Check the validity of the instance and throw AccessViolationException if not valid.
                    if (internalObject_ == IntPtr.Zero)
                    {
                        throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
                    }
                    bool value;
                    // The flag is returned only after the exception pointer has been checked and
                    // found to be zero.
                    EException __exceptionVariable__ = ExceptionFromNative(CsWrapper_1_2.ExternC.Euresys_Open_eVision_ECodedImage_GetDrawDiagonals_CapitalizedBoolean(internalObject_, out value));
                    if (__exceptionVariable__ != null)
                    {
                        __exceptionVariable__.IsOwningInternalObject = true;
                        throw __exceptionVariable__;
                    }
                    return value;
                }
            }
            set
            {
                using (CsWrapper_1_2.RabiDeleter rabi = new CsWrapper_1_2.RabiDeleter())
                {
                    // Check the validity of the instance and throw AccessViolationException if not valid.
                    if (internalObject_ == IntPtr.Zero)
                    {
                        throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
                    }
                    EException __exceptionVariable__ = ExceptionFromNative(CsWrapper_1_2.ExternC.Euresys_Open_eVision_ECodedImage_SetDrawDiagonals__CapitalizedBoolean(internalObject_, value));
                    if (__exceptionVariable__ != null)
                    {
                        __exceptionVariable__.IsOwningInternalObject = true;
                        throw __exceptionVariable__;
                    }
                };
            }
        }

        /// <summary>
        /// Read-only count of features, read through the same check-call-throw sequence as the
        /// other counts.
        /// </summary>
        public int NumFeatures
        {
            get
            {
                using (CsWrapper_1_2.RabiDeleter rabi = new CsWrapper_1_2.RabiDeleter())
                {
                    // Check the validity of the instance and throw AccessViolationException if not valid.
                    if (internalObject_ == IntPtr.Zero)
                    {
                        throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
                    }
                    int value;
                    EException __exceptionVariable__ = ExceptionFromNative(CsWrapper_1_2.ExternC.Euresys_Open_eVision_ECodedImage_GetNumFeatures_SignedInteger32(internalObject_, out value));
                    if (__exceptionVariable__ != null)
                    {
                        __exceptionVariable__.IsOwningInternalObject = true;
                        throw __exceptionVariable__;
                    }
                    return value;
                }
            }
        }

        /// <summary>
        /// Read-only count of hole runs, returned as the signed 32-bit value written by the native
        /// getter.
        /// </summary>
        public int NumHoleRuns
        {
            get
            {
                using (CsWrapper_1_2.RabiDeleter rabi = new CsWrapper_1_2.RabiDeleter())
                {
                    // Check the validity of the instance and throw AccessViolationException if not valid.
                    if (internalObject_ == IntPtr.Zero)
                    {
                        throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
                    }
                    int value;
                    EException __exceptionVariable__ = ExceptionFromNative(CsWrapper_1_2.ExternC.Euresys_Open_eVision_ECodedImage_GetNumHoleRuns_SignedInteger32(internalObject_, out value));
                    if (__exceptionVariable__ != null)
                    {
                        __exceptionVariable__.IsOwningInternalObject = true;
                        throw __exceptionVariable__;
                    }
                    return value;
                }
            }
        }

        /// <summary>
        /// Draws objects chosen by selectionFlag onto a Graphics. It does this by borrowing the
        /// Graphics' device context and passing it, with the zoom and pan values, to the
        /// DrawObjects overload that takes a handle.
        /// </summary>
        public void DrawObjects(System.Drawing.Graphics graphicContext, ESelectionFlag selectionFlag, float zoomX, float zoomY, float panX, float panY)
        {
            // Starting at IntPtr.Zero gives the finally block a defined value to pass to
            // ReleaseHdc even if GetHdc throws.
            System.IntPtr ptr1 = System.IntPtr.Zero;
            try
            {
                // While the device context is held, the Graphics object must not be used for
                // drawing. All drawing in between goes through the handle.
                ptr1 = graphicContext.GetHdc();
                this.DrawObjects(ptr1, selectionFlag, zoomX, zoomY, panX, panY);
            }
            finally
            {
                // Releasing in finally returns the device context to the Graphics even when the
                // handle-based DrawObjects throws, so the caller can keep using the Graphics.
                graphicContext.ReleaseHdc(ptr1);
            }
        }

        /// <summary>
        /// Same steps as the previous overload, but also passes an ERGBColor to the handle-based
        /// DrawObjects.
        /// </summary>
        public void DrawObjects(System.Drawing.Graphics graphicContext, ERGBColor color, ESelectionFlag selectionFlag, float zoomX, float zoomY, float panX, float panY)
        {
            System.IntPtr ptr1 = System.IntPtr.Zero;
            try
            {
                ptr1 = graphicContext.GetHdc();
                this.DrawObjects(ptr1, color, selectionFlag, zoomX, zoomY, panX, panY);
            }
            finally
            {
                graphicContext.ReleaseHdc(ptr1);
            }
        }

        /// <summary>
        /// Draws one object chosen by its number, forwarding objectNumber with the zoom and pan
        /// values through a borrowed device context.
        /// </summary>
        public void DrawObject(System.Drawing.Graphics graphicContext, int objectNumber, float zoomX, float zoomY, float panX, float panY)
        {
            System.IntPtr ptr1 = System.IntPtr.Zero;
            try
            {
                ptr1 = graphicContext.GetHdc();
                this.DrawObject(ptr1, objectNumber, zoomX, zoomY, panX, panY);
            }
            finally
            {
                graphicContext.ReleaseHdc(ptr1);
            }
        }

        /// <summary>
        /// Draws one object given as an EListItem, such as a value read from FirstObjPtr or
        /// CurrentObjPtr, through a borrowed device context.
        /// </summary>
        public void DrawObject(System.Drawing.Graphics graphicContext, EListItem object_, float zoomX, float zoomY, float panX, float panY)
        {
            System.IntPtr ptr1 = System.IntPtr.Zero;
            try
            {
                ptr1 = graphicContext.GetHdc();
                this.DrawObject(ptr1, object_, zoomX, zoomY, panX, panY);
            }
            finally
            {
                graphicContext.ReleaseHdc(ptr1);
            }
        }

        /// <summary>
        /// Draws one object chosen by number in a given color. The device context is acquired and
        /// released as in the other Graphics overloads.
        /// </summary>
        public void DrawObject(System.Drawing.Graphics graphicContext, ERGBColor color, int objectNumber, float zoomX, float zoomY, float panX, float panY)
        {
            System.IntPtr ptr1 = System.IntPtr.Zero;
            try
            {
                ptr1 = graphicContext.GetHdc();
                this.DrawObject(ptr1, color, objectNumber, zoomX, zoomY, panX, panY);
            }
            finally
            {
                graphicContext.ReleaseHdc(ptr1);
            }
        }

        /// <summary>
        /// Draws one EListItem object in a given color, passing color, object_ and the zoom and pan
        /// values to the handle-based overload.
        /// </summary>
        public void DrawObject(System.Drawing.Graphics graphicContext, ERGBColor color, EListItem object_, float zoomX, float zoomY, float panX, float panY)
        {
            System.IntPtr ptr1 = System.IntPtr.Zero;
            try
            {
                ptr1 = graphicContext.GetHdc();
                this.DrawObject(ptr1, color, object_, zoomX, zoomY, panX, panY);
            }
            finally
            {
                graphicContext.ReleaseHdc(ptr1);
            }
        }

        /// <summary>
        /// Draws the given ELegacyFeature for the objects chosen by selectionFlag, using a borrowed
        /// device context that is released in finally.
        /// </summary>
        public void DrawObjectsFeature(System.Drawing.Graphics graphicContext, ELegacyFeature feature, ESelectionFlag selectionFlag, float zoomX, float zoomY, float panX, float panY)
        {
            System.IntPtr ptr1 = System.IntPtr.Zero;
            try
            {
                ptr1 = graphicContext.GetHdc();
                this.DrawObjectsFeature(ptr1, feature, selectionFlag, zoomX, zoomY, panX, panY);
            }
            finally
            {
                graphicContext.ReleaseHdc(ptr1);
            }
        }

        /// <summary>
        /// Colored version of DrawObjectsFeature. The color is passed before the feature to the
        /// handle-based overload.
        /// </summary>
        public void DrawObjectsFeature(System.Drawing.Graphics graphicContext, ERGBColor color, ELegacyFeature feature, ESelectionFlag selectionFlag, float zoomX, float zoomY, float panX, float panY)
        {
            System.IntPtr ptr1 = System.IntPtr.Zero;
            try
            {
                ptr1 = graphicContext.GetHdc();
                this.DrawObjectsFeature(ptr1, color, feature, selectionFlag, zoomX, zoomY, panX, panY);
            }
            finally
            {
                graphicContext.ReleaseHdc(ptr1);
            }
        }

        /// <summary>
        /// Draws one feature of the object with the given number. The feature comes before
        /// objectNumber in the forwarded arguments.
        /// </summary>
        public void DrawObjectFeature(System.Drawing.Graphics graphicContext, ELegacyFeature feature, int objectNumber, float zoomX, float zoomY, float panX, float panY)
        {
            System.IntPtr ptr1 = System.IntPtr.Zero;
            try
            {
                ptr1 = graphicContext.GetHdc();
                this.DrawObjectFeature(ptr1, feature, objectNumber, zoomX, zoomY, panX, panY);
            }
            finally
            {
                graphicContext.ReleaseHdc(ptr1);
            }
        }

        /// <summary>
        /// Draws one feature of an object given as an EListItem, through a borrowed device context.
        /// </summary>
        public void DrawObjectFeature(System.Drawing.Graphics graphicContext, ELegacyFeature feature, EListItem object_, float zoomX, float zoomY, float panX, float panY)
        {
            System.IntPtr ptr1 = System.IntPtr.Zero;
            try
            {
                ptr1 = graphicContext.GetHdc();
                this.DrawObjectFeature(ptr1, feature, object_, zoomX, zoomY, panX, panY);
            }
            finally
            {
                graphicContext.ReleaseHdc(ptr1);
            }
        }

        /// <summary>
        /// Colored variant for an EListItem object. The arguments are forwarded in the same order
        /// they are received.
        /// </summary>
        public void DrawObjectFeature(System.Drawing.Graphics graphicContext, ERGBColor color, ELegacyFeature feature, EListItem object_, float zoomX, float zoomY, float panX, float panY)
        {
            System.IntPtr ptr1 = System.IntPtr.Zero;
            try
            {
                ptr1 = graphicContext.GetHdc();
                this.DrawObjectFeature(ptr1, color, feature, object_, zoomX, zoomY, panX, panY);
            }
            finally
            {
                graphicContext.ReleaseHdc(ptr1);
            }
        }

        /// <summary>
        /// Colored variant for an object chosen by number, with the same acquire, forward and
        /// release steps as the other overloads.
        /// </summary>
        public void DrawObjectFeature(System.Drawing.Graphics graphicContext, ERGBColor color, ELegacyFeature feature, int objectNumber, float zoomX, float zoomY, float panX, float panY)
        {
            System.IntPtr ptr1 = System.IntPtr.Zero;
            try
            {
                ptr1 = graphicContext.GetHdc();
                this.DrawObjectFeature(ptr1, color, feature, objectNumber, zoomX, zoomY, panX, panY);
            }
            finally
            {
                graphicContext.ReleaseHdc(ptr1);
            }
        }

        /// <summary>
        /// Takes only one pan value and forwards zoomX, zoomY and panX to the five-float handle
        /// overload of DrawObjects. No panY is passed.
        /// </summary>
        public void DrawObjects(System.Drawing.Graphics graphicContext, ESelectionFlag selectionFlag, float zoomX, float zoomY, float panX)
        {
            System.IntPtr ptr1 = System.IntPtr.Zero;
            try
            {
                ptr1 = graphicContext.GetHdc();
                this.DrawObjects(ptr1, selectionFlag, zoomX, zoomY, panX);
            }
            finally
            {
                graphicContext.ReleaseHdc(ptr1);
            }
        }
    } // class

} // namespace Euresys.Open_eVision_1_2
