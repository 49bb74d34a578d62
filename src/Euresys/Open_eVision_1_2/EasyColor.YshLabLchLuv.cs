/*
 * Wraps twenty-four static colour-space conversions of the partial EasyColor class, each a thin
 * bridge to one native export reached through ExternC. Every conversion comes in two overloads:
 * one takes and returns typed colour structs (ERGB, EYSH, ELAB, ELCH, ELUV, EXYZ), and the other
 * uses EC24 for both input and output, so only the caller knows which space an EC24 holds. Each
 * method runs inside a using block on a RabiDeleter and passes colorIn and the out colorOut
 * straight to the native function. It treats a non-zero returned pointer as a native error and
 * turns it into an EException, either a managed object recovered through a GCHandle or a new
 * wrapper bound to the pointer, then throws it. On a zero return the method simply returns with
 * colorOut filled by the native side.
 */
using System;
using System.Drawing;
using System.Drawing.Imaging;
using System.Runtime.InteropServices;

using CsWrapper_1_2;
using CsWrapper_1_2.Internals;

namespace Euresys.Open_eVision_1_2
{
    /// <summary>
    /// class exposing Color space conversion functions
    /// </summary>
public partial class EasyColor
		{
		
		
        /// <summary>
        /// Convert RGB color to YSH color.
        /// </summary>
        /// <param name="ERGB ColorIn"> [in] : An Enhanced RGB color. </param>
        /// <param name="EYSH ColorOut"> [out] : A YSH color. </param>
        public static void RgbToYsh(ERGB colorIn, out EYSH colorOut)
            {
            // The RabiDeleter lives for the whole call. The throw below happens inside this using
            // block, so it is disposed before the exception reaches the caller, just as it is on a
            // normal return.
            using (CsWrapper_1_2.RabiDeleter RD = new CsWrapper_1_2.RabiDeleter())
                {
                // The native export writes colorOut and returns a pointer-sized value. Zero means
                // success; any other value is taken as a native error that the block below
                // converts. For example, a return of zero skips the whole if block, and the method
                // ends with colorOut as the native side wrote it.
                nint exceptionPrtError = ExternC.Euresys_Open_eVision_EasyColor_RgbToYsh__Euresys_Open_eVision_ERGB_Euresys_Open_eVision_EYSHRef.Invoke(colorIn, out colorOut);

                // Only the failure path enters here, so a successful conversion costs nothing
                // beyond the native call itself.
                if (exceptionPrtError != IntPtr.Zero)
                {
                    IntPtr exceptionPtr = IntPtr.Zero;
                    // The flag starts true so that every route that fails to find a usable managed
                    // exception ends in building a fresh wrapper. That covers a zero lookup
                    // result, a bad handle and a target that is not an EException.
                    bool exceptionPtrIsDummy = true;
                    EException exceptionExtObj = null;
                    EException exceptionManagedExceptionNet = null;
                    
                    // Asks the native error for its external object through GetExternalObject.
                    // When exceptionPtr comes back zero, the try block is skipped and the
                    // fresh-wrapper step is used.
                    ExternC.Euresys_Open_eVision_EException_GetExternalObject(exceptionPrtError, out exceptionPtr);
                    if (exceptionPtr != IntPtr.Zero)
                    {
                        try
                        {
                            // exceptionPtr is treated as a GCHandle value. FromIntPtr and Target
                            // can throw for a value that is not a live handle, which is why this
                            // step sits in a try block.
                            GCHandle h = GCHandle.FromIntPtr(exceptionPtr);
                            object target = h.Target;
                            // The as cast yields null both for a freed handle (null Target) and
                            // for an object of another type. Only a real EException clears the
                            // flag.
                            exceptionExtObj = target as EException;
                            if (exceptionExtObj != null)
                                exceptionPtrIsDummy = false;
                            }
                        catch (Exception)
                            {
                            // Any failure in the handle lookup is swallowed here rather than
                            // propagated, so the caller still gets an EException for the native
                            // error instead of a handle error.
                            exceptionPtrIsDummy = true;
                            }
                        }
                    if (exceptionPtrIsDummy)
                        {    
                        // Built only when no managed exception was recovered, using the
                        // InternalConstructor.Dummy constructor argument. It is then handed to
                        // ObjectBinder.BindUnbind together with the native error pointer.
                        exceptionManagedExceptionNet = new EException(InternalConstructor.Dummy);
                        ObjectBinder.BindUnbind(exceptionManagedExceptionNet, exceptionPrtError);
                        }

                    // Exactly one of the two candidates is non-null here. A set flag means the
                    // fresh wrapper was created, and a cleared flag means exceptionExtObj was
                    // assigned, so exceptionRes is never null.
                    EException exceptionRes =
                           exceptionManagedExceptionNet!=null?exceptionManagedExceptionNet:exceptionExtObj;
                    // The flag is set on whichever object is thrown, so a recovered exception and
                    // a newly bound one leave this method in the same state.
                    exceptionRes.IsOwningInternalObject = true;
                           
                    // Throwing means the caller never receives colorOut, so its contents must not
                    // be relied on when this exception is raised.
                    throw exceptionRes;
                    }
                }
            }
		
         /// <summary>
        /// Convert RGB color to YSH color.
        /// </summary>
        /// <param name="EC24 ColorIn"> [in] : RGB color as an EC24. </param>
        /// <param name="EC24 ColorOut"> [out] : YSH color as an EC24. </param>
        
        public static void RgbToYsh(EC24 colorIn, out EC24 colorOut)
            {
            // Same scoped RabiDeleter as the typed overload: it is created before the native call
            // and disposed on both the return path and the throw path.
            using (CsWrapper_1_2.RabiDeleter RD = new CsWrapper_1_2.RabiDeleter())
                {
                // Both colorIn and colorOut are EC24, so nothing in the types marks colorIn as RGB
                // or colorOut as YSH. This wrapper itself does not check which space colorIn
                // holds.
                nint exceptionPrtError = ExternC.Euresys_Open_eVision_EasyColor_RgbToYsh__Euresys_Open_eVision_EC24_Euresys_Open_eVision_EC24Ref.Invoke(colorIn, out colorOut);

                // A non-zero result is the only signal of failure. The value is not inspected
                // further; it is only used as the key for the error conversion below.
                if (exceptionPrtError != IntPtr.Zero)
                {
                    IntPtr exceptionPtr = IntPtr.Zero;
                    // Initially true: the fresh-wrapper path is the default, and only a successful
                    // handle lookup opts out of it.
                    bool exceptionPtrIsDummy = true;
                    EException exceptionExtObj = null;
                    EException exceptionManagedExceptionNet = null;
                    
                    // Calls GetExternalObject on the native error. A zero exceptionPtr bypasses
                    // the try block and keeps the fallback selected.
                    ExternC.Euresys_Open_eVision_EException_GetExternalObject(exceptionPrtError, out exceptionPtr);
                    if (exceptionPtr != IntPtr.Zero)
                    {
                        try
                        {
                            // Converting the raw value back into a GCHandle can fail for a stale
                            // or invalid value, hence the try block.
                            GCHandle h = GCHandle.FromIntPtr(exceptionPtr);
                            object target = h.Target;
                            // Only a genuine EException target is reused. Anything else leaves
                            // exceptionExtObj null and the flag set.
                            exceptionExtObj = target as EException;
                            if (exceptionExtObj != null)
                                exceptionPtrIsDummy = false;
                            }
                        catch (Exception)
                            {
                            // A failed recovery falls back to the fresh wrapper rather than
                            // surfacing the handle exception.
                            exceptionPtrIsDummy = true;
                            }
                        }
                    if (exceptionPtrIsDummy)
                        {    
                        // Fallback wrapper: created with InternalConstructor.Dummy, then passed
                        // with the native error pointer to ObjectBinder.BindUnbind.
                        exceptionManagedExceptionNet = new EException(InternalConstructor.Dummy);
                        ObjectBinder.BindUnbind(exceptionManagedExceptionNet, exceptionPrtError);
                        }

                    // The conditional picks the fresh wrapper when it exists and the recovered
                    // exception otherwise. The flag logic above guarantees that one of them is
                    // set.
                    EException exceptionRes =
                           exceptionManagedExceptionNet!=null?exceptionManagedExceptionNet:exceptionExtObj;
                    exceptionRes.IsOwningInternalObject = true;
                           
                    // The exception leaves through the using block, which disposes the RabiDeleter
                    // on the way out.
                    throw exceptionRes;
                    }
                }
            }
                
