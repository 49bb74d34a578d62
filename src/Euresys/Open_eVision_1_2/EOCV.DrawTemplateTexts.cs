/*
 * Forwards template-text drawing calls for an EOCV object to native entry points and turns any
 * native failure into a thrown managed EException. Every public method follows the same sequence.
 * It checks that the wrapped native pointer internalObject_ is non-zero, calls the matching extern
 * function with that pointer and the caller's arguments, then inspects the returned pointer, which
 * is IntPtr.Zero on success. A non-zero result is mapped back to a managed EException. An existing
 * wrapper recovered through a GCHandle stored with the native exception is preferred, and a new
 * one is built otherwise. Overloads differ only in how many trailing arguments they pass, whether
 * they take a color, and whether the target is a raw IntPtr context or an EDrawAdapter whose own
 * native pointer is unwrapped first.
 */
#define __OE_NET_API
using System;
using System.Security;
using System.Runtime.InteropServices;
using CsWrapper_1_2;
using CsWrapper_1_2.Internals;

using static CsWrapper_1_2.ExternC;
using static CsWrapper_1_2.RabiDeleter;
namespace Euresys.Open_eVision_1_2
{
    public partial class EOCV: IDisposable
    {
        /// <summary>
        /// Draws the template texts picked by textsSelectionFlag onto the raw context
        /// graphicContext in the given color, passing zoomX, zoomY and originX through unchanged.
        /// No range checks, scaling or null checks happen on the managed side, so an IntPtr.Zero
        /// context goes straight to the native call. The method returns normally only when the
        /// native call returns IntPtr.Zero. Otherwise it throws the EException built from the
        /// native result. It throws AccessViolationException when this wrapper's native object has
        /// been deleted.
        /// </summary>
        public void DrawTemplateTexts(IntPtr graphicContext, 
                                      ERGBColor color,
                                      ESelectionFlag textsSelectionFlag, 
                                      float zoomX, 
                                      float zoomY, 
                                      float originX)
        {
            // The RabiDeleter lives for the whole call and is disposed when the using block exits,
            // including when one of the exceptions below is thrown out of it.
            using(RabiDeleter rabiDeleter = new RabiDeleter())
                {
                    // internalObject_ is IntPtr.Zero once the native object has been deleted.
                    // Checking it before the extern call keeps a dead pointer from ever reaching
                    // native code.
                    if(internalObject_ == IntPtr.Zero)
                    {
                        throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
                    }
                    // The extern function is picked by its full parameter list, so this overload
                    // binds to the variant that takes three floats. color goes by ref to match the
                    // native const-reference parameter. That reference points at this method's own
                    // parameter, not at the caller's variable. The return value carries no drawing
                    // result, only an error: IntPtr.Zero means success.
                    IntPtr resultCPPRaw = Euresys_Open_eVision_EOCV_DrawTemplateTexts__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_ESelectionFlag_Float32_Float32_Float32
                                          (
                                             internalObject_
                                              ,
                                             graphicContext
                                              ,
                                             ref color
                                              ,
                                             textsSelectionFlag
                                              ,
                                             zoomX
                                              ,
                                             zoomY
                                              ,
                                             originX
                                              ) ;
                    // resultCPP ends up null on success and holds the exception to throw
                    // otherwise. Both branches below assign it before the final test reads it.
                    EException resultCPP;
                    // A zero pointer means the native side reported no error, so the whole
                    // recovery block is skipped and the method returns normally.
                    if(resultCPPRaw != System.IntPtr.Zero)
                    {
                        // The flag starts true, so any path that fails to recover an existing
                        // wrapper falls through to building a new one.
                        IntPtr resultCPPExternalObjRaw = IntPtr.Zero;
                        bool i_need_to_make_new_one = true;
                        resultCPP = null;
                        // Asks the native exception for the external object stored with it. A
                        // non-zero value is treated below as an IntPtr form of a GCHandle pointing
                        // back at a managed object.
                        Euresys_Open_eVision_EException_GetExternalObject (resultCPPRaw, out resultCPPExternalObjRaw);
                        if(resultCPPExternalObjRaw != System.IntPtr.Zero)
                        {
                            try
                            {
                                // GCHandle.FromIntPtr and Target can throw when the value is not a
                                // valid handle. The catch below turns any such failure into the
                                // fallback path instead of letting it escape.
                                GCHandle gch = System.Runtime.InteropServices.GCHandle.FromIntPtr(resultCPPExternalObjRaw);
                                object o = gch.Target;
                                // The as cast yields null when the handle's target is null or is
                                // not an EException. In that case the flag stays true and a new
                                // wrapper is made.
                                resultCPP = o as Euresys.Open_eVision_1_2.EException;
                                if(resultCPP != null)
                                {
                                    i_need_to_make_new_one = false;
                                }
                            }
                            catch(System.Exception ex) {
                                // Reassigning true here covers a throw from FromIntPtr or Target
                                // after partial progress, so the fallback always runs when
                                // recovery did not finish.
                                i_need_to_make_new_one = true;
                            }
                        }
                        // Example: a native result whose external object is IntPtr.Zero reaches
                        // here with the flag still true and gets a new wrapper. So does one whose
                        // handle targets something other than an EException. A handle whose Target
                        // is an EException skips this block, and that same instance is thrown.
                        if(i_need_to_make_new_one)
                        {
                            // The new wrapper comes from the InternalConstructor.Dummy constructor
                            // and is then passed, together with resultCPPRaw, to
                            // ObjectBinder.BindUnbind. That ties the thrown object to the native
                            // exception this call returned.
                            resultCPP = new Euresys.Open_eVision_1_2.EException(InternalConstructor.Dummy);
                            ObjectBinder.BindUnbind(resultCPP, resultCPPRaw);
                        }
                    }
                    else
                    {
                        resultCPP = null;
                    }
                    if(resultCPP != null)
                    {
                        // IsOwningInternalObject is set on both the recovered and the new wrapper
                        // just before throwing, so it holds whichever path produced the exception.
                        resultCPP.IsOwningInternalObject = true;
                        throw resultCPP;
                    }

                }
        }
        /// <summary>
        /// Same as the raw-context overload with color, but without originX. It calls the native
        /// variant whose parameter list ends at zoomY. No value is substituted for the omitted
        /// argument on this side; it is simply not passed. Failure handling matches the longer
        /// overload: AccessViolationException for a deleted object, otherwise a thrown EException
        /// when the native result is non-zero.
        /// </summary>
        public void DrawTemplateTexts(IntPtr graphicContext, 
                                      ERGBColor color,
                                      ESelectionFlag textsSelectionFlag, 
                                      float zoomX, 
                                      float zoomY)
        {
            // The RabiDeleter is scoped to this call and disposed on every exit path, normal
            // return or throw.
            using(RabiDeleter rabiDeleter = new RabiDeleter())
                {
                    // This guard must run before the extern call. A zero internalObject_ would
                    // otherwise be handed to native code as the object to draw from.
                    if(internalObject_ == IntPtr.Zero)
                    {
                        throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
                    }
                    // Binds to the two-float native variant. color is passed by ref only to
                    // satisfy the const-reference native parameter; the caller's copy is not
                    // referenced.
                    IntPtr resultCPPRaw = Euresys_Open_eVision_EOCV_DrawTemplateTexts__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_ESelectionFlag_Float32_Float32
                                          (
                                             internalObject_
                                              ,
                                             graphicContext
                                              ,
                                             ref color
                                              ,
                                             textsSelectionFlag
                                              ,
                                             zoomX
                                              ,
                                             zoomY
                                              ) ;
                    EException resultCPP;
                    // Only a non-zero native result starts the exception recovery below.
                    // IntPtr.Zero leaves resultCPP null and the method returns.
                    if(resultCPPRaw != System.IntPtr.Zero)
                    {
                        IntPtr resultCPPExternalObjRaw = IntPtr.Zero;
                        bool i_need_to_make_new_one = true;
                        resultCPP = null;
                        // Fills resultCPPExternalObjRaw from the native exception. A zero here
                        // means no managed wrapper was recorded, and a new one will be built.
                        Euresys_Open_eVision_EException_GetExternalObject (resultCPPRaw, out resultCPPExternalObjRaw);
                        if(resultCPPExternalObjRaw != System.IntPtr.Zero)
                        {
                            try
                            {
                                // Any exception from turning the pointer back into a GCHandle or
                                // reading its Target is caught below and leads to the fallback
                                // wrapper rather than escaping this method.
                                GCHandle gch = System.Runtime.InteropServices.GCHandle.FromIntPtr(resultCPPExternalObjRaw);
                                object o = gch.Target;
                                resultCPP = o as Euresys.Open_eVision_1_2.EException;
                                if(resultCPP != null)
                                {
                                    i_need_to_make_new_one = false;
                                }
                            }
                            catch(System.Exception ex) {
                                i_need_to_make_new_one = true;
                            }
                        }
                        // Reached with the flag true whenever no EException could be recovered
                        // from the handle, including when the external object was zero.
                        if(i_need_to_make_new_one)
                        {
                            // A fresh wrapper is built with the Dummy constructor and bound to
                            // resultCPPRaw through ObjectBinder.BindUnbind before it is thrown.
                            resultCPP = new Euresys.Open_eVision_1_2.EException(InternalConstructor.Dummy);
                            ObjectBinder.BindUnbind(resultCPP, resultCPPRaw);
                        }
                    }
                    else
                    {
                        resultCPP = null;
                    }
                    if(resultCPP != null)
                    {
                        // The ownership flag is set on whichever wrapper was chosen, and that
                        // wrapper is thrown as the managed exception for this call.
                        resultCPP.IsOwningInternalObject = true;
                        throw resultCPP;
                    }

                }
        }
        /// <summary>
        /// Raw-context, colored overload that passes only zoomX after the selection flag, so
        /// neither zoomY nor originX reaches native code. It binds to the one-float native variant.
        /// It throws AccessViolationException for a deleted object and the recovered or newly built
        /// EException for a non-zero native result.
        /// </summary>
        public void DrawTemplateTexts(IntPtr graphicContext, 
                                      ERGBColor color,
                                      ESelectionFlag textsSelectionFlag, 
                                      float zoomX)
        {
            // The using block guarantees the RabiDeleter is disposed even when the method exits by
            // throwing.
            using(RabiDeleter rabiDeleter = new RabiDeleter())
                {
                    // A deleted native object is detected here, before any argument is forwarded.
                    if(internalObject_ == IntPtr.Zero)
                    {
                        throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
                    }
                    // The one-float native variant is chosen by parameter list. color is passed by
                    // ref to meet the native const-reference signature.
                    IntPtr resultCPPRaw = Euresys_Open_eVision_EOCV_DrawTemplateTexts__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_ESelectionFlag_Float32
                                          (
                                             internalObject_
                                              ,
                                             graphicContext
                                              ,
                                             ref color
                                              ,
                                             textsSelectionFlag
                                              ,
                                             zoomX
                                              ) ;
                    EException resultCPP;
                    // Non-zero means the native side returned an exception object; zero means
                    // success and skips recovery.
                    if(resultCPPRaw != System.IntPtr.Zero)
                    {
                        IntPtr resultCPPExternalObjRaw = IntPtr.Zero;
                        bool i_need_to_make_new_one = true;
                        resultCPP = null;
                        // The external object is read first because reusing an existing managed
                        // EException keeps the same managed instance for the native exception.
                        Euresys_Open_eVision_EException_GetExternalObject (resultCPPRaw, out resultCPPExternalObjRaw);
                        if(resultCPPExternalObjRaw != System.IntPtr.Zero)
                        {
                            try
                            {
                                // If the value is not a valid handle, these calls throw and the
                                // catch sends control to the fallback. If Target is not an
                                // EException, the as cast leaves resultCPP null and the flag true.
                                GCHandle gch = System.Runtime.InteropServices.GCHandle.FromIntPtr(resultCPPExternalObjRaw);
                                object o = gch.Target;
                                resultCPP = o as Euresys.Open_eVision_1_2.EException;
                                if(resultCPP != null)
                                {
                                    i_need_to_make_new_one = false;
                                }
                            }
                            catch(System.Exception ex) {
                                i_need_to_make_new_one = true;
                            }
                        }
                        // Builds the fallback wrapper only when reuse failed. A successful reuse
                        // leaves the flag false and skips this.
                        if(i_need_to_make_new_one)
                        {
                            resultCPP = new Euresys.Open_eVision_1_2.EException(InternalConstructor.Dummy);
                            ObjectBinder.BindUnbind(resultCPP, resultCPPRaw);
                        }
                    }
                    else
                    {
                        resultCPP = null;
                    }
                    if(resultCPP != null)
                    {
                        // The chosen wrapper is marked with IsOwningInternalObject and thrown;
                        // nothing after this point runs on failure.
                        resultCPP.IsOwningInternalObject = true;
                        throw resultCPP;
                    }

                }
        }
        /// <summary>
        /// Raw-context, colored overload that passes only the selection flag, with no zoom or
        /// origin arguments, to the matching native variant. The managed side does not check the
        /// flag or the context. Errors follow the shared pattern: AccessViolationException for a
        /// deleted object, a thrown EException for a non-zero native result.
        /// </summary>
        public void DrawTemplateTexts(IntPtr graphicContext, 
                                      ERGBColor color,
                                      ESelectionFlag textsSelectionFlag)
        {
            // RabiDeleter scope covers the whole call, including the throw paths.
            using(RabiDeleter rabiDeleter = new RabiDeleter())
                {
                    // This object's native pointer must be non-zero before anything is forwarded
                    // to native code.
                    if(internalObject_ == IntPtr.Zero)
                    {
                        throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
                    }
                    // The native variant taking only context, color and selection flag is called.
                    // Its return is an exception pointer, not a drawing result.
                    IntPtr resultCPPRaw = Euresys_Open_eVision_EOCV_DrawTemplateTexts__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_ESelectionFlag
                                          (
                                             internalObject_
                                              ,
                                             graphicContext
                                              ,
                                             ref color
                                              ,
                                             textsSelectionFlag
                                              ) ;
                    EException resultCPP;
                    // The recovery block runs only for a non-zero native result.
                    if(resultCPPRaw != System.IntPtr.Zero)
                    {
                        IntPtr resultCPPExternalObjRaw = IntPtr.Zero;
                        bool i_need_to_make_new_one = true;
                        resultCPP = null;
                        // A non-zero external object is treated as a GCHandle pointer to an
                        // existing managed wrapper.
                        Euresys_Open_eVision_EException_GetExternalObject (resultCPPRaw, out resultCPPExternalObjRaw);
                        if(resultCPPExternalObjRaw != System.IntPtr.Zero)
                        {
                            try
                            {
                                // A failed handle conversion or Target read is absorbed by the
                                // catch below, which leaves the flag true so a new wrapper is
                                // made.
                                GCHandle gch = System.Runtime.InteropServices.GCHandle.FromIntPtr(resultCPPExternalObjRaw);
                                object o = gch.Target;
                                resultCPP = o as Euresys.Open_eVision_1_2.EException;
                                if(resultCPP != null)
                                {
                                    i_need_to_make_new_one = false;
                                }
                            }
                            catch(System.Exception ex) {
                                i_need_to_make_new_one = true;
                            }
                        }
                        // Example: if the handle's Target is a different type, the as cast gives
                        // null, the flag stays true, and this block builds and binds a new
                        // EException.
                        if(i_need_to_make_new_one)
                        {
                            resultCPP = new Euresys.Open_eVision_1_2.EException(InternalConstructor.Dummy);
                            ObjectBinder.BindUnbind(resultCPP, resultCPPRaw);
                        }
                    }
                    else
                    {
                        resultCPP = null;
                    }
                    if(resultCPP != null)
                    {
                        // Whichever wrapper was picked is flagged as owning and thrown to the
                        // caller.
                        resultCPP.IsOwningInternalObject = true;
                        throw resultCPP;
                    }

                }
        }
        /// <summary>
        /// Shortest raw-context overload with color. It passes only the context and color, so no
        /// selection flag, zoom or origin reaches native code. It throws AccessViolationException
        /// for a deleted object and an EException when the native call returns a non-zero pointer.
        /// </summary>
        public void DrawTemplateTexts(IntPtr graphicContext, 
                                      ERGBColor color)
        {
            // The RabiDeleter is disposed when this block exits, whether by return or throw.
            using(RabiDeleter rabiDeleter = new RabiDeleter())
                {
                    // Guards against a deleted native object before the extern call.
                    if(internalObject_ == IntPtr.Zero)
                    {
                        throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
                    }
                    // The native variant taking only context and color. color is passed by ref to
                    // match the const-reference native parameter.
                    IntPtr resultCPPRaw = Euresys_Open_eVision_EOCV_DrawTemplateTexts__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef
                                          (
                                             internalObject_
                                              ,
                                             graphicContext
                                              ,
                                             ref color
                                              ) ;
                    EException resultCPP;
                    // IntPtr.Zero from the native call is success, and resultCPP stays null.
                    if(resultCPPRaw != System.IntPtr.Zero)
                    {
                        IntPtr resultCPPExternalObjRaw = IntPtr.Zero;
                        bool i_need_to_make_new_one = true;
                        resultCPP = null;
                        // The external object recorded with the native exception decides between
                        // reusing a managed wrapper and creating a new one.
                        Euresys_Open_eVision_EException_GetExternalObject (resultCPPRaw, out resultCPPExternalObjRaw);
                        if(resultCPPExternalObjRaw != System.IntPtr.Zero)
                        {
                            try
                            {
                                // Conversion or Target failures are caught so they cannot replace
                                // the native error with an unrelated exception.
                                GCHandle gch = System.Runtime.InteropServices.GCHandle.FromIntPtr(resultCPPExternalObjRaw);
                                object o = gch.Target;
                                resultCPP = o as Euresys.Open_eVision_1_2.EException;
                                if(resultCPP != null)
                                {
                                    i_need_to_make_new_one = false;
                                }
                            }
                            catch(System.Exception ex) {
                                i_need_to_make_new_one = true;
                            }
                        }
                        // Reached when no EException was recovered: the external object was zero,
                        // the handle target was another type or null, or the conversion threw.
                        if(i_need_to_make_new_one)
                        {
                            resultCPP = new Euresys.Open_eVision_1_2.EException(InternalConstructor.Dummy);
                            ObjectBinder.BindUnbind(resultCPP, resultCPPRaw);
                        }
                    }
                    else
                    {
                        resultCPP = null;
                    }
                    if(resultCPP != null)
                    {
                        // Marks and throws the wrapper; the caller sees this EException in place
                        // of a return.
                        resultCPP.IsOwningInternalObject = true;
                        throw resultCPP;
                    }

                }
        }
        /// <summary>
        /// Adapter-based overload: the target is an EDrawAdapter, and its native pointer is sent
        /// instead of a raw context. There is no color parameter here, unlike the raw-context
        /// DrawTemplateTexts overloads. The selection flag and all three floats are passed through
        /// unchanged. It throws ArgumentException for a deleted adapter, AccessViolationException
        /// for a deleted EOCV object, and an EException for a non-zero native result.
        /// </summary>
        public void DrawTemplateTexts(EDrawAdapter graphicContext, 
                                      ESelectionFlag textsSelectionFlag, 
                                      float zoomX, 
                                      float zoomY, 
                                      float originX)
        {
            // RabiDeleter scope spans both validations and the native call.
            using(RabiDeleter rabiDeleter = new RabiDeleter())
                {
                    // The (object) casts make these reference null tests, bypassing any ==
                    // operator EDrawAdapter might overload. A null adapter passes this check. A
                    // non-null adapter whose native pointer is zero is rejected.
                    if(((object) graphicContext != null) && (graphicContext.internalObject_ == IntPtr.Zero))
                    {
                        throw new System.ArgumentException("Invalid argument 'graphicContext'.  The object has been deleted inside Open_eVision");
                    }
                    // A null adapter is forwarded as IntPtr.Zero; otherwise its internalObject_ is
                    // unwrapped. No further null handling is done here.
                    IntPtr _clrtmp_graphicContext_ptr_0 =(object) graphicContext != null ? (graphicContext.internalObject_) : (System.IntPtr.Zero);
                    // The adapter is checked before this object. When both are deleted, the caller
                    // gets ArgumentException rather than AccessViolationException.
                    if(internalObject_ == IntPtr.Zero)
                    {
                        throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
                    }
                    // Calls the adapter-pointer variant with three floats, using the unwrapped
                    // adapter pointer in place of a raw context.
                    IntPtr resultCPPRaw = Euresys_Open_eVision_EOCV_DrawTemplateTexts__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_ESelectionFlag_Float32_Float32_Float32
                                          (
                                             internalObject_
                                              ,
                                             _clrtmp_graphicContext_ptr_0
                                              ,
                                             textsSelectionFlag
                                              ,
                                             zoomX
                                              ,
                                             zoomY
                                              ,
                                             originX
                                              ) ;
                    EException resultCPP;
                    // Failure is signalled only by a non-zero returned pointer. A zero return ends
                    // the call normally.
                    if(resultCPPRaw != System.IntPtr.Zero)
                    {
                        IntPtr resultCPPExternalObjRaw = IntPtr.Zero;
                        bool i_need_to_make_new_one = true;
                        resultCPP = null;
                        // The native exception may carry a handle to its existing managed wrapper,
                        // and that pointer is read here.
                        Euresys_Open_eVision_EException_GetExternalObject (resultCPPRaw, out resultCPPExternalObjRaw);
                        if(resultCPPExternalObjRaw != System.IntPtr.Zero)
                        {
                            try
                            {
                                // A bad handle makes FromIntPtr or Target throw, and the catch
                                // falls back to a new wrapper. A Target that is not an EException
                                // also falls back, via the null from the as cast.
                                GCHandle gch = System.Runtime.InteropServices.GCHandle.FromIntPtr(resultCPPExternalObjRaw);
                                object o = gch.Target;
                                resultCPP = o as Euresys.Open_eVision_1_2.EException;
                                if(resultCPP != null)
                                {
                                    i_need_to_make_new_one = false;
                                }
                            }
                            catch(System.Exception ex) {
                                i_need_to_make_new_one = true;
                            }
                        }
                        // Only when reuse did not succeed is a new wrapper built and bound to
                        // resultCPPRaw.
                        if(i_need_to_make_new_one)
                        {
                            resultCPP = new Euresys.Open_eVision_1_2.EException(InternalConstructor.Dummy);
                            ObjectBinder.BindUnbind(resultCPP, resultCPPRaw);
                        }
                    }
                    else
                    {
                        resultCPP = null;
                    }
                    if(resultCPP != null)
                    {
                        // Sets IsOwningInternalObject on the chosen wrapper and throws it.
                        resultCPP.IsOwningInternalObject = true;
                        throw resultCPP;
                    }

                }
        }
        /// <summary>
        /// Adapter-based overload without originX. It binds to the two-float adapter variant and
        /// adds no default on the managed side. A null adapter is forwarded as IntPtr.Zero. A
        /// deleted adapter raises ArgumentException before this object's own validity is checked.
        /// </summary>
        public void DrawTemplateTexts(EDrawAdapter graphicContext, 
                                      ESelectionFlag textsSelectionFlag, 
                                      float zoomX, 
                                      float zoomY)
        {
            // The RabiDeleter is disposed on every exit from this block.
            using(RabiDeleter rabiDeleter = new RabiDeleter())
                {
                    // Reference null test through object casts. Only a non-null adapter with a
                    // zero native pointer is refused.
                    if(((object) graphicContext != null) && (graphicContext.internalObject_ == IntPtr.Zero))
                    {
                        throw new System.ArgumentException("Invalid argument 'graphicContext'.  The object has been deleted inside Open_eVision");
                    }
                    // Unwraps the adapter, mapping null to IntPtr.Zero, before the call.
                    IntPtr _clrtmp_graphicContext_ptr_0 =(object) graphicContext != null ? (graphicContext.internalObject_) : (System.IntPtr.Zero);
                    // Checked after the adapter, so a deleted adapter is reported first when both
                    // are invalid.
                    if(internalObject_ == IntPtr.Zero)
                    {
                        throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
                    }
                    // Two-float adapter variant, receiving the unwrapped adapter pointer.
                    IntPtr resultCPPRaw = Euresys_Open_eVision_EOCV_DrawTemplateTexts__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_ESelectionFlag_Float32_Float32
                                          (
                                             internalObject_
                                              ,
                                             _clrtmp_graphicContext_ptr_0
                                              ,
                                             textsSelectionFlag
                                              ,
                                             zoomX
                                              ,
                                             zoomY
                                              ) ;
                    EException resultCPP;
                    // A non-zero native result means an exception must be thrown. The block below
                    // works out which managed object to throw.
                    if(resultCPPRaw != System.IntPtr.Zero)
                    {
                        IntPtr resultCPPExternalObjRaw = IntPtr.Zero;
                        bool i_need_to_make_new_one = true;
                        resultCPP = null;
                        // Retrieves the external object linked to the native exception, which is
                        // zero when none was recorded.
                        Euresys_Open_eVision_EException_GetExternalObject (resultCPPRaw, out resultCPPExternalObjRaw);
                        if(resultCPPExternalObjRaw != System.IntPtr.Zero)
                        {
                            try
                            {
                                // Any failure here is swallowed by the catch and replaced by
                                // building a fresh wrapper.
                                GCHandle gch = System.Runtime.InteropServices.GCHandle.FromIntPtr(resultCPPExternalObjRaw);
                                object o = gch.Target;
                                resultCPP = o as Euresys.Open_eVision_1_2.EException;
                                if(resultCPP != null)
                                {
                                    i_need_to_make_new_one = false;
                                }
                            }
                            catch(System.Exception ex) {
                                i_need_to_make_new_one = true;
                            }
                        }
                        // Fallback: a new EException from the Dummy constructor, bound to
                        // resultCPPRaw so it refers to this native exception.
                        if(i_need_to_make_new_one)
                        {
                            resultCPP = new Euresys.Open_eVision_1_2.EException(InternalConstructor.Dummy);
                            ObjectBinder.BindUnbind(resultCPP, resultCPPRaw);
                        }
                    }
                    else
                    {
                        resultCPP = null;
                    }
                    if(resultCPP != null)
                    {
                        // The thrown wrapper always has IsOwningInternalObject set, whether reused
                        // or new.
                        resultCPP.IsOwningInternalObject = true;
                        throw resultCPP;
                    }

                }
        }
        /// <summary>
        /// Adapter-based overload passing only zoomX after the selection flag, using the one-float
        /// adapter variant. Validation order and error mapping match the longer adapter overloads:
        /// ArgumentException for a deleted adapter, AccessViolationException for a deleted object,
        /// EException for a native failure.
        /// </summary>
        public void DrawTemplateTexts(EDrawAdapter graphicContext, 
                                      ESelectionFlag textsSelectionFlag, 
                                      float zoomX)
        {
            // RabiDeleter lifetime covers this call only.
            using(RabiDeleter rabiDeleter = new RabiDeleter())
                {
                    // A deleted adapter is caught here. A null adapter is allowed through and sent
                    // as a zero pointer.
                    if(((object) graphicContext != null) && (graphicContext.internalObject_ == IntPtr.Zero))
                    {
                        throw new System.ArgumentException("Invalid argument 'graphicContext'.  The object has been deleted inside Open_eVision");
                    }
                    // The unwrapped pointer is captured once and used for the call below.
                    IntPtr _clrtmp_graphicContext_ptr_0 =(object) graphicContext != null ? (graphicContext.internalObject_) : (System.IntPtr.Zero);
                    // This object's own validity is checked only after the adapter check.
                    if(internalObject_ == IntPtr.Zero)
                    {
                        throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
                    }
                    // One-float adapter variant. The adapter is sent as its native pointer, not as
                    // a managed object.
                    IntPtr resultCPPRaw = Euresys_Open_eVision_EOCV_DrawTemplateTexts__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_ESelectionFlag_Float32
                                          (
                                             internalObject_
                                              ,
                                             _clrtmp_graphicContext_ptr_0
                                              ,
                                             textsSelectionFlag
                                              ,
                                             zoomX
                                              ) ;
                    EException resultCPP;
                    // Zero return means success, and nothing is thrown.
                    if(resultCPPRaw != System.IntPtr.Zero)
                    {
                        IntPtr resultCPPExternalObjRaw = IntPtr.Zero;
                        bool i_need_to_make_new_one = true;
                        resultCPP = null;
                        // Looks up the managed wrapper previously associated with this native
                        // exception, if there is one.
                        Euresys_Open_eVision_EException_GetExternalObject (resultCPPRaw, out resultCPPExternalObjRaw);
                        if(resultCPPExternalObjRaw != System.IntPtr.Zero)
                        {
                            try
                            {
                                // Handle conversion can throw for an invalid value; the catch
                                // turns that into the new-wrapper path.
                                GCHandle gch = System.Runtime.InteropServices.GCHandle.FromIntPtr(resultCPPExternalObjRaw);
                                object o = gch.Target;
                                resultCPP = o as Euresys.Open_eVision_1_2.EException;
                                if(resultCPP != null)
                                {
                                    i_need_to_make_new_one = false;
                                }
                            }
                            catch(System.Exception ex) {
                                i_need_to_make_new_one = true;
                            }
                        }
                        // Example: an external object of IntPtr.Zero skips the handle code
                        // entirely, leaves the flag true, and a new wrapper is made here.
                        if(i_need_to_make_new_one)
                        {
                            resultCPP = new Euresys.Open_eVision_1_2.EException(InternalConstructor.Dummy);
                            ObjectBinder.BindUnbind(resultCPP, resultCPPRaw);
                        }
                    }
                    else
                    {
                        resultCPP = null;
                    }
                    if(resultCPP != null)
                    {
                        // Marks the wrapper and throws it, ending the call.
                        resultCPP.IsOwningInternalObject = true;
                        throw resultCPP;
                    }

                }
        }
        /// <summary>
        /// Adapter-based overload passing only the selection flag, with no zoom or origin
        /// arguments. A null adapter goes through as IntPtr.Zero. Failures map to ArgumentException
        /// for a deleted adapter, AccessViolationException for a deleted EOCV object, and
        /// EException for a non-zero native result.
        /// </summary>
        public void DrawTemplateTexts(EDrawAdapter graphicContext, 
                                      ESelectionFlag textsSelectionFlag)
        {
            // The RabiDeleter is disposed when the block ends, including on throw.
            using(RabiDeleter rabiDeleter = new RabiDeleter())
                {
                    // Object casts keep this a plain reference comparison. Only a live-looking
                    // adapter with a zero native pointer fails.
                    if(((object) graphicContext != null) && (graphicContext.internalObject_ == IntPtr.Zero))
                    {
                        throw new System.ArgumentException("Invalid argument 'graphicContext'.  The object has been deleted inside Open_eVision");
                    }
                    // The adapter is reduced to its native pointer, or IntPtr.Zero when null.
                    IntPtr _clrtmp_graphicContext_ptr_0 =(object) graphicContext != null ? (graphicContext.internalObject_) : (System.IntPtr.Zero);
                    // Second validation: this EOCV's own native pointer.
                    if(internalObject_ == IntPtr.Zero)
                    {
                        throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
                    }
                    // Adapter variant taking only the selection flag.
                    IntPtr resultCPPRaw = Euresys_Open_eVision_EOCV_DrawTemplateTexts__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_ESelectionFlag
                                          (
                                             internalObject_
                                              ,
                                             _clrtmp_graphicContext_ptr_0
                                              ,
                                             textsSelectionFlag
                                              ) ;
                    EException resultCPP;
                    // Non-zero means a native exception object came back.
                    if(resultCPPRaw != System.IntPtr.Zero)
                    {
                        IntPtr resultCPPExternalObjRaw = IntPtr.Zero;
                        bool i_need_to_make_new_one = true;
                        resultCPP = null;
                        // The external object decides whether an existing managed EException can
                        // be rethrown.
                        Euresys_Open_eVision_EException_GetExternalObject (resultCPPRaw, out resultCPPExternalObjRaw);
                        if(resultCPPExternalObjRaw != System.IntPtr.Zero)
                        {
                            try
                            {
                                // FromIntPtr or Target failures land in the catch. A
                                // non-EException target gives null from the as cast. Both leave
                                // the flag true.
                                GCHandle gch = System.Runtime.InteropServices.GCHandle.FromIntPtr(resultCPPExternalObjRaw);
                                object o = gch.Target;
                                resultCPP = o as Euresys.Open_eVision_1_2.EException;
                                if(resultCPP != null)
                                {
                                    i_need_to_make_new_one = false;
                                }
                            }
                            catch(System.Exception ex) {
                                i_need_to_make_new_one = true;
                            }
                        }
                        // Builds and binds a new wrapper when none could be reused.
                        if(i_need_to_make_new_one)
                        {
                            resultCPP = new Euresys.Open_eVision_1_2.EException(InternalConstructor.Dummy);
                            ObjectBinder.BindUnbind(resultCPP, resultCPPRaw);
                        }
                    }
                    else
                    {
                        resultCPP = null;
                    }
                    if(resultCPP != null)
                    {
                        // The chosen wrapper is marked as owning and thrown.
                        resultCPP.IsOwningInternalObject = true;
                        throw resultCPP;
                    }

                }
        }
        /// <summary>
        /// Shortest adapter overload: only the adapter pointer goes to native code, with no
        /// selection flag, zoom or origin. It validates the adapter, then this object, and throws
        /// EException when the native result is non-zero.
        /// </summary>
        public void DrawTemplateTexts(EDrawAdapter graphicContext)
        {
            // The RabiDeleter scope ends when this block exits.
            using(RabiDeleter rabiDeleter = new RabiDeleter())
                {
                    // Rejects a non-null adapter whose native object is deleted. A null adapter
                    // passes.
                    if(((object) graphicContext != null) && (graphicContext.internalObject_ == IntPtr.Zero))
                    {
                        throw new System.ArgumentException("Invalid argument 'graphicContext'.  The object has been deleted inside Open_eVision");
                    }
                    // Null maps to IntPtr.Zero; otherwise the adapter's internalObject_ is used.
                    IntPtr _clrtmp_graphicContext_ptr_0 =(object) graphicContext != null ? (graphicContext.internalObject_) : (System.IntPtr.Zero);
                    // Checked after the adapter, so the adapter error wins when both are invalid.
                    if(internalObject_ == IntPtr.Zero)
                    {
                        throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
                    }
                    // Adapter-only native variant, called with this object's pointer and the
                    // unwrapped adapter pointer.
                    IntPtr resultCPPRaw = Euresys_Open_eVision_EOCV_DrawTemplateTexts__Euresys_Open_eVision_EDrawAdapterPtr
                                          (
                                             internalObject_
                                              ,
                                             _clrtmp_graphicContext_ptr_0
                                              ) ;
                    EException resultCPP;
                    // The exception recovery below runs only when the call reported an error.
                    if(resultCPPRaw != System.IntPtr.Zero)
                    {
                        IntPtr resultCPPExternalObjRaw = IntPtr.Zero;
                        bool i_need_to_make_new_one = true;
                        resultCPP = null;
                        // Fetches the handle pointer, if any, linking this native exception to a
                        // managed wrapper.
                        Euresys_Open_eVision_EException_GetExternalObject (resultCPPRaw, out resultCPPExternalObjRaw);
                        if(resultCPPExternalObjRaw != System.IntPtr.Zero)
                        {
                            try
                            {
                                // An invalid handle throws here and is caught, leading to the
                                // fallback wrapper.
                                GCHandle gch = System.Runtime.InteropServices.GCHandle.FromIntPtr(resultCPPExternalObjRaw);
                                object o = gch.Target;
                                resultCPP = o as Euresys.Open_eVision_1_2.EException;
                                if(resultCPP != null)
                                {
                                    i_need_to_make_new_one = false;
                                }
                            }
                            catch(System.Exception ex) {
                                i_need_to_make_new_one = true;
                            }
                        }
                        // Fallback path for every case in which no EException was recovered.
                        if(i_need_to_make_new_one)
                        {
                            resultCPP = new Euresys.Open_eVision_1_2.EException(InternalConstructor.Dummy);
                            ObjectBinder.BindUnbind(resultCPP, resultCPPRaw);
                        }
                    }
                    else
                    {
                        resultCPP = null;
                    }
                    if(resultCPP != null)
                    {
                        // Flags the wrapper as owning and throws it to the caller.
                        resultCPP.IsOwningInternalObject = true;
                        throw resultCPP;
                    }

                }
        }
        /// <summary>
        /// Variant of the raw-context overloads that takes no color, and forwards to the
        /// WithCurrentPen native entry point with the selection flag and three floats. As the name
        /// says, what is drawn with is left to the native side; nothing here sets a pen or color.
        /// It throws AccessViolationException for a deleted object and EException for a non-zero
        /// native result.
        /// </summary>
        public void DrawTemplateTextsWithCurrentPen(IntPtr graphicContext, 
                                                    ESelectionFlag textsSelectionFlag, 
                                                    float zoomX, 
                                                    float zoomY, 
                                                    float originX)
        {
            // The RabiDeleter is disposed on every exit, including the throws below.
            using(RabiDeleter rabiDeleter = new RabiDeleter())
                {
                    // This object's native pointer must still be valid before it is passed on.
                    if(internalObject_ == IntPtr.Zero)
                    {
                        throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
                    }
                    // The three-float WithCurrentPen variant. The raw context is passed as-is,
                    // without any null check on the managed side.
                    IntPtr resultCPPRaw = Euresys_Open_eVision_EOCV_DrawTemplateTextsWithCurrentPen__DrawingContext_Euresys_Open_eVision_ESelectionFlag_Float32_Float32_Float32
                                          (
                                             internalObject_
                                              ,
                                             graphicContext
                                              ,
                                             textsSelectionFlag
                                              ,
                                             zoomX
                                              ,
                                             zoomY
                                              ,
                                             originX
                                              ) ;
                    EException resultCPP;
                    // A zero return is success; anything else is the native exception to surface.
                    if(resultCPPRaw != System.IntPtr.Zero)
                    {
                        IntPtr resultCPPExternalObjRaw = IntPtr.Zero;
                        bool i_need_to_make_new_one = true;
                        resultCPP = null;
                        // The stored external object is looked up so an existing managed
                        // EException can be reused.
                        Euresys_Open_eVision_EException_GetExternalObject (resultCPPRaw, out resultCPPExternalObjRaw);
                        if(resultCPPExternalObjRaw != System.IntPtr.Zero)
                        {
                            try
                            {
                                // Conversion errors are caught, and a null or wrong-typed Target
                                // leaves resultCPP null. Either way, a new wrapper is built below.
                                GCHandle gch = System.Runtime.InteropServices.GCHandle.FromIntPtr(resultCPPExternalObjRaw);
                                object o = gch.Target;
                                resultCPP = o as Euresys.Open_eVision_1_2.EException;
                                if(resultCPP != null)
                                {
                                    i_need_to_make_new_one = false;
                                }
                            }
                            catch(System.Exception ex) {
                                i_need_to_make_new_one = true;
                            }
                        }
                        // Runs whenever reuse did not produce an EException.
                        if(i_need_to_make_new_one)
                        {
                            resultCPP = new Euresys.Open_eVision_1_2.EException(InternalConstructor.Dummy);
                            ObjectBinder.BindUnbind(resultCPP, resultCPPRaw);
                        }
                    }
                    else
                    {
                        resultCPP = null;
                    }
                    if(resultCPP != null)
                    {
                        // The thrown wrapper is marked with IsOwningInternalObject first.
                        resultCPP.IsOwningInternalObject = true;
                        throw resultCPP;
                    }

                }
        }
        /// <summary>
        /// WithCurrentPen overload without originX, bound to the two-float native variant. No value
        /// for originX is supplied here. Errors follow the shared pattern of
        /// AccessViolationException for a deleted object and EException for a native failure.
        /// </summary>
        public void DrawTemplateTextsWithCurrentPen(IntPtr graphicContext, 
                                                    ESelectionFlag textsSelectionFlag, 
                                                    float zoomX, 
                                                    float zoomY)
        {
            // The RabiDeleter is scoped to this call.
            using(RabiDeleter rabiDeleter = new RabiDeleter())
                {
                    // Guards the extern call against a deleted native object.
                    if(internalObject_ == IntPtr.Zero)
                    {
                        throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
                    }
                    // Two-float WithCurrentPen variant.
                    IntPtr resultCPPRaw = Euresys_Open_eVision_EOCV_DrawTemplateTextsWithCurrentPen__DrawingContext_Euresys_Open_eVision_ESelectionFlag_Float32_Float32
                                          (
                                             internalObject_
                                              ,
                                             graphicContext
                                              ,
                                             textsSelectionFlag
                                              ,
                                             zoomX
                                              ,
                                             zoomY
                                              ) ;
                    EException resultCPP;
                    // Only a non-zero result enters the recovery logic.
                    if(resultCPPRaw != System.IntPtr.Zero)
                    {
                        IntPtr resultCPPExternalObjRaw = IntPtr.Zero;
                        bool i_need_to_make_new_one = true;
                        resultCPP = null;
                        // Reads the external object associated with the native exception.
                        Euresys_Open_eVision_EException_GetExternalObject (resultCPPRaw, out resultCPPExternalObjRaw);
                        if(resultCPPExternalObjRaw != System.IntPtr.Zero)
                        {
                            try
                            {
                                // Exceptions from the handle conversion are caught and lead to a
                                // fresh wrapper.
                                GCHandle gch = System.Runtime.InteropServices.GCHandle.FromIntPtr(resultCPPExternalObjRaw);
                                object o = gch.Target;
                                resultCPP = o as Euresys.Open_eVision_1_2.EException;
                                if(resultCPP != null)
                                {
                                    i_need_to_make_new_one = false;
                                }
                            }
                            catch(System.Exception ex) {
                                i_need_to_make_new_one = true;
                            }
                        }
                        // Example: a Target that is a live EException clears the flag and skips
                        // this. A zero external object leaves the flag true, and a new wrapper is
                        // made here.
                        if(i_need_to_make_new_one)
                        {
                            resultCPP = new Euresys.Open_eVision_1_2.EException(InternalConstructor.Dummy);
                            ObjectBinder.BindUnbind(resultCPP, resultCPPRaw);
                        }
                    }
                    else
                    {
                        resultCPP = null;
                    }
                    if(resultCPP != null)
                    {
                        // Marks and throws the chosen wrapper.
                        resultCPP.IsOwningInternalObject = true;
                        throw resultCPP;
                    }

                }
        }
        /// <summary>
        /// WithCurrentPen overload passing only zoomX after the selection flag, via the one-float
        /// native variant. It throws AccessViolationException for a deleted object and the
        /// recovered or new EException for a native failure.
        /// </summary>
        public void DrawTemplateTextsWithCurrentPen(IntPtr graphicContext, 
                                                    ESelectionFlag textsSelectionFlag, 
                                                    float zoomX)
        {
            // RabiDeleter disposal is guaranteed by the using block.
            using(RabiDeleter rabiDeleter = new RabiDeleter())
                {
                    // A deleted native object is refused before the call.
                    if(internalObject_ == IntPtr.Zero)
                    {
                        throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
                    }
                    // One-float WithCurrentPen variant. The raw context is forwarded unchecked.
                    IntPtr resultCPPRaw = Euresys_Open_eVision_EOCV_DrawTemplateTextsWithCurrentPen__DrawingContext_Euresys_Open_eVision_ESelectionFlag_Float32
                                          (
                                             internalObject_
                                              ,
                                             graphicContext
                                              ,
                                             textsSelectionFlag
                                              ,
                                             zoomX
                                              ) ;
                    EException resultCPP;
                    // A non-zero native result signals an error to be thrown.
                    if(resultCPPRaw != System.IntPtr.Zero)
                    {
                        IntPtr resultCPPExternalObjRaw = IntPtr.Zero;
                        bool i_need_to_make_new_one = true;
                        resultCPP = null;
                        // The handle pointer, if present, lets the same managed EException be
                        // rethrown.
                        Euresys_Open_eVision_EException_GetExternalObject (resultCPPRaw, out resultCPPExternalObjRaw);
                        if(resultCPPExternalObjRaw != System.IntPtr.Zero)
                        {
                            try
                            {
                                // The catch below keeps handle-conversion failures from escaping
                                // and forces the fallback.
                                GCHandle gch = System.Runtime.InteropServices.GCHandle.FromIntPtr(resultCPPExternalObjRaw);
                                object o = gch.Target;
                                resultCPP = o as Euresys.Open_eVision_1_2.EException;
                                if(resultCPP != null)
                                {
                                    i_need_to_make_new_one = false;
                                }
                            }
                            catch(System.Exception ex) {
                                i_need_to_make_new_one = true;
                            }
                        }
                        // Builds a new wrapper when the recovered object was missing or of the
                        // wrong type.
                        if(i_need_to_make_new_one)
                        {
                            resultCPP = new Euresys.Open_eVision_1_2.EException(InternalConstructor.Dummy);
                            ObjectBinder.BindUnbind(resultCPP, resultCPPRaw);
                        }
                    }
                    else
                    {
                        resultCPP = null;
                    }
                    if(resultCPP != null)
                    {
                        // The wrapper is marked as owning and thrown.
                        resultCPP.IsOwningInternalObject = true;
                        throw resultCPP;
                    }

                }
        }
        /// <summary>
        /// WithCurrentPen overload passing only the selection flag, with no zoom or origin values.
        /// Error handling is the shared pattern used throughout this class.
        /// </summary>
        public void DrawTemplateTextsWithCurrentPen(IntPtr graphicContext, 
                                                    ESelectionFlag textsSelectionFlag)
        {
            // The RabiDeleter's scope ends with this block.
            using(RabiDeleter rabiDeleter = new RabiDeleter())
                {
                    // This object's native pointer is validated first.
                    if(internalObject_ == IntPtr.Zero)
                    {
                        throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
                    }
                    // WithCurrentPen variant taking context and selection flag only.
                    IntPtr resultCPPRaw = Euresys_Open_eVision_EOCV_DrawTemplateTextsWithCurrentPen__DrawingContext_Euresys_Open_eVision_ESelectionFlag
                                          (
                                             internalObject_
                                              ,
                                             graphicContext
                                              ,
                                             textsSelectionFlag
                                              ) ;
                    EException resultCPP;
                    // A zero return ends the method normally.
                    if(resultCPPRaw != System.IntPtr.Zero)
                    {
                        IntPtr resultCPPExternalObjRaw = IntPtr.Zero;
                        bool i_need_to_make_new_one = true;
                        resultCPP = null;
                        // The external object may hold a handle to an existing managed wrapper.
                        Euresys_Open_eVision_EException_GetExternalObject (resultCPPRaw, out resultCPPExternalObjRaw);
                        if(resultCPPExternalObjRaw != System.IntPtr.Zero)
                        {
                            try
                            {
                                // A failed conversion is caught. A null or non-EException target
                                // also leaves the flag set.
                                GCHandle gch = System.Runtime.InteropServices.GCHandle.FromIntPtr(resultCPPExternalObjRaw);
                                object o = gch.Target;
                                resultCPP = o as Euresys.Open_eVision_1_2.EException;
                                if(resultCPP != null)
                                {
                                    i_need_to_make_new_one = false;
                                }
                            }
                            catch(System.Exception ex) {
                                i_need_to_make_new_one = true;
                            }
                        }
                        // Fallback construction and binding when no wrapper was recovered.
                        if(i_need_to_make_new_one)
                        {
                            resultCPP = new Euresys.Open_eVision_1_2.EException(InternalConstructor.Dummy);
                            ObjectBinder.BindUnbind(resultCPP, resultCPPRaw);
                        }
                    }
                    else
                    {
                        resultCPP = null;
                    }
                    if(resultCPP != null)
                    {
                        // Marks and throws the selected wrapper.
                        resultCPP.IsOwningInternalObject = true;
                        throw resultCPP;
                    }

                }
        }
        /// <summary>
        /// Shortest WithCurrentPen overload: only the raw context reaches native code. It throws
        /// AccessViolationException for a deleted object and EException when the native call
        /// returns a non-zero pointer.
        /// </summary>
        public void DrawTemplateTextsWithCurrentPen(IntPtr graphicContext)
        {
            // The RabiDeleter is disposed when this block exits.
            using(RabiDeleter rabiDeleter = new RabiDeleter())
                {
                    // Refuses to call native code through a deleted object.
                    if(internalObject_ == IntPtr.Zero)
                    {
                        throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
                    }
                    // Context-only WithCurrentPen variant.
                    IntPtr resultCPPRaw = Euresys_Open_eVision_EOCV_DrawTemplateTextsWithCurrentPen__DrawingContext
                                          (
                                             internalObject_
                                              ,
                                             graphicContext
                                              ) ;
                    EException resultCPP;
                    // A non-zero pointer is a native exception to rethrow.
                    if(resultCPPRaw != System.IntPtr.Zero)
                    {
                        IntPtr resultCPPExternalObjRaw = IntPtr.Zero;
                        bool i_need_to_make_new_one = true;
                        resultCPP = null;
                        // Looks up the managed wrapper tied to this native exception, if any.
                        Euresys_Open_eVision_EException_GetExternalObject (resultCPPRaw, out resultCPPExternalObjRaw);
                        if(resultCPPExternalObjRaw != System.IntPtr.Zero)
                        {
                            try
                            {
                                // Handle conversion failures go to the catch and the fallback
                                // path.
                                GCHandle gch = System.Runtime.InteropServices.GCHandle.FromIntPtr(resultCPPExternalObjRaw);
                                object o = gch.Target;
                                resultCPP = o as Euresys.Open_eVision_1_2.EException;
                                if(resultCPP != null)
                                {
                                    i_need_to_make_new_one = false;
                                }
                            }
                            catch(System.Exception ex) {
                                i_need_to_make_new_one = true;
                            }
                        }
                        // A new wrapper is built whenever reuse failed.
                        if(i_need_to_make_new_one)
                        {
                            resultCPP = new Euresys.Open_eVision_1_2.EException(InternalConstructor.Dummy);
                            ObjectBinder.BindUnbind(resultCPP, resultCPPRaw);
                        }
                    }
                    else
                    {
                        resultCPP = null;
                    }
                    if(resultCPP != null)
                    {
                        // The thrown wrapper carries IsOwningInternalObject set to true.
                        resultCPP.IsOwningInternalObject = true;
                        throw resultCPP;
                    }

                }
        }
        /// <summary>
        /// Draws characters of the template texts. The first flag picks texts and the second picks
        /// characters within them, and both are passed with three floats to the three-float Chars
        /// native variant. Both flags have type ESelectionFlag, so swapping them compiles without
        /// complaint; native code receives them in this positional order. It throws
        /// AccessViolationException for a deleted object and EException for a native failure.
        /// </summary>
        public void DrawTemplateTextsChars(IntPtr graphicContext, 
                                           ESelectionFlag textsSelectionFlag, 
                                           ESelectionFlag charsSelectionFlag, 
                                           float zoomX, 
                                           float zoomY, 
                                           float originX)
        {
            // RabiDeleter lifetime spans the validation, the call and the exception mapping.
            using(RabiDeleter rabiDeleter = new RabiDeleter())
                {
                    // Validates this object's native pointer before forwarding anything.
                    if(internalObject_ == IntPtr.Zero)
                    {
                        throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
                    }
                    // Three-float Chars variant. textsSelectionFlag is passed before
                    // charsSelectionFlag, and the order must match the native parameter list.
                    IntPtr resultCPPRaw = Euresys_Open_eVision_EOCV_DrawTemplateTextsChars__DrawingContext_Euresys_Open_eVision_ESelectionFlag_Euresys_Open_eVision_ESelectionFlag_Float32_Float32_Float32
                                          (
                                             internalObject_
                                              ,
                                             graphicContext
                                              ,
                                             textsSelectionFlag
                                              ,
                                             charsSelectionFlag
                                              ,
                                             zoomX
                                              ,
                                             zoomY
                                              ,
                                             originX
                                              ) ;
                    EException resultCPP;
                    // Zero return is success; otherwise a managed exception is produced below.
                    if(resultCPPRaw != System.IntPtr.Zero)
                    {
                        IntPtr resultCPPExternalObjRaw = IntPtr.Zero;
                        bool i_need_to_make_new_one = true;
                        resultCPP = null;
                        // Fetches the external object so an existing EException can be reused.
                        Euresys_Open_eVision_EException_GetExternalObject (resultCPPRaw, out resultCPPExternalObjRaw);
                        if(resultCPPExternalObjRaw != System.IntPtr.Zero)
                        {
                            try
                            {
                                // If this throws, the catch keeps the flag true. A wrong-typed or
                                // null Target does the same via the as cast.
                                GCHandle gch = System.Runtime.InteropServices.GCHandle.FromIntPtr(resultCPPExternalObjRaw);
                                object o = gch.Target;
                                resultCPP = o as Euresys.Open_eVision_1_2.EException;
                                if(resultCPP != null)
                                {
                                    i_need_to_make_new_one = false;
                                }
                            }
                            catch(System.Exception ex) {
                                i_need_to_make_new_one = true;
                            }
                        }
                        // Fallback wrapper, built and bound to resultCPPRaw.
                        if(i_need_to_make_new_one)
                        {
                            resultCPP = new Euresys.Open_eVision_1_2.EException(InternalConstructor.Dummy);
                            ObjectBinder.BindUnbind(resultCPP, resultCPPRaw);
                        }
                    }
                    else
                    {
                        resultCPP = null;
                    }
                    if(resultCPP != null)
                    {
                        // Marks the wrapper as owning and throws it.
                        resultCPP.IsOwningInternalObject = true;
                        throw resultCPP;
                    }

                }
        }
        /// <summary>
        /// Chars overload without originX, bound to the two-float Chars variant. The two selection
        /// flags are still passed texts first, then chars. The error mapping is unchanged.
        /// </summary>
        public void DrawTemplateTextsChars(IntPtr graphicContext, 
                                           ESelectionFlag textsSelectionFlag, 
                                           ESelectionFlag charsSelectionFlag, 
                                           float zoomX, 
                                           float zoomY)
        {
            // The RabiDeleter is disposed when this block ends.
            using(RabiDeleter rabiDeleter = new RabiDeleter())
                {
                    // Guards the native call against a deleted object.
                    if(internalObject_ == IntPtr.Zero)
                    {
                        throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
                    }
                    // Two-float Chars variant. The flag order is texts, then chars.
                    IntPtr resultCPPRaw = Euresys_Open_eVision_EOCV_DrawTemplateTextsChars__DrawingContext_Euresys_Open_eVision_ESelectionFlag_Euresys_Open_eVision_ESelectionFlag_Float32_Float32
                                          (
                                             internalObject_
                                              ,
                                             graphicContext
                                              ,
                                             textsSelectionFlag
                                              ,
                                             charsSelectionFlag
                                              ,
                                             zoomX
                                              ,
                                             zoomY
                                              ) ;
                    EException resultCPP;
                    // Only a non-zero result enters recovery.
                    if(resultCPPRaw != System.IntPtr.Zero)
                    {
                        IntPtr resultCPPExternalObjRaw = IntPtr.Zero;
                        bool i_need_to_make_new_one = true;
                        resultCPP = null;
                        // Reads the handle pointer, if any, stored with the native exception.
                        Euresys_Open_eVision_EException_GetExternalObject (resultCPPRaw, out resultCPPExternalObjRaw);
                        if(resultCPPExternalObjRaw != System.IntPtr.Zero)
                        {
                            try
                            {
                                // Conversion failures are caught, and a non-EException target
                                // leaves resultCPP null. Both lead to a new wrapper.
                                GCHandle gch = System.Runtime.InteropServices.GCHandle.FromIntPtr(resultCPPExternalObjRaw);
                                object o = gch.Target;
                                resultCPP = o as Euresys.Open_eVision_1_2.EException;
                                if(resultCPP != null)
                                {
                                    i_need_to_make_new_one = false;
                                }
                            }
                            catch(System.Exception ex) {
                                i_need_to_make_new_one = true;
                            }
                        }
                        // Runs when no usable EException was recovered.
                        if(i_need_to_make_new_one)
                        {
                            resultCPP = new Euresys.Open_eVision_1_2.EException(InternalConstructor.Dummy);
                            ObjectBinder.BindUnbind(resultCPP, resultCPPRaw);
                        }
                    }
                    else
                    {
                        resultCPP = null;
                    }
                    if(resultCPP != null)
                    {
                        // Flags the wrapper and throws it.
                        resultCPP.IsOwningInternalObject = true;
                        throw resultCPP;
                    }

                }
        }
        /// <summary>
        /// Chars overload passing only zoomX after the two selection flags, via the one-float Chars
        /// variant. It throws AccessViolationException for a deleted object and EException when the
        /// native call returns a non-zero pointer.
        /// </summary>
        public void DrawTemplateTextsChars(IntPtr graphicContext, 
                                           ESelectionFlag textsSelectionFlag, 
                                           ESelectionFlag charsSelectionFlag, 
                                           float zoomX)
        {
            // The RabiDeleter scope covers this call only.
            using(RabiDeleter rabiDeleter = new RabiDeleter())
                {
                    // This object's native pointer must be non-zero before the call.
                    if(internalObject_ == IntPtr.Zero)
                    {
                        throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
                    }
                    // One-float Chars variant, with texts flag then chars flag.
                    IntPtr resultCPPRaw = Euresys_Open_eVision_EOCV_DrawTemplateTextsChars__DrawingContext_Euresys_Open_eVision_ESelectionFlag_Euresys_Open_eVision_ESelectionFlag_Float32
                                          (
                                             internalObject_
                                              ,
                                             graphicContext
                                              ,
                                             textsSelectionFlag
                                              ,
                                             charsSelectionFlag
                                              ,
                                             zoomX
                                              ) ;
                    EException resultCPP;
                    // IntPtr.Zero means success, so no exception is built.
                    if(resultCPPRaw != System.IntPtr.Zero)
                    {
                        IntPtr resultCPPExternalObjRaw = IntPtr.Zero;
                        bool i_need_to_make_new_one = true;
                        resultCPP = null;
                        // Looks up the managed wrapper linked to the native exception.
                        Euresys_Open_eVision_EException_GetExternalObject (resultCPPRaw, out resultCPPExternalObjRaw);
                        if(resultCPPExternalObjRaw != System.IntPtr.Zero)
                        {
                            try
                            {
                                // An invalid handle throws here, and the catch routes control to
                                // the fallback.
                                GCHandle gch = System.Runtime.InteropServices.GCHandle.FromIntPtr(resultCPPExternalObjRaw);
                                object o = gch.Target;
                                resultCPP = o as Euresys.Open_eVision_1_2.EException;
                                if(resultCPP != null)
                                {
                                    i_need_to_make_new_one = false;
                                }
                            }
                            catch(System.Exception ex) {
                                i_need_to_make_new_one = true;
                            }
                        }
                        // Example: a handle whose Target is an EException is reused and this is
                        // skipped. A zero external object or a failed conversion builds a new
                        // wrapper here.
                        if(i_need_to_make_new_one)
                        {
                            resultCPP = new Euresys.Open_eVision_1_2.EException(InternalConstructor.Dummy);
                            ObjectBinder.BindUnbind(resultCPP, resultCPPRaw);
                        }
                    }
                    else
                    {
                        resultCPP = null;
                    }
                    if(resultCPP != null)
                    {
                        // The wrapper is marked as owning and thrown, ending the call.
                        resultCPP.IsOwningInternalObject = true;
                        throw resultCPP;
                    }

                }
        }
    }
}
