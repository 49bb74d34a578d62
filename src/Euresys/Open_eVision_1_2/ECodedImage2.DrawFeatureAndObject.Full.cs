/*
 * Wraps drawing calls on a native coded-image object. Each public overload checks its wrapper
 * arguments, then checks the image's own native pointer, then forwards raw pointers, the feature
 * enum, indices, zoom, pan and the diagonal flag to one matching native export. A non-zero pointer
 * returned by that export is turned into a thrown EException. The DrawFeature overloads require a
 * selection and add an optional color and element index; the DrawFeatureWithCurrentPen overloads
 * take a layer index, an element, a selection, a selection with an index, or none of these; the
 * DrawObject overloads take an EDrawAdapter wrapper or a raw context pointer, object and optional
 * layer indices, and an optional color. No method returns a value or keeps state between calls,
 * and every body runs inside a using block over a RabiDeleter instance.
 */
namespace Euresys.Open_eVision_1_2
{
    public  partial class ECodedImage2: global::System.IDisposable
    {


        /////////////////////////////////////////////////
        // API method DrawFeature (call 0)
        /////////////////////////////////////////////////
        ///<summary>
        /// Draws on the graphic context the graphical representation of the object feature
        /// This member function draws using the colors as defined in the color management of codedImage
        ///</summary>
        public   void DrawFeature(/*MInputP*/ global::System.IntPtr graphicContext, EDrawableFeature feature, EObjectSelection selection, float zoomX, float zoomY, float panX, float panY, bool drawDiagonals)  {
          // The RabiDeleter instance spans the whole call. The using statement disposes it on a
          // normal return and also on every throw below, including the throw of the translated
          // native exception.
          using (new global::CsWrapper_1_2.RabiDeleter())
          {
            // The selection argument is required: null throws ArgumentException, and so does a
            // wrapper whose native pointer is zero. These checks run before the check on this
            // image, so a null selection passed to an already deleted image reports the
            // ArgumentException, not the AccessViolationException.
            if (object.Equals(selection, null))
              throw new global::System.ArgumentException("Invalid argument 'selection'.  The object must be initialized");
            else if ((!object.Equals(selection, null)) && (selection.internalObject_ == global::System.IntPtr.Zero))
              throw new global::System.ArgumentException("Invalid argument 'selection'.  The object has been deleted inside Open_eVision");

            // A null selection has already thrown above, so this ternary always takes the
            // internalObject_ branch, and selection_ is the non-zero native pointer of the
            // selection.
            global::System.IntPtr selection_ = global::System.Object.Equals(selection, null) ? global::System.IntPtr.Zero : selection.internalObject_ ;


            // A zero internalObject_ means this wrapper no longer refers to a native image. The
            // call is refused before any native code runs, and it is reported as
            // AccessViolationException rather than ArgumentException.
            if(this.internalObject_==System.IntPtr.Zero)
              throw new global::System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");

            // graphicContext is forwarded without any check, so a zero pointer reaches the native
            // side unchanged. feature, the four floats and drawDiagonals are passed as given, with
            // no range check on zoom or pan. The export reports failure only through its return
            // value: zero means success, and any other value is a native exception pointer that
            // the code below resolves.
            global::System.IntPtr exception_ = 
              global::CsWrapper_1_2.ExternC.Euresys_Open_eVision_ECodedImage2_DrawFeature__DrawingContext_Euresys_Open_eVision_EDrawableFeature_Euresys_Open_eVision_EObjectSelectionRef_Float32_Float32_Float32_Float32_CapitalizedBoolean(
                /*InputConvert:[Object/Struct/Array]C#ObjectHandleToPtr ::SP */ this.internalObject_,
                /*InputConvert:[Object/Struct/Array]C#ObjectHandleToPtr ::SP */ graphicContext,
                /*InputConvert:[Object/Struct/Array]C#ObjectHandleToPtr ::SP */ feature,
                /*InputConvert:[Object/Struct/Array]C#ObjectHandleToPtr */ selection_, 
                /*InputConvert:[Number/Bool/Enum/Ptr]C#CallDirectConv */ (zoomX) ,
                /*InputConvert:[Number/Bool/Enum/Ptr]C#CallDirectConv */ (zoomY) ,
                /*InputConvert:[Number/Bool/Enum/Ptr]C#CallDirectConv */ (panX) ,
                /*InputConvert:[Number/Bool/Enum/Ptr]C#CallDirectConv */ (panY) ,
                /*InputConvert:[Number/Bool/Enum/Ptr]C#CallDirectConv */ (drawDiagonals) 
               );
            // Holds the managed wrapper to throw for the native exception; it is null on the
            // success path, and that is what lets the method return normally.
            EException exception__csharp;
            // Only a non-zero pointer is translated. The else branch sets exception__csharp to
            // null, so the final test skips the throw.
            if (exception_ != System.IntPtr.Zero)
            {
              {
                global::System.IntPtr ExternalInstance;
                // mustCreate starts true and becomes false only when a live EException wrapper is
                // found. Every path that fails to find one therefore ends in building a new
                // wrapper.
                bool mustCreate = true;
                exception__csharp = null;

                /*OutputConvert:C#ExternalObjectPtrToObjectHandle*/
                global::CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject(exception_, out ExternalInstance);

                // ExternalInstance is treated as a GCHandle value stored with the native
                // exception. Zero means there is nothing to resolve, so the lookup is skipped and
                // mustCreate stays true.
                if(ExternalInstance != System.IntPtr.Zero)
                {
                  try
                  {
                    // The stored value is turned back into a GCHandle and its Target is read. Any
                    // exception raised by either step is caught below and leads to a new wrapper
                    // instead of escaping the method.
                    global::System.Runtime.InteropServices.GCHandle handle = global::System.Runtime.InteropServices.GCHandle.FromIntPtr(ExternalInstance);
                    object target = handle.Target;
                    // The as operator gives null rather than throwing when the target is null or
                    // is not an EException. In both cases mustCreate keeps its initial true.
                    exception__csharp= target as EException;
                    if (exception__csharp != null)
                      mustCreate = false;
                  }
                  catch(global::System.Exception) // If cast fails
                  {
                    // Reached only when FromIntPtr or reading Target throws, because the as cast
                    // itself cannot throw. The original exception is discarded.
                    mustCreate = true; // It must create
                  }
                }

                // A new wrapper is built in two cases: when no handle was stored, and when the
                // handle did not resolve to an EException.
                if(mustCreate)
                {
                  // Creation and binding are two steps. The wrapper made with the Dummy marker is
                  // paired with exception_ by the BindUnbind call that follows, and only after
                  // that can it be thrown.
                  exception__csharp = new EException(global::CsWrapper_1_2.Internals.InternalConstructor.Dummy);
                  global::CsWrapper_1_2.Internals.ObjectBinder.BindUnbind( exception__csharp, exception_);
                }
              }
            }else
            {
            exception__csharp = null;
            }

            // Both a reused wrapper and a newly bound one reach this test. Either way, the native
            // failure leaves this method as a managed exception.
            if (exception__csharp != null)
            {
              // The ownership flag is set on every wrapper that is thrown, whether it was found
              // through the handle or just created. The thrown object is then marked as owning the
              // native exception.
              exception__csharp.IsOwningInternalObject = true;
              // The throw happens inside the using block, so the RabiDeleter instance is disposed
              // while the exception propagates to the caller.
              throw exception__csharp;
            }

          }
        }