        /// <summary>
        /// Convert YSH color to RGB color.
        /// </summary>
        /// <param name="EYSH ColorIn"> [in] : A YSH color. </param>
        /// <param name="ERGB ColorOut"> [out] : An enhanced RGB color. </param>
        
        public static void YshToRgb(EYSH colorIn, out ERGB colorOut)
            {
            // Counterpart of RgbToYsh for the typed structs. Its error handling matches every
            // other method here, so a change to how native errors are converted has to be repeated
            // in each of them.
            using (CsWrapper_1_2.RabiDeleter RD = new CsWrapper_1_2.RabiDeleter())
                {
                // Takes an EYSH and fills an ERGB. Success is signalled solely by a zero return.
                nint exceptionPrtError = ExternC.Euresys_Open_eVision_EasyColor_YshToRgb__Euresys_Open_eVision_EYSH_Euresys_Open_eVision_ERGBRef.Invoke(colorIn, out colorOut);

                if (exceptionPrtError != IntPtr.Zero)
                {
                    IntPtr exceptionPtr = IntPtr.Zero;
                    bool exceptionPtrIsDummy = true;
                    EException exceptionExtObj = null;
                    EException exceptionManagedExceptionNet = null;
                    
                    // GetExternalObject writes into exceptionPtr, and only a non-zero value is
                    // tried as a handle below.
                    ExternC.Euresys_Open_eVision_EException_GetExternalObject(exceptionPrtError, out exceptionPtr);
                    if (exceptionPtr != IntPtr.Zero)
                    {
                        try
                        {
                            GCHandle h = GCHandle.FromIntPtr(exceptionPtr);
                            object target = h.Target;
                            // A null Target, or a target of any type other than EException, keeps
                            // the flag set so the fallback wrapper is used.
                            exceptionExtObj = target as EException;
                            if (exceptionExtObj != null)
                                exceptionPtrIsDummy = false;
                            }
                        catch (Exception)
                            {
                            exceptionPtrIsDummy = true;
                            }
                        }
                    if (exceptionPtrIsDummy)
                        {    
                        // No reusable exception was found, so a new EException is created and
                        // bound to the native error before being thrown.
                        exceptionManagedExceptionNet = new EException(InternalConstructor.Dummy);
                        ObjectBinder.BindUnbind(exceptionManagedExceptionNet, exceptionPrtError);
                        }

                    EException exceptionRes =
                           exceptionManagedExceptionNet!=null?exceptionManagedExceptionNet:exceptionExtObj;
                    // Sets IsOwningInternalObject on the thrown exception whether it was recovered
                    // or newly built.
                    exceptionRes.IsOwningInternalObject = true;
                           
                    throw exceptionRes;
                    }
                }
            }
		
         /// <summary>
        /// Convert YSH color to RGB color.
        /// </summary>
        /// <param name="EC24 ColorIn"> [in] : YSH color as an EC24. </param>
        /// <param name="EC24 ColorOut"> [out] : RGB color as an EC24. </param>
        
        public static void YshToRgb(EC24 colorIn, out EC24 colorOut)
            {
            // Scoped RabiDeleter, disposed however the method exits.
            using (CsWrapper_1_2.RabiDeleter RD = new CsWrapper_1_2.RabiDeleter())
                {
                // The signature cannot tell a YSH EC24 from an RGB one, so keeping track of what
                // colorIn holds is the caller's job. colorOut receives whatever the native export
                // writes.
                nint exceptionPrtError = ExternC.Euresys_Open_eVision_EasyColor_YshToRgb__Euresys_Open_eVision_EC24_Euresys_Open_eVision_EC24Ref.Invoke(colorIn, out colorOut);

                // A non-zero return means the native conversion failed, and an EException is
                // thrown instead of returning colorOut.
                if (exceptionPrtError != IntPtr.Zero)
                {
                    IntPtr exceptionPtr = IntPtr.Zero;
                    bool exceptionPtrIsDummy = true;
                    EException exceptionExtObj = null;
                    EException exceptionManagedExceptionNet = null;
                    
                    ExternC.Euresys_Open_eVision_EException_GetExternalObject(exceptionPrtError, out exceptionPtr);
                    // Only a non-zero external pointer is tried as a GCHandle; zero goes straight
                    // to the fallback.
                    if (exceptionPtr != IntPtr.Zero)
                    {
                        try
                        {
                            GCHandle h = GCHandle.FromIntPtr(exceptionPtr);
                            object target = h.Target;
                            exceptionExtObj = target as EException;
                            if (exceptionExtObj != null)
                                exceptionPtrIsDummy = false;
                            }
                        catch (Exception)
                            {
                            // Errors while resolving the handle are absorbed, so the caller sees
                            // the native error rather than a handle problem.
                            exceptionPtrIsDummy = true;
                            }
                        }
                    if (exceptionPtrIsDummy)
                        {    
                        exceptionManagedExceptionNet = new EException(InternalConstructor.Dummy);
                        ObjectBinder.BindUnbind(exceptionManagedExceptionNet, exceptionPrtError);
                        }

                    // Never null: the fallback is created whenever the flag is still set, and the
                    // flag is cleared only after exceptionExtObj received a non-null EException.
                    EException exceptionRes =
                           exceptionManagedExceptionNet!=null?exceptionManagedExceptionNet:exceptionExtObj;
                    exceptionRes.IsOwningInternalObject = true;
                           
                    throw exceptionRes;
                    }
                }
            }

        /// <summary>
        /// Convert RGB color to Lab color.
        /// </summary>
        /// <param name="ERGB ColorIn"> [in] : An Enhanced RGB color. </param>
        /// <param name="ELAB ColorOut"> [out] : An Enhanced Lab color. </param>
        
        public static void RgbToLab(ERGB colorIn, out ELAB colorOut)
            {
            // Starts the pattern shared by the Lab, Lch and Luv conversions below: a scoped
            // RabiDeleter, one native call, and conversion of a non-zero result into a thrown
            // EException.
            using (CsWrapper_1_2.RabiDeleter RD = new CsWrapper_1_2.RabiDeleter())
                {
                // ERGB in, ELAB out. Both are passed straight to the native export with no
                // managed-side checks on the input.
                nint exceptionPrtError = ExternC.Euresys_Open_eVision_EasyColor_RgbToLab__Euresys_Open_eVision_ERGB_Euresys_Open_eVision_ELABRef.Invoke(colorIn, out colorOut);

                if (exceptionPrtError != IntPtr.Zero)
                {
                    IntPtr exceptionPtr = IntPtr.Zero;
                    // A default of true means "build a fresh wrapper"; only a successful cast
                    // further down clears it.
                    bool exceptionPtrIsDummy = true;
                    EException exceptionExtObj = null;
                    EException exceptionManagedExceptionNet = null;
                    
                    ExternC.Euresys_Open_eVision_EException_GetExternalObject(exceptionPrtError, out exceptionPtr);
                    if (exceptionPtr != IntPtr.Zero)
                    {
                        try
                        {
                            // Rebuilding the handle from the raw pointer is the step that can
                            // throw, so it is guarded.
                            GCHandle h = GCHandle.FromIntPtr(exceptionPtr);
                            object target = h.Target;
                            exceptionExtObj = target as EException;
                            if (exceptionExtObj != null)
                                exceptionPtrIsDummy = false;
                            }
                        catch (Exception)
                            {
                            exceptionPtrIsDummy = true;
                            }
                        }
                    // Entered when nothing usable was recovered: the lookup gave zero, the handle
                    // step threw, or the target was not an EException.
                    if (exceptionPtrIsDummy)
                        {    
                        exceptionManagedExceptionNet = new EException(InternalConstructor.Dummy);
                        ObjectBinder.BindUnbind(exceptionManagedExceptionNet, exceptionPrtError);
                        }

                    EException exceptionRes =
                           exceptionManagedExceptionNet!=null?exceptionManagedExceptionNet:exceptionExtObj;
                    exceptionRes.IsOwningInternalObject = true;
                           
                    // Thrown from inside the using block, so the RabiDeleter is disposed during
                    // unwinding, before control reaches the caller's handler.
                    throw exceptionRes;
                    }
                }
            }
		
         /// <summary>
        /// Convert RGB color to Lab color.
        /// </summary>
        /// <param name="EC24 ColorIn"> [in] : An RGB color stored in an EC24. </param>
        /// <param name="EC24 ColorOut"> [out] : A Lab color stored in an EC24. </param>
        
        public static void RgbToLab(EC24 colorIn, out EC24 colorOut)
            {
            // Same lifetime rule as elsewhere: the RabiDeleter covers the native call and the
            // whole error conversion.
            using (CsWrapper_1_2.RabiDeleter RD = new CsWrapper_1_2.RabiDeleter())
                {
                // An EC24 holding RGB goes in and an EC24 holding Lab comes out. Passing the
                // result back through this overload would treat the Lab values as RGB without any
                // check in this wrapper.
                nint exceptionPrtError = ExternC.Euresys_Open_eVision_EasyColor_RgbToLab__Euresys_Open_eVision_EC24_Euresys_Open_eVision_EC24Ref.Invoke(colorIn, out colorOut);

                if (exceptionPrtError != IntPtr.Zero)
                {
                    IntPtr exceptionPtr = IntPtr.Zero;
                    bool exceptionPtrIsDummy = true;
                    EException exceptionExtObj = null;
                    EException exceptionManagedExceptionNet = null;
                    
                    // Asks the native error for its external object. The native error pointer
                    // itself is used again below if the fallback is needed.
                    ExternC.Euresys_Open_eVision_EException_GetExternalObject(exceptionPrtError, out exceptionPtr);
                    if (exceptionPtr != IntPtr.Zero)
                    {
                        try
                        {
                            GCHandle h = GCHandle.FromIntPtr(exceptionPtr);
                            object target = h.Target;
                            exceptionExtObj = target as EException;
                            // Clearing the flag here is the only way the recovered exception can
                            // be the one thrown.
                            if (exceptionExtObj != null)
                                exceptionPtrIsDummy = false;
                            }
                        catch (Exception)
                            {
                            exceptionPtrIsDummy = true;
                            }
                        }
                    if (exceptionPtrIsDummy)
                        {    
                        exceptionManagedExceptionNet = new EException(InternalConstructor.Dummy);
                        // BindUnbind receives both the fresh wrapper and the native error pointer.
                        // This is where the fallback wrapper is connected to the failing call's
                        // error.
                        ObjectBinder.BindUnbind(exceptionManagedExceptionNet, exceptionPrtError);
                        }

                    EException exceptionRes =
                           exceptionManagedExceptionNet!=null?exceptionManagedExceptionNet:exceptionExtObj;
                    // Set on the chosen exception in both cases, keeping the two error paths
                    // uniform.
                    exceptionRes.IsOwningInternalObject = true;
                           
                    throw exceptionRes;
                    }
                }
            }
                
        /// <summary>
        /// Convert Lab color to RGB color.
        /// </summary>
        /// <param name="ELAB ColorIn"> [in] : An Enhanced Lab color. </param>
        /// <param name="ERGB ColorOut"> [out] : An Enhanced RGB color. </param>
        
        public static void LabToRgb(ELAB colorIn, out ERGB colorOut)
            {
            // Lab-to-RGB counterpart of RgbToLab, with the same scoped RabiDeleter and error
            // conversion.
            using (CsWrapper_1_2.RabiDeleter RD = new CsWrapper_1_2.RabiDeleter())
                {
                // ELAB in, ERGB out. The method returns normally only when this call yields zero.
                nint exceptionPrtError = ExternC.Euresys_Open_eVision_EasyColor_LabToRgb__Euresys_Open_eVision_ELAB_Euresys_Open_eVision_ERGBRef.Invoke(colorIn, out colorOut);

                // Skipped entirely on success, in which case colorOut holds whatever the native
                // side wrote.
                if (exceptionPrtError != IntPtr.Zero)
                {
                    IntPtr exceptionPtr = IntPtr.Zero;
                    bool exceptionPtrIsDummy = true;
                    EException exceptionExtObj = null;
                    EException exceptionManagedExceptionNet = null;
                    
                    ExternC.Euresys_Open_eVision_EException_GetExternalObject(exceptionPrtError, out exceptionPtr);
                    // A zero exceptionPtr skips the handle step, so the flag stays set and the
                    // fallback is built.
                    if (exceptionPtr != IntPtr.Zero)
                    {
                        try
                        {
                            GCHandle h = GCHandle.FromIntPtr(exceptionPtr);
                            object target = h.Target;
                            exceptionExtObj = target as EException;
                            if (exceptionExtObj != null)
                                exceptionPtrIsDummy = false;
                            }
                        catch (Exception)
                            {
                            // A failing handle lookup does not escape; it simply selects the
                            // fallback wrapper.
                            exceptionPtrIsDummy = true;
                            }
                        }
                    if (exceptionPtrIsDummy)
                        {    
                        exceptionManagedExceptionNet = new EException(InternalConstructor.Dummy);
                        ObjectBinder.BindUnbind(exceptionManagedExceptionNet, exceptionPrtError);
                        }

                    // Chooses the fresh wrapper first; exceptionExtObj is used only when no
                    // fallback was needed.
                    EException exceptionRes =
                           exceptionManagedExceptionNet!=null?exceptionManagedExceptionNet:exceptionExtObj;
                    exceptionRes.IsOwningInternalObject = true;
                           
                    throw exceptionRes;
                    }
                }
            }
		
         /// <summary>
        /// Convert Lab color to RGB color.
        /// </summary>
        /// <param name="EC24 ColorIn"> [in] : A Lab color stored in an EC24. </param>
        /// <param name="EC24 ColorOut"> [out] : An RGB color stored in an EC24. </param>
        
        public static void LabToRgb(EC24 colorIn, out EC24 colorOut)
            {
            // RabiDeleter scope covering the native call and the error conversion, released on
            // return or throw.
            using (CsWrapper_1_2.RabiDeleter RD = new CsWrapper_1_2.RabiDeleter())
                {
                // Both arguments are EC24 and are handed unchanged to the LabToRgb export. No
                // managed check confirms which space colorIn really holds.
                nint exceptionPrtError = ExternC.Euresys_Open_eVision_EasyColor_LabToRgb__Euresys_Open_eVision_EC24_Euresys_Open_eVision_EC24Ref.Invoke(colorIn, out colorOut);

                if (exceptionPrtError != IntPtr.Zero)
                {
                    IntPtr exceptionPtr = IntPtr.Zero;
                    bool exceptionPtrIsDummy = true;
                    EException exceptionExtObj = null;
                    EException exceptionManagedExceptionNet = null;
                    
                    // Looks for a managed EException attached to the native error before building
                    // a new one.
                    ExternC.Euresys_Open_eVision_EException_GetExternalObject(exceptionPrtError, out exceptionPtr);
                    if (exceptionPtr != IntPtr.Zero)
                    {
                        try
                        {
                            GCHandle h = GCHandle.FromIntPtr(exceptionPtr);
                            object target = h.Target;
                            // A null from the as cast, whether from a freed handle or a different
                            // type, leaves the fallback selected.
                            exceptionExtObj = target as EException;
                            if (exceptionExtObj != null)
                                exceptionPtrIsDummy = false;
                            }
                        catch (Exception)
                            {
                            exceptionPtrIsDummy = true;
                            }
                        }
                    if (exceptionPtrIsDummy)
                        {    
                        // Fallback: a new EException built with InternalConstructor.Dummy and
                        // bound to the native error pointer.
                        exceptionManagedExceptionNet = new EException(InternalConstructor.Dummy);
                        ObjectBinder.BindUnbind(exceptionManagedExceptionNet, exceptionPrtError);
                        }

                    EException exceptionRes =
                           exceptionManagedExceptionNet!=null?exceptionManagedExceptionNet:exceptionExtObj;
                    exceptionRes.IsOwningInternalObject = true;
                           
                    // colorOut does not reach the caller once this exception is raised.
                    throw exceptionRes;
                    }
                }
            }