        /////////////////////////////////////////////////
        // API method DrawFeature (call 1)
        /////////////////////////////////////////////////
        ///<summary>
        /// Draws on the graphic context the graphical representation of the object feature
        /// This member function draws using the color for the image
        ///</summary>
        public   void DrawFeature(/*MInputP*/ global::System.IntPtr graphicContext, ERGBColor color, EDrawableFeature feature, EObjectSelection selection, float zoomX, float zoomY, float panX, float panY, bool drawDiagonals)  {
          // Same scope as the uncolored overload: validation, the native call and result
          // translation all happen while the RabiDeleter instance is alive.
          using (new global::CsWrapper_1_2.RabiDeleter())
          {
            // Same rule as the overload without a color: the selection must be non-null with a
            // non-zero native pointer, and it is checked before this image.
            if (object.Equals(selection, null))
              throw new global::System.ArgumentException("Invalid argument 'selection'.  The object must be initialized");
            else if ((!object.Equals(selection, null)) && (selection.internalObject_ == global::System.IntPtr.Zero))
              throw new global::System.ArgumentException("Invalid argument 'selection'.  The object has been deleted inside Open_eVision");

            // The ternary always yields the selection's own pointer here, since a null selection
            // has already thrown.
            global::System.IntPtr selection_ = global::System.Object.Equals(selection, null) ? global::System.IntPtr.Zero : selection.internalObject_ ;


            // This check on the image comes after the argument checks, so a bad selection is
            // reported first.
            if(this.internalObject_==System.IntPtr.Zero)
              throw new global::System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");

            // color is a by-value struct parameter, so ref passes this method's own copy. Whatever
            // the native side does through that reference, the caller's ERGBColor variable stays
            // unchanged. The other arguments keep the order of the uncolored overload, with color
            // inserted right after the context pointer.
            global::System.IntPtr exception_ = 
              global::CsWrapper_1_2.ExternC.Euresys_Open_eVision_ECodedImage2_DrawFeature__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_EDrawableFeature_Euresys_Open_eVision_EObjectSelectionRef_Float32_Float32_Float32_Float32_CapitalizedBoolean(
                /*InputConvert:[Object/Struct/Array]C#ObjectHandleToPtr ::SP */ this.internalObject_,
                /*InputConvert:[Object/Struct/Array]C#ObjectHandleToPtr ::SP */ graphicContext,
                /*InputConvert:[Object/Struct/Array]C#ObjectHandleToPtr ::SP */ ref color,
                /*InputConvert:[Object/Struct/Array]C#ObjectHandleToPtr ::SP */ feature,
                /*InputConvert:[Object/Struct/Array]C#ObjectHandleToPtr */ selection_, 
                /*InputConvert:[Number/Bool/Enum/Ptr]C#CallDirectConv */ (zoomX) ,
                /*InputConvert:[Number/Bool/Enum/Ptr]C#CallDirectConv */ (zoomY) ,
                /*InputConvert:[Number/Bool/Enum/Ptr]C#CallDirectConv */ (panX) ,
                /*InputConvert:[Number/Bool/Enum/Ptr]C#CallDirectConv */ (panY) ,
                /*InputConvert:[Number/Bool/Enum/Ptr]C#CallDirectConv */ (drawDiagonals) 
               );
            // Receives the wrapper for a failed call, or stays null when the export returned zero.
            EException exception__csharp;
            if (exception_ != System.IntPtr.Zero)
            {
              {
                global::System.IntPtr ExternalInstance;
                // Forces the fallback to a new wrapper unless a live EException is found through
                // the stored handle.
                bool mustCreate = true;
                exception__csharp = null;

                /*OutputConvert:C#ExternalObjectPtrToObjectHandle*/
                global::CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject(exception_, out ExternalInstance);

                // A zero handle value skips the lookup entirely, leaving mustCreate true.
                if(ExternalInstance != System.IntPtr.Zero)
                {
                  try
                  {
                    // FromIntPtr and reading Target can both throw. The catch then keeps
                    // mustCreate true, so a failed lookup still produces a throwable wrapper.
                    global::System.Runtime.InteropServices.GCHandle handle = global::System.Runtime.InteropServices.GCHandle.FromIntPtr(ExternalInstance);
                    object target = handle.Target;
                    // A target of any other type, or none, yields null here, and a fresh wrapper
                    // is built instead.
                    exception__csharp= target as EException;
                    if (exception__csharp != null)
                      mustCreate = false;
                  }
                  catch(global::System.Exception) // If cast fails
                  {
                    mustCreate = true; // It must create
                  }
                }

                if(mustCreate)
                {
                  // No usable wrapper was found for this native exception, so a new one is made
                  // and then bound to exception_ before being thrown.
                  exception__csharp = new EException(global::CsWrapper_1_2.Internals.InternalConstructor.Dummy);
                  global::CsWrapper_1_2.Internals.ObjectBinder.BindUnbind( exception__csharp, exception_);
                }
              }
            }else
            {
            exception__csharp = null;
            }

            if (exception__csharp != null)
            {
              // The ownership flag is set on every thrown wrapper, reused or new.
              exception__csharp.IsOwningInternalObject = true;
              throw exception__csharp;
            }

          }
        }


        /////////////////////////////////////////////////
        // API method DrawFeature (call 2)
        /////////////////////////////////////////////////
        ///<summary>
        /// Draws on the graphic context the graphical representation of the object feature
        /// This member function draws using the colors as defined in the color management of codedImage
        ///</summary>
        public   void DrawFeature(/*MInputP*/ global::System.IntPtr graphicContext, EDrawableFeature feature, EObjectSelection selection, int elementIndex, float zoomX, float zoomY, float panX, float panY, bool drawDiagonals)  {
          // The RabiDeleter instance covers the whole element-indexed call, including the throw
          // paths.
          using (new global::CsWrapper_1_2.RabiDeleter())
          {
            // elementIndex does not relax the selection rule: null or a zero native pointer still
            // throws ArgumentException before anything else is checked.
            if (object.Equals(selection, null))
              throw new global::System.ArgumentException("Invalid argument 'selection'.  The object must be initialized");
            else if ((!object.Equals(selection, null)) && (selection.internalObject_ == global::System.IntPtr.Zero))
              throw new global::System.ArgumentException("Invalid argument 'selection'.  The object has been deleted inside Open_eVision");

            // Always the selection's non-zero pointer at this point.
            global::System.IntPtr selection_ = global::System.Object.Equals(selection, null) ? global::System.IntPtr.Zero : selection.internalObject_ ;


            // Reached only with a valid selection; a deleted image is refused here before the
            // native export runs.
            if(this.internalObject_==System.IntPtr.Zero)
              throw new global::System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");

            // elementIndex is an int forwarded as-is to a parameter that the export name marks
            // UnsignedInteger32. This method does no range check, so a negative index is not
            // rejected here. The index sits between selection_ and zoomX, matching the export's
            // parameter order.
            global::System.IntPtr exception_ = 
              global::CsWrapper_1_2.ExternC.Euresys_Open_eVision_ECodedImage2_DrawFeature__DrawingContext_Euresys_Open_eVision_EDrawableFeature_Euresys_Open_eVision_EObjectSelectionRef_UnsignedInteger32_Float32_Float32_Float32_Float32_CapitalizedBoolean(
                /*InputConvert:[Object/Struct/Array]C#ObjectHandleToPtr ::SP */ this.internalObject_,
                /*InputConvert:[Object/Struct/Array]C#ObjectHandleToPtr ::SP */ graphicContext,
                /*InputConvert:[Object/Struct/Array]C#ObjectHandleToPtr ::SP */ feature,
                /*InputConvert:[Object/Struct/Array]C#ObjectHandleToPtr */ selection_, 
                /*InputConvert:[Number/Bool/Enum/Ptr]C#CallDirectConv */ (elementIndex) ,
                /*InputConvert:[Number/Bool/Enum/Ptr]C#CallDirectConv */ (zoomX) ,
                /*InputConvert:[Number/Bool/Enum/Ptr]C#CallDirectConv */ (zoomY) ,
                /*InputConvert:[Number/Bool/Enum/Ptr]C#CallDirectConv */ (panX) ,
                /*InputConvert:[Number/Bool/Enum/Ptr]C#CallDirectConv */ (panY) ,
                /*InputConvert:[Number/Bool/Enum/Ptr]C#CallDirectConv */ (drawDiagonals) 
               );
            // Null unless the export returned a non-zero exception pointer.
            EException exception__csharp;
            if (exception_ != System.IntPtr.Zero)
            {
              {
                global::System.IntPtr ExternalInstance;
                // Starts true, so any failure to resolve an existing wrapper ends in creating one.
                bool mustCreate = true;
                exception__csharp = null;

                /*OutputConvert:C#ExternalObjectPtrToObjectHandle*/
                global::CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject(exception_, out ExternalInstance);

                // Only a non-zero stored value is worth converting back to a GCHandle.
                if(ExternalInstance != System.IntPtr.Zero)
                {
                  try
                  {
                    global::System.Runtime.InteropServices.GCHandle handle = global::System.Runtime.InteropServices.GCHandle.FromIntPtr(ExternalInstance);
                    object target = handle.Target;
                    // Reuse happens only when the handle's target really is an EException.
                    exception__csharp= target as EException;
                    if (exception__csharp != null)
                      mustCreate = false;
                  }
                  catch(global::System.Exception) // If cast fails
                  {
                    mustCreate = true; // It must create
                  }
                }

                if(mustCreate)
                {
                  // A new wrapper is created for the native exception and immediately bound to
                  // exception_ through ObjectBinder.BindUnbind.
                  exception__csharp = new EException(global::CsWrapper_1_2.Internals.InternalConstructor.Dummy);
                  global::CsWrapper_1_2.Internals.ObjectBinder.BindUnbind( exception__csharp, exception_);
                }
              }
            }else
            {
            exception__csharp = null;
            }

            if (exception__csharp != null)
            {
              // The thrown wrapper is marked as owning the native exception, the same as in every
              // other overload.
              exception__csharp.IsOwningInternalObject = true;
              throw exception__csharp;
            }

          }
        }