        /// <summary>
        /// Convert RGB color to Lch color.
        /// </summary>
        /// <param name="ERGB ColorIn"> [in] : An Enhanced RGB color. </param>
        /// <param name="ELCH ColorOut"> [out] : An Enhanced Lch color. </param>
        
        public static void RgbToLch(ERGB colorIn, out ELCH colorOut)
            {
            // Scoped RabiDeleter for the RGB-to-Lch call, disposed on every exit.
            using (CsWrapper_1_2.RabiDeleter RD = new CsWrapper_1_2.RabiDeleter())
                {
                // ERGB in, ELCH out. Any non-zero return is treated as failure regardless of its
                // value.
                nint exceptionPrtError = ExternC.Euresys_Open_eVision_EasyColor_RgbToLch__Euresys_Open_eVision_ERGB_Euresys_Open_eVision_ELCHRef.Invoke(colorIn, out colorOut);

                if (exceptionPrtError != IntPtr.Zero)
                {
                    IntPtr exceptionPtr = IntPtr.Zero;
                    bool exceptionPtrIsDummy = true;
                    EException exceptionExtObj = null;
                    EException exceptionManagedExceptionNet = null;
                    
                    // A second native call, made only on the failure path, whose out value
                    // exceptionPtr decides whether handle recovery is attempted.
                    ExternC.Euresys_Open_eVision_EException_GetExternalObject(exceptionPrtError, out exceptionPtr);
                    if (exceptionPtr != IntPtr.Zero)
                    {
                        try
                        {
                            GCHandle h = GCHandle.FromIntPtr(exceptionPtr);
                            object target = h.Target;
                            exceptionExtObj = target as EException;
                            // Reuse happens only when the handle target is an EException; the
                            // fallback below is then skipped.
                            if (exceptionExtObj != null)
                                exceptionPtrIsDummy = false;
                            }
                        catch (Exception)
                            {
                            exceptionPtrIsDummy = true;
                            }
                        }
                    if (exceptionPtrIsDummy)
                        {    
                        // A fresh EException for errors with no recoverable managed object, bound
                        // to the native error pointer.
                        exceptionManagedExceptionNet = new EException(InternalConstructor.Dummy);
                        ObjectBinder.BindUnbind(exceptionManagedExceptionNet, exceptionPrtError);
                        }

                    EException exceptionRes =
                           exceptionManagedExceptionNet!=null?exceptionManagedExceptionNet:exceptionExtObj;
                    // Applied to the thrown object whichever branch produced it.
                    exceptionRes.IsOwningInternalObject = true;
                           
                    throw exceptionRes;
                    }
                }
            }
		
         /// <summary>
        /// Convert RGB color to Lch color.
        /// </summary>
        /// <param name="EC24 ColorIn"> [in] : An RGB color stored in an EC24. </param>
        /// <param name="EC24 ColorOut"> [out] : An Lch color stored in an EC24. </param>
        
        public static void RgbToLch(EC24 colorIn, out EC24 colorOut)
            {
            // Same disposal guarantee as the typed overload: RD is released when the using block
            // exits, including by a throw.
            using (CsWrapper_1_2.RabiDeleter RD = new CsWrapper_1_2.RabiDeleter())
                {
                // EC24 is used for both the RGB input and the Lch output, so the caller has to
                // remember that colorOut now holds Lch values.
                nint exceptionPrtError = ExternC.Euresys_Open_eVision_EasyColor_RgbToLch__Euresys_Open_eVision_EC24_Euresys_Open_eVision_EC24Ref.Invoke(colorIn, out colorOut);

                if (exceptionPrtError != IntPtr.Zero)
                {
                    IntPtr exceptionPtr = IntPtr.Zero;
                    // Defaults to the fallback path until a recovered EException proves otherwise.
                    bool exceptionPtrIsDummy = true;
                    EException exceptionExtObj = null;
                    EException exceptionManagedExceptionNet = null;
                    
                    ExternC.Euresys_Open_eVision_EException_GetExternalObject(exceptionPrtError, out exceptionPtr);
                    if (exceptionPtr != IntPtr.Zero)
                    {
                        try
                        {
                            // Rebuilds a GCHandle from the raw external pointer, which may throw
                            // for a value that is not a live handle.
                            GCHandle h = GCHandle.FromIntPtr(exceptionPtr);
                            object target = h.Target;
                            exceptionExtObj = target as EException;
                            if (exceptionExtObj != null)
                                exceptionPtrIsDummy = false;
                            }
                        catch (Exception)
                            {
                            exceptionPtrIsDummy = true;
                            }
                        }
                    // Taken when recovery failed for any reason.
                    if (exceptionPtrIsDummy)
                        {    
                        exceptionManagedExceptionNet = new EException(InternalConstructor.Dummy);
                        ObjectBinder.BindUnbind(exceptionManagedExceptionNet, exceptionPrtError);
                        }

                    // One of the two candidates is always non-null here, so the flag assignment
                    // below cannot hit a null reference.
                    EException exceptionRes =
                           exceptionManagedExceptionNet!=null?exceptionManagedExceptionNet:exceptionExtObj;
                    exceptionRes.IsOwningInternalObject = true;
                           
                    throw exceptionRes;
                    }
                }
            }
                
        /// <summary>
        /// Convert Lch color to RGB color.
        /// </summary>
        /// <param name="ELCH ColorIn"> [in] : An Enhanced Lch color. </param>
        /// <param name="ERGB ColorOut"> [out] : An Enhanced RGB color. </param>
        
        public static void LchToRgb(ELCH colorIn, out ERGB colorOut)
            {
            // Lch-to-RGB counterpart of RgbToLch, sharing its structure line for line.
            using (CsWrapper_1_2.RabiDeleter RD = new CsWrapper_1_2.RabiDeleter())
                {
                // ELCH in, ERGB out. A zero return leaves colorOut as written and the method
                // returns.
                nint exceptionPrtError = ExternC.Euresys_Open_eVision_EasyColor_LchToRgb__Euresys_Open_eVision_ELCH_Euresys_Open_eVision_ERGBRef.Invoke(colorIn, out colorOut);

                if (exceptionPrtError != IntPtr.Zero)
                {
                    IntPtr exceptionPtr = IntPtr.Zero;
                    bool exceptionPtrIsDummy = true;
                    EException exceptionExtObj = null;
                    EException exceptionManagedExceptionNet = null;
                    
                    // Fetches the external object of the failing call's native error.
                    ExternC.Euresys_Open_eVision_EException_GetExternalObject(exceptionPrtError, out exceptionPtr);
                    if (exceptionPtr != IntPtr.Zero)
                    {
                        try
                        {
                            GCHandle h = GCHandle.FromIntPtr(exceptionPtr);
                            object target = h.Target;
                            exceptionExtObj = target as EException;
                            if (exceptionExtObj != null)
                                exceptionPtrIsDummy = false;
                            }
                        catch (Exception)
                            {
                            // Handle errors are suppressed and the fallback wrapper is used
                            // instead.
                            exceptionPtrIsDummy = true;
                            }
                        }
                    if (exceptionPtrIsDummy)
                        {    
                        // Created only on the fallback path and bound to the native error pointer.
                        exceptionManagedExceptionNet = new EException(InternalConstructor.Dummy);
                        ObjectBinder.BindUnbind(exceptionManagedExceptionNet, exceptionPrtError);
                        }

                    EException exceptionRes =
                           exceptionManagedExceptionNet!=null?exceptionManagedExceptionNet:exceptionExtObj;
                    exceptionRes.IsOwningInternalObject = true;
                           
                    // Thrown within the using block, so RD is disposed as the exception
                    // propagates.
                    throw exceptionRes;
                    }
                }
            }
		
         /// <summary>
        /// Convert Lch color to RGB color.
        /// </summary>
        /// <param name="EC24 ColorIn"> [in] : An Lch color stored in an EC24. </param>
        /// <param name="EC24 ColorOut"> [out] : An RGB color stored in an EC24. </param>
        
        public static void LchToRgb(EC24 colorIn, out EC24 colorOut)
            {
            // RabiDeleter scoped to this conversion and its error handling.
            using (CsWrapper_1_2.RabiDeleter RD = new CsWrapper_1_2.RabiDeleter())
                {
                // An EC24 holding Lch goes in and an EC24 holding RGB comes out. The wrapper
                // passes both through without interpreting them.
                nint exceptionPrtError = ExternC.Euresys_Open_eVision_EasyColor_LchToRgb__Euresys_Open_eVision_EC24_Euresys_Open_eVision_EC24Ref.Invoke(colorIn, out colorOut);

                if (exceptionPrtError != IntPtr.Zero)
                {
                    IntPtr exceptionPtr = IntPtr.Zero;
                    bool exceptionPtrIsDummy = true;
                    EException exceptionExtObj = null;
                    EException exceptionManagedExceptionNet = null;
                    
                    ExternC.Euresys_Open_eVision_EException_GetExternalObject(exceptionPrtError, out exceptionPtr);
                    // Only a non-zero external pointer is tried as a handle.
                    if (exceptionPtr != IntPtr.Zero)
                    {
                        try
                        {
                            GCHandle h = GCHandle.FromIntPtr(exceptionPtr);
                            object target = h.Target;
                            exceptionExtObj = target as EException;
                            // Clears the flag once a real EException is recovered, selecting it
                            // for the throw.
                            if (exceptionExtObj != null)
                                exceptionPtrIsDummy = false;
                            }
                        catch (Exception)
                            {
                            exceptionPtrIsDummy = true;
                            }
                        }
                    if (exceptionPtrIsDummy)
                        {    
                        exceptionManagedExceptionNet = new EException(InternalConstructor.Dummy);
                        ObjectBinder.BindUnbind(exceptionManagedExceptionNet, exceptionPrtError);
                        }

                    EException exceptionRes =
                           exceptionManagedExceptionNet!=null?exceptionManagedExceptionNet:exceptionExtObj;
                    // Same flag on the thrown exception as in every other method here.
                    exceptionRes.IsOwningInternalObject = true;
                           
                    // Ends the failure path; no value reaches the caller.
                    throw exceptionRes;
                    }
                }
            }

        /// <summary>
        /// Convert RGB color to Luv color.
        /// </summary>
        /// <param name="ERGB ColorIn"> [in] : An Enhanced RGB color. </param>
        /// <param name="ELUV ColorOut"> [out] : An Enhanced Luv color. </param>
        
        public static void RgbToLuv(ERGB colorIn, out ELUV colorOut)
            {
            // Starts the Luv pair, whose structure is identical to the Lab and Lch conversions
            // above.
            using (CsWrapper_1_2.RabiDeleter RD = new CsWrapper_1_2.RabiDeleter())
                {
                // ERGB in, ELUV out. There is no managed validation of colorIn before the native
                // call.
                nint exceptionPrtError = ExternC.Euresys_Open_eVision_EasyColor_RgbToLuv__Euresys_Open_eVision_ERGB_Euresys_Open_eVision_ELUVRef.Invoke(colorIn, out colorOut);

                if (exceptionPrtError != IntPtr.Zero)
                {
                    IntPtr exceptionPtr = IntPtr.Zero;
                    // Starts true, so any failed recovery step leads to the fallback wrapper.
                    bool exceptionPtrIsDummy = true;
                    EException exceptionExtObj = null;
                    EException exceptionManagedExceptionNet = null;
                    
                    ExternC.Euresys_Open_eVision_EException_GetExternalObject(exceptionPrtError, out exceptionPtr);
                    if (exceptionPtr != IntPtr.Zero)
                    {
                        try
                        {
                            GCHandle h = GCHandle.FromIntPtr(exceptionPtr);
                            object target = h.Target;
                            // A target of any type other than EException is ignored rather than
                            // thrown.
                            exceptionExtObj = target as EException;
                            if (exceptionExtObj != null)
                                exceptionPtrIsDummy = false;
                            }
                        catch (Exception)
                            {
                            exceptionPtrIsDummy = true;
                            }
                        }
                    if (exceptionPtrIsDummy)
                        {    
                        exceptionManagedExceptionNet = new EException(InternalConstructor.Dummy);
                        // BindUnbind gets the new wrapper and the native error pointer, connecting
                        // the fallback to this failure.
                        ObjectBinder.BindUnbind(exceptionManagedExceptionNet, exceptionPrtError);
                        }

                    EException exceptionRes =
                           exceptionManagedExceptionNet!=null?exceptionManagedExceptionNet:exceptionExtObj;
                    exceptionRes.IsOwningInternalObject = true;
                           
                    // Propagates out of the using block after RD is disposed.
                    throw exceptionRes;
                    }
                }
            }
		
         /// <summary>
        /// Convert RGB color to Luv color.
        /// </summary>
        /// <param name="EC24 ColorIn"> [in] : An RGB color stored in an EC24. </param>
        /// <param name="EC24 ColorOut"> [out] : An Luv color stored in an EC24. </param>
        
        public static void RgbToLuv(EC24 colorIn, out EC24 colorOut)
            {
            // RD spans the native call and the full error conversion.
            using (CsWrapper_1_2.RabiDeleter RD = new CsWrapper_1_2.RabiDeleter())
                {
                // RGB EC24 in, Luv EC24 out. Because the same EC24 type is used on both sides, the
                // compiler cannot catch a mix-up between colour spaces.
                nint exceptionPrtError = ExternC.Euresys_Open_eVision_EasyColor_RgbToLuv__Euresys_Open_eVision_EC24_Euresys_Open_eVision_EC24Ref.Invoke(colorIn, out colorOut);

                if (exceptionPrtError != IntPtr.Zero)
                {
                    IntPtr exceptionPtr = IntPtr.Zero;
                    bool exceptionPtrIsDummy = true;
                    EException exceptionExtObj = null;
                    EException exceptionManagedExceptionNet = null;
                    
                    // Asks the native error for its external object via GetExternalObject.
                    ExternC.Euresys_Open_eVision_EException_GetExternalObject(exceptionPrtError, out exceptionPtr);
                    if (exceptionPtr != IntPtr.Zero)
                    {
                        try
                        {
                            GCHandle h = GCHandle.FromIntPtr(exceptionPtr);
                            object target = h.Target;
                            exceptionExtObj = target as EException;
                            if (exceptionExtObj != null)
                                exceptionPtrIsDummy = false;
                            }
                        catch (Exception)
                            {
                            // Any exception during handle recovery falls back to the fresh
                            // wrapper.
                            exceptionPtrIsDummy = true;
                            }
                        }
                    if (exceptionPtrIsDummy)
                        {    
                        exceptionManagedExceptionNet = new EException(InternalConstructor.Dummy);
                        ObjectBinder.BindUnbind(exceptionManagedExceptionNet, exceptionPrtError);
                        }

                    // The recovered exception is used only when no fallback was created.
                    EException exceptionRes =
                           exceptionManagedExceptionNet!=null?exceptionManagedExceptionNet:exceptionExtObj;
                    exceptionRes.IsOwningInternalObject = true;
                           
                    throw exceptionRes;
                    }
                }
            }
                
        /// <summary>
        /// Convert Luv color to RGB color.
        /// </summary>
        /// <param name="ELUV ColorIn"> [in] : An Enhanced Luv color. </param>
        /// <param name="ERGB ColorOut"> [out] : An Enhanced RGB color. </param>
        