        /////////////////////////////////////////////////
        // API method DrawFeature (call 3)
        /////////////////////////////////////////////////
        ///<summary>
        /// Draws on the graphic context the graphical representation of the object feature
        /// This member function draws using the color for the image
        ///</summary>
        public   void DrawFeature(/*MInputP*/ global::System.IntPtr graphicContext, ERGBColor color, EDrawableFeature feature, EObjectSelection selection, int elementIndex, float zoomX, float zoomY, float panX, float panY, bool drawDiagonals)  {
          // The fullest DrawFeature form: an explicit color by reference plus an element index.
          // Its ten managed arguments map in order onto the native export.
          using (new global::CsWrapper_1_2.RabiDeleter())
          {
            // The selection must be a live wrapper. This is checked before the image, so with a
            // null selection the ArgumentException wins.
            if (object.Equals(selection, null))
              throw new global::System.ArgumentException("Invalid argument 'selection'.  The object must be initialized");
            else if ((!object.Equals(selection, null)) && (selection.internalObject_ == global::System.IntPtr.Zero))
              throw new global::System.ArgumentException("Invalid argument 'selection'.  The object has been deleted inside Open_eVision");

            // Since null has already thrown, selection_ is never IntPtr.Zero here.
            global::System.IntPtr selection_ = global::System.Object.Equals(selection, null) ? global::System.IntPtr.Zero : selection.internalObject_ ;


            // A deleted image is reported as AccessViolationException, and only after the
            // selection passed its checks.
            if(this.internalObject_==System.IntPtr.Zero)
              throw new global::System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");

            // The order after this image is context, color by reference to the local copy,
            // feature, selection pointer, element index, then zoomX, zoomY, panX, panY and
            // drawDiagonals. For example, DrawFeature(ctx, c, f, sel, 3, 2f, 2f, 10f, 0f, true)
            // passes 3 as the element index and 10 as panX.
            global::System.IntPtr exception_ = 
              global::CsWrapper_1_2.ExternC.Euresys_Open_eVision_ECodedImage2_DrawFeature__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_EDrawableFeature_Euresys_Open_eVision_EObjectSelectionRef_UnsignedInteger32_Float32_Float32_Float32_Float32_CapitalizedBoolean(
                /*InputConvert:[Object/Struct/Array]C#ObjectHandleToPtr ::SP */ this.internalObject_,
                /*InputConvert:[Object/Struct/Array]C#ObjectHandleToPtr ::SP */ graphicContext,
                /*InputConvert:[Object/Struct/Array]C#ObjectHandleToPtr ::SP */ ref color,
                /*InputConvert:[Object/Struct/Array]C#ObjectHandleToPtr ::SP */ feature,
                /*InputConvert:[Object/Struct/Array]C#ObjectHandleToPtr */ selection_, 
                /*InputConvert:[Number/Bool/Enum/Ptr]C#CallDirectConv */ (elementIndex) ,
                /*InputConvert:[Number/Bool/Enum/Ptr]C#CallDirectConv */ (zoomX) ,
                /*InputConvert:[Number/Bool/Enum/Ptr]C#CallDirectConv */ (zoomY) ,
                /*InputConvert:[Number/Bool/Enum/Ptr]C#CallDirectConv */ (panX) ,
                /*InputConvert:[Number/Bool/Enum/Ptr]C#CallDirectConv */ (panY) ,
                /*InputConvert:[Number/Bool/Enum/Ptr]C#CallDirectConv */ (drawDiagonals) 
               );
            // Stays null when the native export reported success with a zero pointer.
            EException exception__csharp;
            if (exception_ != System.IntPtr.Zero)
            {
              {
                global::System.IntPtr ExternalInstance;
                bool mustCreate = true;
                exception__csharp = null;

                /*OutputConvert:C#ExternalObjectPtrToObjectHandle*/
                global::CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject(exception_, out ExternalInstance);

                // A zero stored value means there is no handle to resolve, so a new wrapper
                // follows.
                if(ExternalInstance != System.IntPtr.Zero)
                {
                  try
                  {
                    // Resolving the handle may throw. That is caught and turned into the create
                    // path rather than propagated.
                    global::System.Runtime.InteropServices.GCHandle handle = global::System.Runtime.InteropServices.GCHandle.FromIntPtr(ExternalInstance);
                    object target = handle.Target;
                    exception__csharp= target as EException;
                    if (exception__csharp != null)
                      mustCreate = false;
                  }
                  catch(global::System.Exception) // If cast fails
                  {
                    mustCreate = true; // It must create
                  }
                }

                if(mustCreate)
                {
                  // The new wrapper is built with the Dummy marker and bound to the native
                  // exception pointer on the following line.
                  exception__csharp = new EException(global::CsWrapper_1_2.Internals.InternalConstructor.Dummy);
                  global::CsWrapper_1_2.Internals.ObjectBinder.BindUnbind( exception__csharp, exception_);
                }
              }
            }else
            {
            exception__csharp = null;
            }

            if (exception__csharp != null)
            {
              // Ownership is handed to the wrapper before it is thrown, on both the reuse and
              // create paths.
              exception__csharp.IsOwningInternalObject = true;
              throw exception__csharp;
            }

          }
        }


        /////////////////////////////////////////////////
        // API method DrawFeatureWithCurrentPen (call 4)
        /////////////////////////////////////////////////
        ///<summary>
        /// Draws the object feature using the current pen.
        ///</summary>
        public   void DrawFeatureWithCurrentPen(/*MInputP*/ global::System.IntPtr graphicContext, EDrawableFeature feature, int layerIndex, float zoomX, float zoomY, float panX, float panY, bool drawDiagonals)  {
          // This overload draws by layer index instead of by selection. The RabiDeleter instance
          // still spans the whole call.
          using (new global::CsWrapper_1_2.RabiDeleter())
          {
            // There are no wrapper arguments here, so the only validation is on this image's own
            // native pointer.
            if (this.internalObject_ == System.IntPtr.Zero)
              throw new global::System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");

            // layerIndex follows feature directly. Like the other indices, it is an int passed
            // with no range check to a parameter that the export name marks UnsignedInteger32. The
            // remaining floats and the flag pass through unchanged.
            global::System.IntPtr exception_ = 
              global::CsWrapper_1_2.ExternC.Euresys_Open_eVision_ECodedImage2_DrawFeatureWithCurrentPen__DrawingContext_Euresys_Open_eVision_EDrawableFeature_UnsignedInteger32_Float32_Float32_Float32_Float32_CapitalizedBoolean(
                /*InputConvert:[Object/Struct/Array]C#ObjectHandleToPtr ::SP */ this.internalObject_,
                /*InputConvert:[Object/Struct/Array]C#ObjectHandleToPtr ::SP */ graphicContext,
                /*InputConvert:[Object/Struct/Array]C#ObjectHandleToPtr ::SP */ feature,
                /*InputConvert:[Number/Bool/Enum/Ptr]C#CallDirectConv */ (layerIndex) ,
                /*InputConvert:[Number/Bool/Enum/Ptr]C#CallDirectConv */ (zoomX) ,
                /*InputConvert:[Number/Bool/Enum/Ptr]C#CallDirectConv */ (zoomY) ,
                /*InputConvert:[Number/Bool/Enum/Ptr]C#CallDirectConv */ (panX) ,
                /*InputConvert:[Number/Bool/Enum/Ptr]C#CallDirectConv */ (panY) ,
                /*InputConvert:[Number/Bool/Enum/Ptr]C#CallDirectConv */ (drawDiagonals) 
               );
            // Holds the wrapper to throw if the layer-based call failed, and null otherwise.
            EException exception__csharp;
            if (exception_ != System.IntPtr.Zero)
            {
              {
                global::System.IntPtr ExternalInstance;
                // Assumes a new wrapper is needed until a live EException is found.
                bool mustCreate = true;
                exception__csharp = null;

                /*OutputConvert:C#ExternalObjectPtrToObjectHandle*/
                global::CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject(exception_, out ExternalInstance);

                // Handle resolution is attempted only for a non-zero stored value.
                if(ExternalInstance != System.IntPtr.Zero)
                {
                  try
                  {
                    global::System.Runtime.InteropServices.GCHandle handle = global::System.Runtime.InteropServices.GCHandle.FromIntPtr(ExternalInstance);
                    object target = handle.Target;
                    // A target of the wrong type or no target leaves mustCreate true.
                    exception__csharp= target as EException;
                    if (exception__csharp != null)
                      mustCreate = false;
                  }
                  catch(global::System.Exception) // If cast fails
                  {
                    mustCreate = true; // It must create
                  }
                }

                if(mustCreate)
                {
                  // Builds and binds a new wrapper when none could be reused for this native
                  // exception.
                  exception__csharp = new EException(global::CsWrapper_1_2.Internals.InternalConstructor.Dummy);
                  global::CsWrapper_1_2.Internals.ObjectBinder.BindUnbind( exception__csharp, exception_);
                }
              }
            }else
            {
            exception__csharp = null;
            }

            if (exception__csharp != null)
            {
              // Marks the thrown wrapper as owning the native exception before it leaves the
              // method.
              exception__csharp.IsOwningInternalObject = true;
              throw exception__csharp;
            }

          }
        }