        public static void LuvToRgb(ELUV colorIn, out ERGB colorOut)
            {
            // Luv-to-RGB counterpart of RgbToLuv, with the same RabiDeleter scope.
            using (CsWrapper_1_2.RabiDeleter RD = new CsWrapper_1_2.RabiDeleter())
                {
                // ELUV in, ERGB out. Success comes only from a zero return.
                nint exceptionPrtError = ExternC.Euresys_Open_eVision_EasyColor_LuvToRgb__Euresys_Open_eVision_ELUV_Euresys_Open_eVision_ERGBRef.Invoke(colorIn, out colorOut);

                if (exceptionPrtError != IntPtr.Zero)
                {
                    IntPtr exceptionPtr = IntPtr.Zero;
                    bool exceptionPtrIsDummy = true;
                    EException exceptionExtObj = null;
                    EException exceptionManagedExceptionNet = null;
                    
                    ExternC.Euresys_Open_eVision_EException_GetExternalObject(exceptionPrtError, out exceptionPtr);
                    // A zero external pointer skips the handle lookup and keeps the fallback
                    // selected.
                    if (exceptionPtr != IntPtr.Zero)
                    {
                        try
                        {
                            GCHandle h = GCHandle.FromIntPtr(exceptionPtr);
                            object target = h.Target;
                            exceptionExtObj = target as EException;
                            // Only an EException target clears the flag.
                            if (exceptionExtObj != null)
                                exceptionPtrIsDummy = false;
                            }
                        catch (Exception)
                            {
                            exceptionPtrIsDummy = true;
                            }
                        }
                    if (exceptionPtrIsDummy)
                        {    
                        // Fallback wrapper built with InternalConstructor.Dummy for errors without
                        // a recoverable managed exception.
                        exceptionManagedExceptionNet = new EException(InternalConstructor.Dummy);
                        ObjectBinder.BindUnbind(exceptionManagedExceptionNet, exceptionPrtError);
                        }

                    EException exceptionRes =
                           exceptionManagedExceptionNet!=null?exceptionManagedExceptionNet:exceptionExtObj;
                    // The flag is set on the thrown exception on both paths.
                    exceptionRes.IsOwningInternalObject = true;
                           
                    throw exceptionRes;
                    }
                }
            }
		
         /// <summary>
        /// Convert Luv color to RGB color.
        /// </summary>
        /// <param name="EC24 ColorIn"> [in] : An Luv color stored in an EC24. </param>
        /// <param name="EC24 ColorOut"> [out] : An RGB color stored in an EC24. </param>
        
        public static void LuvToRgb(EC24 colorIn, out EC24 colorOut)
            {
            // Scoped RabiDeleter, released on return and on throw alike.
            using (CsWrapper_1_2.RabiDeleter RD = new CsWrapper_1_2.RabiDeleter())
                {
                // Luv EC24 in, RGB EC24 out. Which space colorIn holds is not checked here.
                nint exceptionPrtError = ExternC.Euresys_Open_eVision_EasyColor_LuvToRgb__Euresys_Open_eVision_EC24_Euresys_Open_eVision_EC24Ref.Invoke(colorIn, out colorOut);

                // Non-zero means failure, which is converted into an EException below.
                if (exceptionPrtError != IntPtr.Zero)
                {
                    IntPtr exceptionPtr = IntPtr.Zero;
                    bool exceptionPtrIsDummy = true;
                    EException exceptionExtObj = null;
                    EException exceptionManagedExceptionNet = null;
                    
                    ExternC.Euresys_Open_eVision_EException_GetExternalObject(exceptionPrtError, out exceptionPtr);
                    if (exceptionPtr != IntPtr.Zero)
                    {
                        try
                        {
                            // Guarded conversion of the raw pointer back to a GCHandle.
                            GCHandle h = GCHandle.FromIntPtr(exceptionPtr);
                            object target = h.Target;
                            exceptionExtObj = target as EException;
                            if (exceptionExtObj != null)
                                exceptionPtrIsDummy = false;
                            }
                        catch (Exception)
                            {
                            exceptionPtrIsDummy = true;
                            }
                        }
                    // Fallback path when no managed exception could be recovered.
                    if (exceptionPtrIsDummy)
                        {    
                        exceptionManagedExceptionNet = new EException(InternalConstructor.Dummy);
                        ObjectBinder.BindUnbind(exceptionManagedExceptionNet, exceptionPrtError);
                        }

                    EException exceptionRes =
                           exceptionManagedExceptionNet!=null?exceptionManagedExceptionNet:exceptionExtObj;
                    exceptionRes.IsOwningInternalObject = true;
                           
                    // Throws from within the using block, so RD is disposed first.
                    throw exceptionRes;
                    }
                }
            }

        /// <summary>
        /// Convert RGB color to ReducedXyz color.
        /// </summary>
        /// <param name="ERGB ColorIn"> [in] : An Enhanced RGB color. </param>
        /// <param name="EXYZ ColorOut"> [out] : An Enhanced ReducedXyz color. </param>
        
        public static void RgbToReducedXyz(ERGB colorIn, out EXYZ colorOut)
            {
            // Same scoped RabiDeleter and error conversion as the other conversions.
            using (CsWrapper_1_2.RabiDeleter RD = new CsWrapper_1_2.RabiDeleter())
                {
                // ERGB in, EXYZ out. The EXYZ produced here is the same type that XyzToLab and
                // XyzToLuv take, so their typed overloads accept it directly.
                nint exceptionPrtError = ExternC.Euresys_Open_eVision_EasyColor_RgbToReducedXyz__Euresys_Open_eVision_ERGB_Euresys_Open_eVision_EXYZRef.Invoke(colorIn, out colorOut);

                if (exceptionPrtError != IntPtr.Zero)
                {
                    IntPtr exceptionPtr = IntPtr.Zero;
                    bool exceptionPtrIsDummy = true;
                    EException exceptionExtObj = null;
                    EException exceptionManagedExceptionNet = null;
                    
                    // Looks up the external object of the native error.
                    ExternC.Euresys_Open_eVision_EException_GetExternalObject(exceptionPrtError, out exceptionPtr);
                    if (exceptionPtr != IntPtr.Zero)
                    {
                        try
                        {
                            GCHandle h = GCHandle.FromIntPtr(exceptionPtr);
                            object target = h.Target;
                            exceptionExtObj = target as EException;
                            if (exceptionExtObj != null)
                                exceptionPtrIsDummy = false;
                            }
                        catch (Exception)
                            {
                            // A failure to resolve the handle selects the fallback wrapper.
                            exceptionPtrIsDummy = true;
                            }
                        }
                    if (exceptionPtrIsDummy)
                        {    
                        exceptionManagedExceptionNet = new EException(InternalConstructor.Dummy);
                        ObjectBinder.BindUnbind(exceptionManagedExceptionNet, exceptionPrtError);
                        }

                    // Prefers the fallback wrapper and otherwise uses the recovered exception, so
                    // the result is never null.
                    EException exceptionRes =
                           exceptionManagedExceptionNet!=null?exceptionManagedExceptionNet:exceptionExtObj;
                    exceptionRes.IsOwningInternalObject = true;
                           
                    // colorOut is not returned to the caller when this throw runs.
                    throw exceptionRes;
                    }
                }
            }
		
         /// <summary>
        /// Convert RGB color to ReducedXyz color.
        /// </summary>
        /// <param name="EC24 ColorIn"> [in] : An RGB color in an EC24. </param>
        /// <param name="EC24 ColorOut"> [out] : A ReducedXyz color as an EC24. </param>
        
        public static void RgbToReducedXyz(EC24 colorIn, out EC24 colorOut)
            {
            // RD covers the call and the error path.
            using (CsWrapper_1_2.RabiDeleter RD = new CsWrapper_1_2.RabiDeleter())
                {
                // RGB EC24 in, EC24 out. Only this method's name records what colorOut now holds.
                nint exceptionPrtError = ExternC.Euresys_Open_eVision_EasyColor_RgbToReducedXyz__Euresys_Open_eVision_EC24_Euresys_Open_eVision_EC24Ref.Invoke(colorIn, out colorOut);

                if (exceptionPrtError != IntPtr.Zero)
                {
                    IntPtr exceptionPtr = IntPtr.Zero;
                    // Stays true until a recovered EException clears it.
                    bool exceptionPtrIsDummy = true;
                    EException exceptionExtObj = null;
                    EException exceptionManagedExceptionNet = null;
                    
                    ExternC.Euresys_Open_eVision_EException_GetExternalObject(exceptionPrtError, out exceptionPtr);
                    if (exceptionPtr != IntPtr.Zero)
                    {
                        try
                        {
                            GCHandle h = GCHandle.FromIntPtr(exceptionPtr);
                            object target = h.Target;
                            // The as cast filters out any handle target that is not an EException.
                            exceptionExtObj = target as EException;
                            if (exceptionExtObj != null)
                                exceptionPtrIsDummy = false;
                            }
                        catch (Exception)
                            {
                            exceptionPtrIsDummy = true;
                            }
                        }
                    if (exceptionPtrIsDummy)
                        {    
                        exceptionManagedExceptionNet = new EException(InternalConstructor.Dummy);
                        // Binds the new wrapper to the native error pointer.
                        ObjectBinder.BindUnbind(exceptionManagedExceptionNet, exceptionPrtError);
                        }

                    EException exceptionRes =
                           exceptionManagedExceptionNet!=null?exceptionManagedExceptionNet:exceptionExtObj;
                    // Applied whichever exception was chosen.
                    exceptionRes.IsOwningInternalObject = true;
                           
                    throw exceptionRes;
                    }
                }
            }
                
        /// <summary>
        /// Convert Xyz color to Lab color.
        /// </summary>
        /// <param name="EXYZ ColorIn"> [in] : An Enhanced Xyz color. </param>
        /// <param name="ELAB ColorOut"> [out] : An Enhanced Lab color. </param>
        
        public static void XyzToLab(EXYZ colorIn, out ELAB colorOut)
            {
            // Scoped RabiDeleter; this is the first of the conversions that take XYZ input.
            using (CsWrapper_1_2.RabiDeleter RD = new CsWrapper_1_2.RabiDeleter())
                {
                // EXYZ in, ELAB out. An EXYZ from RgbToReducedXyz has the matching type for
                // colorIn.
                nint exceptionPrtError = ExternC.Euresys_Open_eVision_EasyColor_XyzToLab__Euresys_Open_eVision_EXYZ_Euresys_Open_eVision_ELABRef.Invoke(colorIn, out colorOut);

                if (exceptionPrtError != IntPtr.Zero)
                {
                    IntPtr exceptionPtr = IntPtr.Zero;
                    bool exceptionPtrIsDummy = true;
                    EException exceptionExtObj = null;
                    EException exceptionManagedExceptionNet = null;
                    
                    // Asks the native error for its external object before deciding how to build
                    // the exception.
                    ExternC.Euresys_Open_eVision_EException_GetExternalObject(exceptionPrtError, out exceptionPtr);
                    if (exceptionPtr != IntPtr.Zero)
                    {
                        try
                        {
                            GCHandle h = GCHandle.FromIntPtr(exceptionPtr);
                            object target = h.Target;
                            exceptionExtObj = target as EException;
                            if (exceptionExtObj != null)
                                exceptionPtrIsDummy = false;
                            }
                        catch (Exception)
                            {
                            // A bad handle is not reported; the fallback exception is thrown
                            // instead.
                            exceptionPtrIsDummy = true;
                            }
                        }
                    if (exceptionPtrIsDummy)
                        {    
                        // Fallback wrapper for errors with nothing recoverable.
                        exceptionManagedExceptionNet = new EException(InternalConstructor.Dummy);
                        ObjectBinder.BindUnbind(exceptionManagedExceptionNet, exceptionPrtError);
                        }

                    EException exceptionRes =
                           exceptionManagedExceptionNet!=null?exceptionManagedExceptionNet:exceptionExtObj;
                    exceptionRes.IsOwningInternalObject = true;
                           
                    // Leaves the using block by exception after RD is disposed.
                    throw exceptionRes;
                    }
                }
            }
		
         /// <summary>
        /// Convert Xyz color to Lab color.
        /// </summary>
        /// <param name="EC24 ColorIn"> [in] : An Xyz color stored in an EC24. </param>
        /// <param name="EC24 ColorOut"> [out] : A Lab color stored in an EC24.In an EC24. </param>
        
        public static void XyzToLab(EC24 colorIn, out EC24 colorOut)
            {
            // Same RabiDeleter scope as its typed sibling.
            using (CsWrapper_1_2.RabiDeleter RD = new CsWrapper_1_2.RabiDeleter())
                {
                // XYZ EC24 in, Lab EC24 out. The EC24 from the EC24 overload of RgbToReducedXyz
                // fits here by type, but nothing checks that colorIn actually came from there.
                nint exceptionPrtError = ExternC.Euresys_Open_eVision_EasyColor_XyzToLab__Euresys_Open_eVision_EC24_Euresys_Open_eVision_EC24Ref.Invoke(colorIn, out colorOut);

                if (exceptionPrtError != IntPtr.Zero)
                {
                    IntPtr exceptionPtr = IntPtr.Zero;
                    bool exceptionPtrIsDummy = true;
                    EException exceptionExtObj = null;
                    EException exceptionManagedExceptionNet = null;
                    
                    ExternC.Euresys_Open_eVision_EException_GetExternalObject(exceptionPrtError, out exceptionPtr);
                    // A non-zero external pointer triggers an attempt to recover a managed
                    // exception from it.
                    if (exceptionPtr != IntPtr.Zero)
                    {
                        try
                        {
                            GCHandle h = GCHandle.FromIntPtr(exceptionPtr);
                            object target = h.Target;
                            exceptionExtObj = target as EException;
                            if (exceptionExtObj != null)
                                exceptionPtrIsDummy = false;
                            }
                        catch (Exception)
                            {
                            // Recovery errors fall through to the fallback.
                            exceptionPtrIsDummy = true;
                            }
                        }
                    if (exceptionPtrIsDummy)
                        {    
                        exceptionManagedExceptionNet = new EException(InternalConstructor.Dummy);
                        ObjectBinder.BindUnbind(exceptionManagedExceptionNet, exceptionPrtError);
                        }

                    // Non-null, as guaranteed by the flag logic above.
                    EException exceptionRes =
                           exceptionManagedExceptionNet!=null?exceptionManagedExceptionNet:exceptionExtObj;
                    exceptionRes.IsOwningInternalObject = true;
                           
                    throw exceptionRes;
                    }
                }
            }
                
        /// <summary>
        /// Convert Lab color to Xyz color.
        /// </summary>
        /// <param name="ELAB ColorIn"> [in] : An Enhanced Lab color. </param>
        /// <param name="EXYZ ColorOut"> [out] : An Enhanced Xyz color. </param>
        
        public static void LabToXyz(ELAB colorIn, out EXYZ colorOut)
            {
            // Reverse direction of XyzToLab, with the same wrapper structure.
            using (CsWrapper_1_2.RabiDeleter RD = new CsWrapper_1_2.RabiDeleter())
                {
                // ELAB in, EXYZ out. Only a zero return leads to a normal exit.
                nint exceptionPrtError = ExternC.Euresys_Open_eVision_EasyColor_LabToXyz__Euresys_Open_eVision_ELAB_Euresys_Open_eVision_EXYZRef.Invoke(colorIn, out colorOut);

                if (exceptionPrtError != IntPtr.Zero)
                {
                    IntPtr exceptionPtr = IntPtr.Zero;
                    // The fallback is the default until a recovered EException clears this flag.
                    bool exceptionPtrIsDummy = true;
                    EException exceptionExtObj = null;
                    EException exceptionManagedExceptionNet = null;
                    
                    ExternC.Euresys_Open_eVision_EException_GetExternalObject(exceptionPrtError, out exceptionPtr);
                    if (exceptionPtr != IntPtr.Zero)
                    {
                        try
                        {
                            GCHandle h = GCHandle.FromIntPtr(exceptionPtr);
                            object target = h.Target;
                            // A null from the cast keeps the fallback selected.
                            exceptionExtObj = target as EException;
                            if (exceptionExtObj != null)
                                exceptionPtrIsDummy = false;
                            }
                        catch (Exception)
                            {
                            exceptionPtrIsDummy = true;
                            }
                        }
                    if (exceptionPtrIsDummy)
                        {    
                        exceptionManagedExceptionNet = new EException(InternalConstructor.Dummy);
                        // Connects the new wrapper to the native error through ObjectBinder.
                        ObjectBinder.BindUnbind(exceptionManagedExceptionNet, exceptionPrtError);
                        }

                    EException exceptionRes =
                           exceptionManagedExceptionNet!=null?exceptionManagedExceptionNet:exceptionExtObj;
                    exceptionRes.IsOwningInternalObject = true;
                           
                    // No partial result is returned alongside the exception.
                    throw exceptionRes;
                    }
                }
            }
		