        /////////////////////////////////////////////////
        // API method DrawFeatureWithCurrentPen (call 5)
        /////////////////////////////////////////////////
        ///<summary>
        /// Draws the object feature using the current pen.
        ///</summary>
        public   void DrawFeatureWithCurrentPen(/*MInputP*/ global::System.IntPtr graphicContext, EDrawableFeature feature, ECodedElement element, float zoomX, float zoomY, float panX, float panY, bool drawDiagonals)  {
          // Draws with the current pen for one ECodedElement. The RabiDeleter instance covers the
          // whole call.
          using (new global::CsWrapper_1_2.RabiDeleter())
          {
            // The element wrapper is validated the way selection is elsewhere: null and a zero
            // native pointer both throw ArgumentException, and both checks come before the check
            // on this image.
            if (object.Equals(element, null))
              throw new global::System.ArgumentException("Invalid argument 'element'.  The object must be initialized");
            else if ((!object.Equals(element, null)) && (element.internalObject_ == global::System.IntPtr.Zero))
              throw new global::System.ArgumentException("Invalid argument 'element'.  The object has been deleted inside Open_eVision");

            // Because null has already thrown, element_ is always the element's own native
            // pointer.
            global::System.IntPtr element_ = global::System.Object.Equals(element, null) ? global::System.IntPtr.Zero : element.internalObject_ ;


            // Only after the element passes are this image's pointer and liveness checked.
            if(this.internalObject_==System.IntPtr.Zero)
              throw new global::System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");

            // element_ takes the place that selection_ has in the selection overloads: after
            // feature and before the four floats and the diagonal flag.
            global::System.IntPtr exception_ = 
              global::CsWrapper_1_2.ExternC.Euresys_Open_eVision_ECodedImage2_DrawFeatureWithCurrentPen__DrawingContext_Euresys_Open_eVision_EDrawableFeature_Euresys_Open_eVision_ECodedElementRef_Float32_Float32_Float32_Float32_CapitalizedBoolean(
                /*InputConvert:[Object/Struct/Array]C#ObjectHandleToPtr ::SP */ this.internalObject_,
                /*InputConvert:[Object/Struct/Array]C#ObjectHandleToPtr ::SP */ graphicContext,
                /*InputConvert:[Object/Struct/Array]C#ObjectHandleToPtr ::SP */ feature,
                /*InputConvert:[Object/Struct/Array]C#ObjectHandleToPtr */ element_, 
                /*InputConvert:[Number/Bool/Enum/Ptr]C#CallDirectConv */ (zoomX) ,
                /*InputConvert:[Number/Bool/Enum/Ptr]C#CallDirectConv */ (zoomY) ,
                /*InputConvert:[Number/Bool/Enum/Ptr]C#CallDirectConv */ (panX) ,
                /*InputConvert:[Number/Bool/Enum/Ptr]C#CallDirectConv */ (panY) ,
                /*InputConvert:[Number/Bool/Enum/Ptr]C#CallDirectConv */ (drawDiagonals) 
               );
            // Null on success; otherwise the wrapper for the native exception.
            EException exception__csharp;
            if (exception_ != System.IntPtr.Zero)
            {
              {
                global::System.IntPtr ExternalInstance;
                bool mustCreate = true;
                // The wrapper starts unset; it is filled either by reuse through the handle or by
                // creation below.
                exception__csharp = null;

                /*OutputConvert:C#ExternalObjectPtrToObjectHandle*/
                global::CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject(exception_, out ExternalInstance);

                // With no stored handle value, the code skips straight to building a wrapper.
                if(ExternalInstance != System.IntPtr.Zero)
                {
                  try
                  {
                    // A handle value that cannot be resolved causes an exception that the catch
                    // absorbs, sending control to the create path.
                    global::System.Runtime.InteropServices.GCHandle handle = global::System.Runtime.InteropServices.GCHandle.FromIntPtr(ExternalInstance);
                    object target = handle.Target;
                    exception__csharp= target as EException;
                    if (exception__csharp != null)
                      mustCreate = false;
                  }
                  catch(global::System.Exception) // If cast fails
                  {
                    mustCreate = true; // It must create
                  }
                }

                if(mustCreate)
                {
                  // The create path runs whenever no reusable EException was found.
                  exception__csharp = new EException(global::CsWrapper_1_2.Internals.InternalConstructor.Dummy);
                  global::CsWrapper_1_2.Internals.ObjectBinder.BindUnbind( exception__csharp, exception_);
                }
              }
            }else
            {
            exception__csharp = null;
            }

            if (exception__csharp != null)
            {
              // Sets the ownership flag right before the throw, so it holds for every exception
              // raised by this method.
              exception__csharp.IsOwningInternalObject = true;
              throw exception__csharp;
            }

          }
        }


        /////////////////////////////////////////////////
        // API method DrawFeatureWithCurrentPen (call 6)
        /////////////////////////////////////////////////
        ///<summary>
        /// Draws the object feature using the current pen.
        ///</summary>
        public   void DrawFeatureWithCurrentPen(/*MInputP*/ global::System.IntPtr graphicContext, EDrawableFeature feature, EObjectSelection selection, float zoomX, float zoomY, float panX, float panY, bool drawDiagonals)  {
          // Current-pen drawing limited to an object selection. The RabiDeleter instance spans the
          // call.
          using (new global::CsWrapper_1_2.RabiDeleter())
          {
            // A null or deleted selection throws ArgumentException before this image is checked.
            if (object.Equals(selection, null))
              throw new global::System.ArgumentException("Invalid argument 'selection'.  The object must be initialized");
            else if ((!object.Equals(selection, null)) && (selection.internalObject_ == global::System.IntPtr.Zero))
              throw new global::System.ArgumentException("Invalid argument 'selection'.  The object has been deleted inside Open_eVision");

            // selection_ is non-zero here because null was rejected just above.
            global::System.IntPtr selection_ = global::System.Object.Equals(selection, null) ? global::System.IntPtr.Zero : selection.internalObject_ ;


            // A deleted image fails here, after the selection check.
            if(this.internalObject_==System.IntPtr.Zero)
              throw new global::System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");

            // Same argument order as the DrawFeature selection overload, without a color, ending
            // in the four floats and drawDiagonals.
            global::System.IntPtr exception_ = 
              global::CsWrapper_1_2.ExternC.Euresys_Open_eVision_ECodedImage2_DrawFeatureWithCurrentPen__DrawingContext_Euresys_Open_eVision_EDrawableFeature_Euresys_Open_eVision_EObjectSelectionRef_Float32_Float32_Float32_Float32_CapitalizedBoolean(
                /*InputConvert:[Object/Struct/Array]C#ObjectHandleToPtr ::SP */ this.internalObject_,
                /*InputConvert:[Object/Struct/Array]C#ObjectHandleToPtr ::SP */ graphicContext,
                /*InputConvert:[Object/Struct/Array]C#ObjectHandleToPtr ::SP */ feature,
                /*InputConvert:[Object/Struct/Array]C#ObjectHandleToPtr */ selection_, 
                /*InputConvert:[Number/Bool/Enum/Ptr]C#CallDirectConv */ (zoomX) ,
                /*InputConvert:[Number/Bool/Enum/Ptr]C#CallDirectConv */ (zoomY) ,
                /*InputConvert:[Number/Bool/Enum/Ptr]C#CallDirectConv */ (panX) ,
                /*InputConvert:[Number/Bool/Enum/Ptr]C#CallDirectConv */ (panY) ,
                /*InputConvert:[Number/Bool/Enum/Ptr]C#CallDirectConv */ (drawDiagonals) 
               );
            // Stays null if the export returned zero.
            EException exception__csharp;
            if (exception_ != System.IntPtr.Zero)
            {
              {
                global::System.IntPtr ExternalInstance;
                // True until a matching live EException is found.
                bool mustCreate = true;
                exception__csharp = null;

                /*OutputConvert:C#ExternalObjectPtrToObjectHandle*/
                global::CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject(exception_, out ExternalInstance);

                // Zero means no handle, so no lookup is done.
                if(ExternalInstance != System.IntPtr.Zero)
                {
                  try
                  {
                    global::System.Runtime.InteropServices.GCHandle handle = global::System.Runtime.InteropServices.GCHandle.FromIntPtr(ExternalInstance);
                    object target = handle.Target;
                    // Reuse requires the handle's target to be an EException.
                    exception__csharp= target as EException;
                    if (exception__csharp != null)
                      mustCreate = false;
                  }
                  catch(global::System.Exception) // If cast fails
                  {
                    mustCreate = true; // It must create
                  }
                }

                if(mustCreate)
                {
                  // A new wrapper is made and bound to exception_ when reuse was not possible.
                  exception__csharp = new EException(global::CsWrapper_1_2.Internals.InternalConstructor.Dummy);
                  global::CsWrapper_1_2.Internals.ObjectBinder.BindUnbind( exception__csharp, exception_);
                }
              }
            }else
            {
            exception__csharp = null;
            }

            if (exception__csharp != null)
            {
              // The thrown wrapper always carries the ownership flag.
              exception__csharp.IsOwningInternalObject = true;
              throw exception__csharp;
            }

          }
        }