         /// <summary>
        /// Convert Lab color to Xyz color.
        /// </summary>
        /// <param name="EC24 ColorIn"> [in] : A Lab color stored in an EC24. </param>
        /// <param name="EC24 ColorOut"> [out] : An Xyz color stored in an EC24. </param>
        
        public static void LabToXyz(EC24 colorIn, out EC24 colorOut)
            {
            // RD is scoped to the call and the failure handling.
            using (CsWrapper_1_2.RabiDeleter RD = new CsWrapper_1_2.RabiDeleter())
                {
                // Lab EC24 in, XYZ EC24 out, passed straight through to the native export.
                nint exceptionPrtError = ExternC.Euresys_Open_eVision_EasyColor_LabToXyz__Euresys_Open_eVision_EC24_Euresys_Open_eVision_EC24Ref.Invoke(colorIn, out colorOut);

                if (exceptionPrtError != IntPtr.Zero)
                {
                    IntPtr exceptionPtr = IntPtr.Zero;
                    bool exceptionPtrIsDummy = true;
                    EException exceptionExtObj = null;
                    EException exceptionManagedExceptionNet = null;
                    
                    // Calls GetExternalObject on the native error.
                    ExternC.Euresys_Open_eVision_EException_GetExternalObject(exceptionPrtError, out exceptionPtr);
                    if (exceptionPtr != IntPtr.Zero)
                    {
                        try
                        {
                            GCHandle h = GCHandle.FromIntPtr(exceptionPtr);
                            object target = h.Target;
                            exceptionExtObj = target as EException;
                            // Clears the flag when a real EException was recovered.
                            if (exceptionExtObj != null)
                                exceptionPtrIsDummy = false;
                            }
                        catch (Exception)
                            {
                            exceptionPtrIsDummy = true;
                            }
                        }
                    if (exceptionPtrIsDummy)
                        {    
                        // A fresh EException is created and bound when recovery failed.
                        exceptionManagedExceptionNet = new EException(InternalConstructor.Dummy);
                        ObjectBinder.BindUnbind(exceptionManagedExceptionNet, exceptionPrtError);
                        }

                    EException exceptionRes =
                           exceptionManagedExceptionNet!=null?exceptionManagedExceptionNet:exceptionExtObj;
                    // Same flag on the thrown object as in the other branch.
                    exceptionRes.IsOwningInternalObject = true;
                           
                    throw exceptionRes;
                    }
                }
            }

        /// <summary>
        /// Convert Xyz color to Luv color.
        /// </summary>
        /// <param name="EXYZ ColorIn"> [in] : An Enhanced Xyz color. </param>
        /// <param name="ELUV ColorOut"> [out] : An Enhanced Luv color. </param>
        
        public static void XyzToLuv(EXYZ colorIn, out ELUV colorOut)
            {
            // Scoped RabiDeleter for the XYZ-to-Luv call.
            using (CsWrapper_1_2.RabiDeleter RD = new CsWrapper_1_2.RabiDeleter())
                {
                // EXYZ in, ELUV out. Like XyzToLab, it accepts the typed output of
                // RgbToReducedXyz.
                nint exceptionPrtError = ExternC.Euresys_Open_eVision_EasyColor_XyzToLuv__Euresys_Open_eVision_EXYZ_Euresys_Open_eVision_ELUVRef.Invoke(colorIn, out colorOut);

                if (exceptionPrtError != IntPtr.Zero)
                {
                    IntPtr exceptionPtr = IntPtr.Zero;
                    bool exceptionPtrIsDummy = true;
                    EException exceptionExtObj = null;
                    EException exceptionManagedExceptionNet = null;
                    
                    // Looks up the external object before deciding whether to create a new
                    // exception.
                    ExternC.Euresys_Open_eVision_EException_GetExternalObject(exceptionPrtError, out exceptionPtr);
                    if (exceptionPtr != IntPtr.Zero)
                    {
                        try
                        {
                            // Guarded GCHandle reconstruction: an invalid value throws and is
                            // caught below.
                            GCHandle h = GCHandle.FromIntPtr(exceptionPtr);
                            object target = h.Target;
                            exceptionExtObj = target as EException;
                            if (exceptionExtObj != null)
                                exceptionPtrIsDummy = false;
                            }
                        catch (Exception)
                            {
                            exceptionPtrIsDummy = true;
                            }
                        }
                    if (exceptionPtrIsDummy)
                        {    
                        exceptionManagedExceptionNet = new EException(InternalConstructor.Dummy);
                        ObjectBinder.BindUnbind(exceptionManagedExceptionNet, exceptionPrtError);
                        }

                    // Picks the fallback wrapper if one was created, otherwise the recovered
                    // exception.
                    EException exceptionRes =
                           exceptionManagedExceptionNet!=null?exceptionManagedExceptionNet:exceptionExtObj;
                    exceptionRes.IsOwningInternalObject = true;
                           
                    // Thrown inside the using block, so RD is disposed on the way out.
                    throw exceptionRes;
                    }
                }
            }
		
         /// <summary>
        /// Convert Xyz color to Luv color.
        /// </summary>
        /// <param name="EC24 ColorIn"> [in] : An Xyz color stored in an EC24. </param>
        /// <param name="EC24 ColorOut"> [out] : A Luv color stored in an EC24. </param>
        
        public static void XyzToLuv(EC24 colorIn, out EC24 colorOut)
            {
            // Last conversion here, with the same RabiDeleter scope and error conversion as all
            // the others.
            using (CsWrapper_1_2.RabiDeleter RD = new CsWrapper_1_2.RabiDeleter())
                {
                // XYZ EC24 in, Luv EC24 out. Nothing checks that colorIn really holds XYZ values.
                nint exceptionPrtError = ExternC.Euresys_Open_eVision_EasyColor_XyzToLuv__Euresys_Open_eVision_EC24_Euresys_Open_eVision_EC24Ref.Invoke(colorIn, out colorOut);

                if (exceptionPrtError != IntPtr.Zero)
                {
                    IntPtr exceptionPtr = IntPtr.Zero;
                    bool exceptionPtrIsDummy = true;
                    EException exceptionExtObj = null;
                    EException exceptionManagedExceptionNet = null;
                    
                    ExternC.Euresys_Open_eVision_EException_GetExternalObject(exceptionPrtError, out exceptionPtr);
                    // Only a non-zero external pointer is tried as a handle.
                    if (exceptionPtr != IntPtr.Zero)
                    {
                        try
                        {
                            GCHandle h = GCHandle.FromIntPtr(exceptionPtr);
                            object target = h.Target;
                            exceptionExtObj = target as EException;
                            if (exceptionExtObj != null)
                                exceptionPtrIsDummy = false;
                            }
                        catch (Exception)
                            {
                            // Handle failures select the fallback wrapper.
                            exceptionPtrIsDummy = true;
                            }
                        }
                    if (exceptionPtrIsDummy)
                        {    
                        // Fallback EException bound to the native error pointer.
                        exceptionManagedExceptionNet = new EException(InternalConstructor.Dummy);
                        ObjectBinder.BindUnbind(exceptionManagedExceptionNet, exceptionPrtError);
                        }

                    EException exceptionRes =
                           exceptionManagedExceptionNet!=null?exceptionManagedExceptionNet:exceptionExtObj;
                    exceptionRes.IsOwningInternalObject = true;
                           
                    // Ends the failure path: the caller receives the EException and no colorOut
                    // value.
                    throw exceptionRes;
                    }
                }
            }
    
		}
}