        /////////////////////////////////////////////////
        // API method DrawFeatureWithCurrentPen (call 7)
        /////////////////////////////////////////////////
        ///<summary>
        /// Draws the object feature using the current pen.
        ///</summary>
        public   void DrawFeatureWithCurrentPen(/*MInputP*/ global::System.IntPtr graphicContext, EDrawableFeature feature, EObjectSelection selection, int elementIndex, float zoomX, float zoomY, float panX, float panY, bool drawDiagonals)  {
          // Current-pen drawing of one element of a selection. The RabiDeleter instance covers the
          // call.
          using (new global::CsWrapper_1_2.RabiDeleter())
          {
            // The selection check is unchanged by the extra index and still precedes the image
            // check.
            if (object.Equals(selection, null))
              throw new global::System.ArgumentException("Invalid argument 'selection'.  The object must be initialized");
            else if ((!object.Equals(selection, null)) && (selection.internalObject_ == global::System.IntPtr.Zero))
              throw new global::System.ArgumentException("Invalid argument 'selection'.  The object has been deleted inside Open_eVision");

            // Always the selection's own pointer once the null case has thrown.
            global::System.IntPtr selection_ = global::System.Object.Equals(selection, null) ? global::System.IntPtr.Zero : selection.internalObject_ ;


            // A deleted image is refused here with AccessViolationException.
            if(this.internalObject_==System.IntPtr.Zero)
              throw new global::System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");

            // elementIndex follows selection_ and precedes zoomX. It is an int with no range
            // check, passed to a parameter that the export name marks UnsignedInteger32.
            global::System.IntPtr exception_ = 
              global::CsWrapper_1_2.ExternC.Euresys_Open_eVision_ECodedImage2_DrawFeatureWithCurrentPen__DrawingContext_Euresys_Open_eVision_EDrawableFeature_Euresys_Open_eVision_EObjectSelectionRef_UnsignedInteger32_Float32_Float32_Float32_Float32_CapitalizedBoolean(
                /*InputConvert:[Object/Struct/Array]C#ObjectHandleToPtr ::SP */ this.internalObject_,
                /*InputConvert:[Object/Struct/Array]C#ObjectHandleToPtr ::SP */ graphicContext,
                /*InputConvert:[Object/Struct/Array]C#ObjectHandleToPtr ::SP */ feature,
                /*InputConvert:[Object/Struct/Array]C#ObjectHandleToPtr */ selection_, 
                /*InputConvert:[Number/Bool/Enum/Ptr]C#CallDirectConv */ (elementIndex) ,
                /*InputConvert:[Number/Bool/Enum/Ptr]C#CallDirectConv */ (zoomX) ,
                /*InputConvert:[Number/Bool/Enum/Ptr]C#CallDirectConv */ (zoomY) ,
                /*InputConvert:[Number/Bool/Enum/Ptr]C#CallDirectConv */ (panX) ,
                /*InputConvert:[Number/Bool/Enum/Ptr]C#CallDirectConv */ (panY) ,
                /*InputConvert:[Number/Bool/Enum/Ptr]C#CallDirectConv */ (drawDiagonals) 
               );
            // Holds the exception wrapper, or null when the call succeeded.
            EException exception__csharp;
            if (exception_ != System.IntPtr.Zero)
            {
              {
                global::System.IntPtr ExternalInstance;
                // Defaults to creating a wrapper unless reuse succeeds.
                bool mustCreate = true;
                exception__csharp = null;

                /*OutputConvert:C#ExternalObjectPtrToObjectHandle*/
                global::CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject(exception_, out ExternalInstance);

                // Skips handle resolution when the stored value is zero.
                if(ExternalInstance != System.IntPtr.Zero)
                {
                  try
                  {
                    // Resolution failures are caught below and lead to a new wrapper.
                    global::System.Runtime.InteropServices.GCHandle handle = global::System.Runtime.InteropServices.GCHandle.FromIntPtr(ExternalInstance);
                    object target = handle.Target;
                    exception__csharp= target as EException;
                    if (exception__csharp != null)
                      mustCreate = false;
                  }
                  catch(global::System.Exception) // If cast fails
                  {
                    mustCreate = true; // It must create
                  }
                }

                if(mustCreate)
                {
                  // No reusable wrapper was found, so one is created and bound to the native
                  // pointer.
                  exception__csharp = new EException(global::CsWrapper_1_2.Internals.InternalConstructor.Dummy);
                  global::CsWrapper_1_2.Internals.ObjectBinder.BindUnbind( exception__csharp, exception_);
                }
              }
            }else
            {
            exception__csharp = null;
            }

            if (exception__csharp != null)
            {
              // Ownership is set before the throw on every failure path.
              exception__csharp.IsOwningInternalObject = true;
              throw exception__csharp;
            }

          }
        }


        /////////////////////////////////////////////////
        // API method DrawFeatureWithCurrentPen (call 8)
        /////////////////////////////////////////////////
        ///<summary>
        /// Draws the object feature using the current pen.
        ///</summary>
        public   void DrawFeatureWithCurrentPen(/*MInputP*/ global::System.IntPtr graphicContext, EDrawableFeature feature, float zoomX, float zoomY, float panX, float panY, bool drawDiagonals)  {
          // The simplest current-pen form, with no selection, element or index. The RabiDeleter
          // instance still scopes the call.
          using (new global::CsWrapper_1_2.RabiDeleter())
          {
            // The image pointer is the only thing validated; the context pointer and the feature
            // pass through unchecked.
            if (this.internalObject_ == System.IntPtr.Zero)
              throw new global::System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");

            // Only this image, the context, the feature, zoom, pan and drawDiagonals reach the
            // native export.
            global::System.IntPtr exception_ = 
              global::CsWrapper_1_2.ExternC.Euresys_Open_eVision_ECodedImage2_DrawFeatureWithCurrentPen__DrawingContext_Euresys_Open_eVision_EDrawableFeature_Float32_Float32_Float32_Float32_CapitalizedBoolean(
                /*InputConvert:[Object/Struct/Array]C#ObjectHandleToPtr ::SP */ this.internalObject_,
                /*InputConvert:[Object/Struct/Array]C#ObjectHandleToPtr ::SP */ graphicContext,
                /*InputConvert:[Object/Struct/Array]C#ObjectHandleToPtr ::SP */ feature,
                /*InputConvert:[Number/Bool/Enum/Ptr]C#CallDirectConv */ (zoomX) ,
                /*InputConvert:[Number/Bool/Enum/Ptr]C#CallDirectConv */ (zoomY) ,
                /*InputConvert:[Number/Bool/Enum/Ptr]C#CallDirectConv */ (panX) ,
                /*InputConvert:[Number/Bool/Enum/Ptr]C#CallDirectConv */ (panY) ,
                /*InputConvert:[Number/Bool/Enum/Ptr]C#CallDirectConv */ (drawDiagonals) 
               );
            // Null when the export returned zero.
            EException exception__csharp;
            if (exception_ != System.IntPtr.Zero)
            {
              {
                global::System.IntPtr ExternalInstance;
                // Starts true, so a failed lookup still yields a wrapper to throw.
                bool mustCreate = true;
                exception__csharp = null;

                /*OutputConvert:C#ExternalObjectPtrToObjectHandle*/
                global::CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject(exception_, out ExternalInstance);

                // Only a non-zero stored value is turned back into a GCHandle.
                if(ExternalInstance != System.IntPtr.Zero)
                {
                  try
                  {
                    global::System.Runtime.InteropServices.GCHandle handle = global::System.Runtime.InteropServices.GCHandle.FromIntPtr(ExternalInstance);
                    object target = handle.Target;
                    // A null or foreign target leaves the create path selected.
                    exception__csharp= target as EException;
                    if (exception__csharp != null)
                      mustCreate = false;
                  }
                  catch(global::System.Exception) // If cast fails
                  {
                    mustCreate = true; // It must create
                  }
                }

                if(mustCreate)
                {
                  // Creates a wrapper for the native exception and binds it on the next line.
                  exception__csharp = new EException(global::CsWrapper_1_2.Internals.InternalConstructor.Dummy);
                  global::CsWrapper_1_2.Internals.ObjectBinder.BindUnbind( exception__csharp, exception_);
                }
              }
            }else
            {
            exception__csharp = null;
            }

            if (exception__csharp != null)
            {
              // The thrown wrapper is always flagged as owning the native exception.
              exception__csharp.IsOwningInternalObject = true;
              throw exception__csharp;
            }

          }
        }


        /////////////////////////////////////////////////
        // API method DrawObject (call 9)
        /////////////////////////////////////////////////
        ///<summary>
        /// Draws an object of the coded image. The object is drawn using the colors as defined in the color management of the codedImage object.
        ///</summary>
        public   void DrawObject(EDrawAdapter graphicContext, int objectIndex, float zoomX, float zoomY, float panX, float panY)  {
          // Draws one object through an EDrawAdapter wrapper instead of a raw context pointer. The
          // RabiDeleter instance spans the call.
          using (new global::CsWrapper_1_2.RabiDeleter())
          {
            // Unlike selection in DrawFeature, a null graphicContext is accepted here. Only a
            // non-null adapter whose native pointer is zero is rejected, with ArgumentException.
            if (!object.Equals(graphicContext, null) && (((global::Euresys.Open_eVision_1_2.EDrawAdapter)graphicContext).internalObject_ == global::System.IntPtr.Zero))
              throw new global::System.ArgumentException("Invalid argument 'graphicContext'.  The object has been deleted inside Open_eVision");

            // For a null adapter, graphicContext_ is IntPtr.Zero and is passed to the native
            // export unchanged; otherwise it is the adapter's native pointer.
            global::System.IntPtr graphicContext_ = global::System.Object.Equals(graphicContext, null) ? global::System.IntPtr.Zero : graphicContext.internalObject_;


            // The image check comes after the adapter check, so a deleted adapter is reported
            // first.
            if(this.internalObject_==System.IntPtr.Zero)
              throw new global::System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");

            // This export takes no feature and no drawDiagonals flag. objectIndex is an int
            // forwarded without a range check, followed by zoom and pan.
            global::System.IntPtr exception_ = 
              global::CsWrapper_1_2.ExternC.Euresys_Open_eVision_ECodedImage2_DrawObject__Euresys_Open_eVision_EDrawAdapterPtr_UnsignedInteger32_Float32_Float32_Float32_Float32(
                /*InputConvert:[Object/Struct/Array]C#ObjectHandleToPtr ::SP */ this.internalObject_,
                /*InputConvert:[Object/Struct/Array]C#ObjectHandleToPtr */ graphicContext_, 
                /*InputConvert:[Number/Bool/Enum/Ptr]C#CallDirectConv */ (objectIndex) ,
                /*InputConvert:[Number/Bool/Enum/Ptr]C#CallDirectConv */ (zoomX) ,
                /*InputConvert:[Number/Bool/Enum/Ptr]C#CallDirectConv */ (zoomY) ,
                /*InputConvert:[Number/Bool/Enum/Ptr]C#CallDirectConv */ (panX) ,
                /*InputConvert:[Number/Bool/Enum/Ptr]C#CallDirectConv */ (panY) 
               );
            // Null on success; otherwise the wrapper for the native exception.
            EException exception__csharp;
            if (exception_ != System.IntPtr.Zero)
            {
              {
                global::System.IntPtr ExternalInstance;
                // A new wrapper is assumed necessary until reuse succeeds.
                bool mustCreate = true;
                exception__csharp = null;

                /*OutputConvert:C#ExternalObjectPtrToObjectHandle*/
                global::CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject(exception_, out ExternalInstance);

                // Zero means no stored handle, so the lookup is skipped.
                if(ExternalInstance != System.IntPtr.Zero)
                {
                  try
                  {
                    global::System.Runtime.InteropServices.GCHandle handle = global::System.Runtime.InteropServices.GCHandle.FromIntPtr(ExternalInstance);
                    object target = handle.Target;
                    // Only an EException target is reused.
                    exception__csharp= target as EException;
                    if (exception__csharp != null)
                      mustCreate = false;
                  }
                  catch(global::System.Exception) // If cast fails
                  {
                    mustCreate = true; // It must create
                  }
                }

                if(mustCreate)
                {
                  // Creates and binds a wrapper when reuse was not possible.
                  exception__csharp = new EException(global::CsWrapper_1_2.Internals.InternalConstructor.Dummy);
                  global::CsWrapper_1_2.Internals.ObjectBinder.BindUnbind( exception__csharp, exception_);
                }
              }
            }else
            {
            exception__csharp = null;
            }

            if (exception__csharp != null)
            {
              // The ownership flag is set before every throw.
              exception__csharp.IsOwningInternalObject = true;
              throw exception__csharp;
            }

          }
        }


        /////////////////////////////////////////////////
        // API method DrawObject (call 10)
        /////////////////////////////////////////////////
        ///<summary>
        /// Draws an object of the coded image. The object is drawn using the colors as defined in the color management of the codedImage object.
        ///</summary>
        public   void DrawObject(EDrawAdapter graphicContext, int layerIndex, int objectIndex, float zoomX, float zoomY, float panX, float panY)  {
          // Adapter-based drawing with both a layer and an object index. The RabiDeleter instance
          // covers the call.
          using (new global::CsWrapper_1_2.RabiDeleter())
          {
            // A null adapter passes; a non-null adapter with a zero native pointer throws
            // ArgumentException.
            if (!object.Equals(graphicContext, null) && (((global::Euresys.Open_eVision_1_2.EDrawAdapter)graphicContext).internalObject_ == global::System.IntPtr.Zero))
              throw new global::System.ArgumentException("Invalid argument 'graphicContext'.  The object has been deleted inside Open_eVision");

            // A null adapter becomes IntPtr.Zero; otherwise the adapter's pointer is used.
            global::System.IntPtr graphicContext_ = global::System.Object.Equals(graphicContext, null) ? global::System.IntPtr.Zero : graphicContext.internalObject_;


            // This image is checked after the adapter.
            if(this.internalObject_==System.IntPtr.Zero)
              throw new global::System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");

            // The layer comes before the object. For example, DrawObject(adapter, 2, 5, 1f, 1f,
            // 0f, 0f) sends 2 as layerIndex and 5 as objectIndex, and neither is range-checked
            // here.
            global::System.IntPtr exception_ = 
              global::CsWrapper_1_2.ExternC.Euresys_Open_eVision_ECodedImage2_DrawObject__Euresys_Open_eVision_EDrawAdapterPtr_UnsignedInteger32_UnsignedInteger32_Float32_Float32_Float32_Float32(
                /*InputConvert:[Object/Struct/Array]C#ObjectHandleToPtr ::SP */ this.internalObject_,
                /*InputConvert:[Object/Struct/Array]C#ObjectHandleToPtr */ graphicContext_, 
                /*InputConvert:[Number/Bool/Enum/Ptr]C#CallDirectConv */ (layerIndex) ,
                /*InputConvert:[Number/Bool/Enum/Ptr]C#CallDirectConv */ (objectIndex) ,
                /*InputConvert:[Number/Bool/Enum/Ptr]C#CallDirectConv */ (zoomX) ,
                /*InputConvert:[Number/Bool/Enum/Ptr]C#CallDirectConv */ (zoomY) ,
                /*InputConvert:[Number/Bool/Enum/Ptr]C#CallDirectConv */ (panX) ,
                /*InputConvert:[Number/Bool/Enum/Ptr]C#CallDirectConv */ (panY) 
               );
            // Stays null when the native call reports success.
            EException exception__csharp;
            if (exception_ != System.IntPtr.Zero)
            {
              {
                global::System.IntPtr ExternalInstance;
                // Defaults to building a new wrapper.
                bool mustCreate = true;
                exception__csharp = null;

                /*OutputConvert:C#ExternalObjectPtrToObjectHandle*/
                global::CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject(exception_, out ExternalInstance);

                // Handle resolution is tried only for a non-zero value.
                if(ExternalInstance != System.IntPtr.Zero)
                {
                  try
                  {
                    global::System.Runtime.InteropServices.GCHandle handle = global::System.Runtime.InteropServices.GCHandle.FromIntPtr(ExternalInstance);
                    object target = handle.Target;
                    // A target of another type keeps mustCreate true.
                    exception__csharp= target as EException;
                    if (exception__csharp != null)
                      mustCreate = false;
                  }
                  catch(global::System.Exception) // If cast fails
                  {
                    mustCreate = true; // It must create
                  }
                }

                if(mustCreate)
                {
                  // The create-and-bind path for a native exception with no reusable wrapper.
                  exception__csharp = new EException(global::CsWrapper_1_2.Internals.InternalConstructor.Dummy);
                  global::CsWrapper_1_2.Internals.ObjectBinder.BindUnbind( exception__csharp, exception_);
                }
              }
            }else
            {
            exception__csharp = null;
            }

            if (exception__csharp != null)
            {
              // Ownership is given to the wrapper before the throw.
              exception__csharp.IsOwningInternalObject = true;
              throw exception__csharp;
            }

          }
        }


        /////////////////////////////////////////////////
        // API method DrawObject (call 11)
        /////////////////////////////////////////////////
        ///<summary>
        /// Draws an object of the coded image. The object is drawn using the colors as defined in the color management of the codedImage object.
        ///</summary>
        public   void DrawObject(/*MInputP*/ global::System.IntPtr graphicContext, int objectIndex, float zoomX, float zoomY, float panX, float panY)  {
          // Draws one object through a raw context pointer. The RabiDeleter instance spans the
          // call.
          using (new global::CsWrapper_1_2.RabiDeleter())
          {
            // With a raw pointer there is no wrapper to validate, so the only check is on this
            // image, and a zero context pointer is passed on unchanged.
            if(this.internalObject_==System.IntPtr.Zero)
              throw new global::System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");

            // Only objectIndex plus zoom and pan follow the context; there is no layer, color or
            // feature.
            global::System.IntPtr exception_ = 
              global::CsWrapper_1_2.ExternC.Euresys_Open_eVision_ECodedImage2_DrawObject__DrawingContext_UnsignedInteger32_Float32_Float32_Float32_Float32(
                /*InputConvert:[Object/Struct/Array]C#ObjectHandleToPtr ::SP */ this.internalObject_,
                /*InputConvert:[Object/Struct/Array]C#ObjectHandleToPtr */ graphicContext, 
                /*InputConvert:[Number/Bool/Enum/Ptr]C#CallDirectConv */ (objectIndex) ,
                /*InputConvert:[Number/Bool/Enum/Ptr]C#CallDirectConv */ (zoomX) ,
                /*InputConvert:[Number/Bool/Enum/Ptr]C#CallDirectConv */ (zoomY) ,
                /*InputConvert:[Number/Bool/Enum/Ptr]C#CallDirectConv */ (panX) ,
                /*InputConvert:[Number/Bool/Enum/Ptr]C#CallDirectConv */ (panY) 
               );
            // Null unless the native export returned an exception pointer.
            EException exception__csharp;
            if (exception_ != System.IntPtr.Zero)
            {
              {
                global::System.IntPtr ExternalInstance;
                // Starts true so that any failed lookup still yields a wrapper to throw.
                bool mustCreate = true;
                exception__csharp = null;

                /*OutputConvert:C#ExternalObjectPtrToObjectHandle*/
                global::CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject(exception_, out ExternalInstance);

                // A zero stored value skips the handle lookup.
                if(ExternalInstance != System.IntPtr.Zero)
                {
                  try
                  {
                    global::System.Runtime.InteropServices.GCHandle handle = global::System.Runtime.InteropServices.GCHandle.FromIntPtr(ExternalInstance);
                    object target = handle.Target;
                    // Reuse requires an EException target.
                    exception__csharp= target as EException;
                    if (exception__csharp != null)
                      mustCreate = false;
                  }
                  catch(global::System.Exception) // If cast fails
                  {
                    mustCreate = true; // It must create
                  }
                }

                if(mustCreate)
                {
                  // A fresh wrapper is created and bound when no existing one could be used.
                  exception__csharp = new EException(global::CsWrapper_1_2.Internals.InternalConstructor.Dummy);
                  global::CsWrapper_1_2.Internals.ObjectBinder.BindUnbind( exception__csharp, exception_);
                }
              }
            }else
            {
            exception__csharp = null;
            }

            if (exception__csharp != null)
            {
              // Every thrown wrapper carries the ownership flag.
              exception__csharp.IsOwningInternalObject = true;
              throw exception__csharp;
            }

          }
        }


        /////////////////////////////////////////////////
        // API method DrawObject (call 12)
        /////////////////////////////////////////////////
        ///<summary>
        /// Draws an object of the coded image. The object is drawn using the given color.
        ///</summary>
        public   void DrawObject(/*MInputP*/ global::System.IntPtr graphicContext, ERGBColor color, int objectIndex, float zoomX, float zoomY, float panX, float panY)  {
          // Raw-context object drawing with an explicit color. The RabiDeleter instance covers the
          // call.
          using (new global::CsWrapper_1_2.RabiDeleter())
          {
            // The image is the only object validated; the context pointer and color are not
            // checked.
            if(this.internalObject_==System.IntPtr.Zero)
              throw new global::System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");

            // color is passed by reference to this method's local copy and sits between the
            // context and objectIndex. Any write through that reference does not reach the
            // caller's variable.
            global::System.IntPtr exception_ = 
              global::CsWrapper_1_2.ExternC.Euresys_Open_eVision_ECodedImage2_DrawObject__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_UnsignedInteger32_Float32_Float32_Float32_Float32(
                /*InputConvert:[Object/Struct/Array]C#ObjectHandleToPtr ::SP */ this.internalObject_,
                /*InputConvert:[Object/Struct/Array]C#ObjectHandleToPtr */ graphicContext, 
                /*InputConvert:[Object/Struct/Array]C#ObjectHandleToPtr ::SP */ ref color,
                /*InputConvert:[Number/Bool/Enum/Ptr]C#CallDirectConv */ (objectIndex) ,
                /*InputConvert:[Number/Bool/Enum/Ptr]C#CallDirectConv */ (zoomX) ,
                /*InputConvert:[Number/Bool/Enum/Ptr]C#CallDirectConv */ (zoomY) ,
                /*InputConvert:[Number/Bool/Enum/Ptr]C#CallDirectConv */ (panX) ,
                /*InputConvert:[Number/Bool/Enum/Ptr]C#CallDirectConv */ (panY) 
               );
            // Receives the wrapper for a failed call, or null.
            EException exception__csharp;
            if (exception_ != System.IntPtr.Zero)
            {
              {
                global::System.IntPtr ExternalInstance;
                // Assumes creation until a reusable EException is found.
                bool mustCreate = true;
                exception__csharp = null;

                /*OutputConvert:C#ExternalObjectPtrToObjectHandle*/
                global::CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject(exception_, out ExternalInstance);

                // A zero stored value means no handle exists.
                if(ExternalInstance != System.IntPtr.Zero)
                {
                  try
                  {
                    global::System.Runtime.InteropServices.GCHandle handle = global::System.Runtime.InteropServices.GCHandle.FromIntPtr(ExternalInstance);
                    object target = handle.Target;
                    // A null or foreign target means a new wrapper is needed.
                    exception__csharp= target as EException;
                    if (exception__csharp != null)
                      mustCreate = false;
                  }
                  catch(global::System.Exception) // If cast fails
                  {
                    mustCreate = true; // It must create
                  }
                }

                if(mustCreate)
                {
                  // Builds and binds a wrapper for the native exception.
                  exception__csharp = new EException(global::CsWrapper_1_2.Internals.InternalConstructor.Dummy);
                  global::CsWrapper_1_2.Internals.ObjectBinder.BindUnbind( exception__csharp, exception_);
                }
              }
            }else
            {
            exception__csharp = null;
            }

            if (exception__csharp != null)
            {
              // Flags ownership before the throw on every failure.
              exception__csharp.IsOwningInternalObject = true;
              throw exception__csharp;
            }

          }
        }


        /////////////////////////////////////////////////
        // API method DrawObject (call 13)
        /////////////////////////////////////////////////
        ///<summary>
        /// Draws an object of the coded image. The object is drawn using the colors as defined in the color management of the codedImage object.
        ///</summary>
        public   void DrawObject(/*MInputP*/ global::System.IntPtr graphicContext, int layerIndex, int objectIndex, float zoomX, float zoomY, float panX, float panY)  {
          // Raw-context drawing by layer and object index. The RabiDeleter instance spans the
          // call.
          using (new global::CsWrapper_1_2.RabiDeleter())
          {
            // The only validation is this image's pointer; the context and both indices pass
            // through unchecked.
            if(this.internalObject_==System.IntPtr.Zero)
              throw new global::System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");

            // The layer index precedes the object index, as in the adapter overload. Two ints
            // before the four floats select this overload instead of the single-index one.
            global::System.IntPtr exception_ = 
              global::CsWrapper_1_2.ExternC.Euresys_Open_eVision_ECodedImage2_DrawObject__DrawingContext_UnsignedInteger32_UnsignedInteger32_Float32_Float32_Float32_Float32(
                /*InputConvert:[Object/Struct/Array]C#ObjectHandleToPtr ::SP */ this.internalObject_,
                /*InputConvert:[Object/Struct/Array]C#ObjectHandleToPtr */ graphicContext, 
                /*InputConvert:[Number/Bool/Enum/Ptr]C#CallDirectConv */ (layerIndex) ,
                /*InputConvert:[Number/Bool/Enum/Ptr]C#CallDirectConv */ (objectIndex) ,
                /*InputConvert:[Number/Bool/Enum/Ptr]C#CallDirectConv */ (zoomX) ,
                /*InputConvert:[Number/Bool/Enum/Ptr]C#CallDirectConv */ (zoomY) ,
                /*InputConvert:[Number/Bool/Enum/Ptr]C#CallDirectConv */ (panX) ,
                /*InputConvert:[Number/Bool/Enum/Ptr]C#CallDirectConv */ (panY) 
               );
            // Null when the export succeeded.
            EException exception__csharp;
            if (exception_ != System.IntPtr.Zero)
            {
              {
                global::System.IntPtr ExternalInstance;
                // Creation remains the default until a live wrapper is found.
                bool mustCreate = true;
                exception__csharp = null;

                /*OutputConvert:C#ExternalObjectPtrToObjectHandle*/
                global::CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject(exception_, out ExternalInstance);

                // Lookup only for a non-zero handle value.
                if(ExternalInstance != System.IntPtr.Zero)
                {
                  try
                  {
                    global::System.Runtime.InteropServices.GCHandle handle = global::System.Runtime.InteropServices.GCHandle.FromIntPtr(ExternalInstance);
                    object target = handle.Target;
                    // Only an EException target is kept.
                    exception__csharp= target as EException;
                    if (exception__csharp != null)
                      mustCreate = false;
                  }
                  catch(global::System.Exception) // If cast fails
                  {
                    mustCreate = true; // It must create
                  }
                }

                if(mustCreate)
                {
                  // A new wrapper is made and bound when none was reusable.
                  exception__csharp = new EException(global::CsWrapper_1_2.Internals.InternalConstructor.Dummy);
                  global::CsWrapper_1_2.Internals.ObjectBinder.BindUnbind( exception__csharp, exception_);
                }
              }
            }else
            {
            exception__csharp = null;
            }

            if (exception__csharp != null)
            {
              // Ownership is set on the thrown wrapper.
              exception__csharp.IsOwningInternalObject = true;
              throw exception__csharp;
            }

          }
        }


        /////////////////////////////////////////////////
        // API method DrawObject (call 14)
        /////////////////////////////////////////////////
        ///<summary>
        /// Draws an object of the coded image. The object is drawn using the given color.
        ///</summary>
        public   void DrawObject(/*MInputP*/ global::System.IntPtr graphicContext, ERGBColor color, int layerIndex, int objectIndex, float zoomX, float zoomY, float panX, float panY)  {
          // The fullest DrawObject form: raw context, explicit color, layer index and object
          // index. The RabiDeleter instance scopes the call.
          using (new global::CsWrapper_1_2.RabiDeleter())
          {
            // As with the other raw-context overloads, only this image's pointer is checked.
            if(this.internalObject_==System.IntPtr.Zero)
              throw new global::System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");

            // The order is context, color by reference to the local copy, layerIndex, objectIndex,
            // then zoomX, zoomY, panX and panY. For example, DrawObject(ctx, c, 0, 7, 1f, 1f, 0f,
            // 0f) draws object 7 of layer 0.
            global::System.IntPtr exception_ = 
              global::CsWrapper_1_2.ExternC.Euresys_Open_eVision_ECodedImage2_DrawObject__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_UnsignedInteger32_UnsignedInteger32_Float32_Float32_Float32_Float32(
                /*InputConvert:[Object/Struct/Array]C#ObjectHandleToPtr ::SP */ this.internalObject_,
                /*InputConvert:[Object/Struct/Array]C#ObjectHandleToPtr */ graphicContext, 
                /*InputConvert:[Object/Struct/Array]C#ObjectHandleToPtr ::SP */ ref color,
                /*InputConvert:[Number/Bool/Enum/Ptr]C#CallDirectConv */ (layerIndex) ,
                /*InputConvert:[Number/Bool/Enum/Ptr]C#CallDirectConv */ (objectIndex) ,
                /*InputConvert:[Number/Bool/Enum/Ptr]C#CallDirectConv */ (zoomX) ,
                /*InputConvert:[Number/Bool/Enum/Ptr]C#CallDirectConv */ (zoomY) ,
                /*InputConvert:[Number/Bool/Enum/Ptr]C#CallDirectConv */ (panX) ,
                /*InputConvert:[Number/Bool/Enum/Ptr]C#CallDirectConv */ (panY) 
               );
            // Null on success; otherwise the wrapper to throw.
            EException exception__csharp;
            if (exception_ != System.IntPtr.Zero)
            {
              {
                global::System.IntPtr ExternalInstance;
                // True until reuse of an existing EException succeeds.
                bool mustCreate = true;
                exception__csharp = null;

                /*OutputConvert:C#ExternalObjectPtrToObjectHandle*/
                global::CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject(exception_, out ExternalInstance);

                // A zero stored value skips straight to creation.
                if(ExternalInstance != System.IntPtr.Zero)
                {
                  try
                  {
                    global::System.Runtime.InteropServices.GCHandle handle = global::System.Runtime.InteropServices.GCHandle.FromIntPtr(ExternalInstance);
                    object target = handle.Target;
                    // A target that is not an EException leaves creation selected.
                    exception__csharp= target as EException;
                    if (exception__csharp != null)
                      mustCreate = false;
                  }
                  catch(global::System.Exception) // If cast fails
                  {
                    mustCreate = true; // It must create
                  }
                }

                if(mustCreate)
                {
                  // Creates and binds a wrapper for the native exception when reuse failed.
                  exception__csharp = new EException(global::CsWrapper_1_2.Internals.InternalConstructor.Dummy);
                  global::CsWrapper_1_2.Internals.ObjectBinder.BindUnbind( exception__csharp, exception_);
                }
              }
            }else
            {
            exception__csharp = null;
            }

            if (exception__csharp != null)
            {
              // As in every overload, ownership is handed to the wrapper just before it is thrown.
              exception__csharp.IsOwningInternalObject = true;
              throw exception__csharp;
            }

          }
        }
    }
}
