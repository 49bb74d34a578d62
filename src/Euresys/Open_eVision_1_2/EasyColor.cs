/*
 * Forwards color operations to native Open_eVision entry points through ExternC and turns any
 * native failure into a thrown EException. PseudoColor first maps its three wrapper arguments to
 * their internalObject_ handles. The Dequantize overloads take an EC24 and fill another color
 * type, and the Quantize overloads take a color type and fill an EC24, passing values straight
 * through. Every method runs inside a using block around a new RabiDeleter and treats a zero
 * IntPtr from the native call as success. A nonzero result is a native exception handle: it is
 * mapped back to an existing managed EException through a GCHandle when one is attached, or
 * wrapped in a new EException, then flagged with IsOwningInternalObject and thrown. None of these
 * methods reads or writes fields, so they impose no call order.
 */
#pragma warning disable 1591
#pragma warning disable 1692
#pragma warning disable 1573

namespace Euresys.Open_eVision_1_2 {
using System;
using System.Runtime.InteropServices;
using System.Diagnostics;
using System.Security;
using System.Security.Permissions;

using CsWrapper_1_2;
using CsWrapper_1_2.Internals;

public partial class EasyColor {
  /// <summary>
  /// Runs the native PseudoColor entry point on sourceImage, destinationImage and lookup. All three
  /// arguments are checked and converted the same way before the single native call, and the method
  /// returns normally only when that call reports IntPtr.Zero.
  /// </summary>
  public static void PseudoColor(EROIBW8 sourceImage, EROIC24 destinationImage, EPseudoColorLookup lookup) {
    // The RabiDeleter is disposed when this block ends, whether the method returns normally,
    // throws the ArgumentException below or throws the EException at the end.
    using (new RabiDeleter()) {
      // A null argument is accepted and becomes IntPtr.Zero; only a non-null wrapper whose
      // internalObject_ is already zero is refused. Example: sourceImage = null passes on to
      // native code, while a wrapper holding internalObject_ == IntPtr.Zero throws here before any
      // native call is made.
      if (!Object.Equals(sourceImage, null) && sourceImage.internalObject_ == IntPtr.Zero) {
        throw new ArgumentException("Invalid argument 'sourceImage'.  The object has been deleted inside Open_eVision");
      }
      // For a non-null wrapper the check above guarantees that the handle passed on is nonzero, so
      // IntPtr.Zero reaches native code only for a null argument.
      IntPtr tmpsourceImage = Object.Equals(sourceImage, null) ? IntPtr.Zero : sourceImage.internalObject_;
      // Arguments are validated in parameter order, so when several are stale the message names
      // sourceImage first, then destinationImage, then lookup.
      if (!Object.Equals(destinationImage, null) && destinationImage.internalObject_ == IntPtr.Zero) {
        throw new ArgumentException("Invalid argument 'destinationImage'.  The object has been deleted inside Open_eVision");
      }
      IntPtr tmpdestinationImage = Object.Equals(destinationImage, null) ? IntPtr.Zero : destinationImage.internalObject_;
      // lookup follows the same rule as the two images: null is forwarded as IntPtr.Zero and a
      // wrapper with a zero handle is refused.
      if (!Object.Equals(lookup, null) && lookup.internalObject_ == IntPtr.Zero) {
        throw new ArgumentException("Invalid argument 'lookup'.  The object has been deleted inside Open_eVision");
      }
      IntPtr tmplookup = Object.Equals(lookup, null) ? IntPtr.Zero : lookup.internalObject_;
      // The three raw handles are passed positionally, so their order must match the native
      // signature. The returned IntPtr is not an image result but a native exception handle, zero
      // on success.
      IntPtr unsafe_internalReturn_ = ExternC.Euresys_Open_eVision_EasyColor_PseudoColor__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EPseudoColorLookupPtr(tmpsourceImage, tmpdestinationImage, tmplookup);
      EException tmpReturn_;
      // A nonzero value means the native side raised an exception that must be surfaced to the
      // caller as a managed EException.
      if (unsafe_internalReturn_ != IntPtr.Zero) {
        IntPtr exceptionManaged;
        // ownedByVision starts true, so any path that fails to find an existing managed exception
        // falls through to building a new wrapper further down.
        bool ownedByVision = true;
        // Assigning null here keeps tmpReturn_ definitely assigned for the compiler, which cannot
        // infer that ownedByVision being false implies a value was stored.
        tmpReturn_ = null;
        // Asks the native exception whether a managed object is already attached to it; the answer
        // comes back in exceptionManaged as a GCHandle value, or zero when there is none.
        ExternC.Euresys_Open_eVision_EException_GetExternalObject(unsafe_internalReturn_, out exceptionManaged);
        if (exceptionManaged != IntPtr.Zero) {
          try {
            // GCHandle.FromIntPtr rebuilds the handle from its IntPtr form and throws if the value
            // is not a valid handle, which is the case the catch below covers.
            GCHandle pinnedPointer = GCHandle.FromIntPtr(exceptionManaged);
            object obj = pinnedPointer.Target;
            // The as cast yields null when the handle's target is not an EException, which leaves
            // ownedByVision true so that a fresh wrapper is made instead.
            tmpReturn_ = obj as EException;
            // Reusing the found object means the caller catches the same EException instance
            // already tied to this native exception, not a second wrapper around it.
            if (tmpReturn_ != null) ownedByVision = false;
          } catch (Exception ex) {
            /* The handle is invalid, this should never happen */
            Debug.Assert(false, ex.Message);
            // Forces the fallback wherever the try block failed, so an unusable handle still ends
            // in a thrown EException in release builds, where Debug.Assert does nothing.
            ownedByVision = true;
          }
        }
        if (ownedByVision ) {
          // The InternalConstructor.Dummy overload is used here, and ObjectBinder.BindUnbind is
          // the only step that gives the new wrapper unsafe_internalReturn_. Skipping it would
          // throw an EException with no connection to the native error.
          tmpReturn_ = new EException(InternalConstructor.Dummy);
          ObjectBinder.BindUnbind(tmpReturn_, unsafe_internalReturn_);
        }
      }
      else {
        // With a zero result tmpReturn_ stays null, the throw below is skipped and the method
        // returns normally.
        tmpReturn_ = null;
      }
      // Example: the native call returns a nonzero handle with no managed object attached, so a
      // new EException was created and bound above, and it is thrown here. With a zero return
      // nothing is thrown.
      if (tmpReturn_ != null) {
        // IsOwningInternalObject is set to true on found and newly created exceptions alike,
        // immediately before the throw.
        tmpReturn_.IsOwningInternalObject = true;
        throw tmpReturn_;
      }
    }
  }
  /// <summary>
  /// Calls the native Dequantize entry point for an EC24 input and an ERGB output. Unlike
  /// PseudoColor there is no argument check: colorIn is passed as is, and colorOut is filled by the
  /// native call. The error handling that follows is the same sequence as in PseudoColor.
  /// </summary>
  public static void Dequantize(EC24 colorIn, out ERGB colorOut) {
    using (new RabiDeleter()) {
      // colorOut is forwarded as an out argument, so the value the caller sees is whatever the
      // native code wrote. If an EException is thrown afterwards, C# does not treat the caller's
      // variable as assigned at the catch site.
      IntPtr unsafe_internalReturn_ = ExternC.Euresys_Open_eVision_EasyColor_Dequantize__Euresys_Open_eVision_EC24_Euresys_Open_eVision_ERGBRef(colorIn, out colorOut);
      EException tmpReturn_;
      if (unsafe_internalReturn_ != IntPtr.Zero) {
        IntPtr exceptionManaged;
        // As in PseudoColor, a missing, invalid or non-EException managed handle all leave this
        // flag true and lead to a new bound wrapper.
        bool ownedByVision = true;
        tmpReturn_ = null;
        ExternC.Euresys_Open_eVision_EException_GetExternalObject(unsafe_internalReturn_, out exceptionManaged);
        if (exceptionManaged != IntPtr.Zero) {
          try {
            GCHandle pinnedPointer = GCHandle.FromIntPtr(exceptionManaged);
            object obj = pinnedPointer.Target;
            tmpReturn_ = obj as EException;
            if (tmpReturn_ != null) ownedByVision = false;
          } catch (Exception ex) {
            /* The handle is invalid, this should never happen */
            Debug.Assert(false, ex.Message);
            ownedByVision = true;
          }
        }
        if (ownedByVision ) {
          tmpReturn_ = new EException(InternalConstructor.Dummy);
          ObjectBinder.BindUnbind(tmpReturn_, unsafe_internalReturn_);
        }
      }
      else {
        tmpReturn_ = null;
      }
      if (tmpReturn_ != null) {
        tmpReturn_.IsOwningInternalObject = true;
        throw tmpReturn_;
      }
    }
  }
  /// <summary>
  /// Same shape as the ERGB overload, with an EXYZ output. C# picks the overload from the declared
  /// type of the out variable, so Dequantize(c, out EXYZ x) reaches the native entry point whose
  /// name ends in EXYZRef.
  /// </summary>
  public static void Dequantize(EC24 colorIn, out EXYZ colorOut) {
    using (new RabiDeleter()) {
      // Each overload has its own ExternC entry point; the exception handling that follows does
      // not depend on which conversion ran.
      IntPtr unsafe_internalReturn_ = ExternC.Euresys_Open_eVision_EasyColor_Dequantize__Euresys_Open_eVision_EC24_Euresys_Open_eVision_EXYZRef(colorIn, out colorOut);
      EException tmpReturn_;
      if (unsafe_internalReturn_ != IntPtr.Zero) {
        IntPtr exceptionManaged;
        bool ownedByVision = true;
        tmpReturn_ = null;
        ExternC.Euresys_Open_eVision_EException_GetExternalObject(unsafe_internalReturn_, out exceptionManaged);
        if (exceptionManaged != IntPtr.Zero) {
          try {
            GCHandle pinnedPointer = GCHandle.FromIntPtr(exceptionManaged);
            object obj = pinnedPointer.Target;
            tmpReturn_ = obj as EException;
            if (tmpReturn_ != null) ownedByVision = false;
          } catch (Exception ex) {
            /* The handle is invalid, this should never happen */
            Debug.Assert(false, ex.Message);
            ownedByVision = true;
          }
        }
        if (ownedByVision ) {
          tmpReturn_ = new EException(InternalConstructor.Dummy);
          ObjectBinder.BindUnbind(tmpReturn_, unsafe_internalReturn_);
        }
      }
      else {
        tmpReturn_ = null;
      }
      if (tmpReturn_ != null) {
        tmpReturn_.IsOwningInternalObject = true;
        throw tmpReturn_;
      }
    }
  }
  /// <summary>
  /// EYUV output overload. Because colorIn is not checked here, every EC24 value reaches native
  /// code, and any rejection comes back only as a nonzero result that is turned into an EException.
  /// </summary>
  public static void Dequantize(EC24 colorIn, out EYUV colorOut) {
    using (new RabiDeleter()) {
      IntPtr unsafe_internalReturn_ = ExternC.Euresys_Open_eVision_EasyColor_Dequantize__Euresys_Open_eVision_EC24_Euresys_Open_eVision_EYUVRef(colorIn, out colorOut);
      EException tmpReturn_;
      if (unsafe_internalReturn_ != IntPtr.Zero) {
        IntPtr exceptionManaged;
        bool ownedByVision = true;
        tmpReturn_ = null;
        ExternC.Euresys_Open_eVision_EException_GetExternalObject(unsafe_internalReturn_, out exceptionManaged);
        if (exceptionManaged != IntPtr.Zero) {
          try {
            GCHandle pinnedPointer = GCHandle.FromIntPtr(exceptionManaged);
            object obj = pinnedPointer.Target;
            tmpReturn_ = obj as EException;
            if (tmpReturn_ != null) ownedByVision = false;
          } catch (Exception ex) {
            /* The handle is invalid, this should never happen */
            Debug.Assert(false, ex.Message);
            ownedByVision = true;
          }
        }
        // Example: a nonzero result whose managed handle targets something other than an
        // EException reaches this point with ownedByVision still true, so a new EException is
        // built and bound to the native handle.
        if (ownedByVision ) {
          tmpReturn_ = new EException(InternalConstructor.Dummy);
          ObjectBinder.BindUnbind(tmpReturn_, unsafe_internalReturn_);
        }
      }
      else {
        tmpReturn_ = null;
      }
      if (tmpReturn_ != null) {
        tmpReturn_.IsOwningInternalObject = true;
        throw tmpReturn_;
      }
    }
  }
  /// <summary>
  /// EYIQ output overload; it returns normally only when the native call yields IntPtr.Zero, and
  /// colorOut then holds what the native code wrote.
  /// </summary>
  public static void Dequantize(EC24 colorIn, out EYIQ colorOut) {
    using (new RabiDeleter()) {
      IntPtr unsafe_internalReturn_ = ExternC.Euresys_Open_eVision_EasyColor_Dequantize__Euresys_Open_eVision_EC24_Euresys_Open_eVision_EYIQRef(colorIn, out colorOut);
      EException tmpReturn_;
      if (unsafe_internalReturn_ != IntPtr.Zero) {
        IntPtr exceptionManaged;
        bool ownedByVision = true;
        tmpReturn_ = null;
        ExternC.Euresys_Open_eVision_EException_GetExternalObject(unsafe_internalReturn_, out exceptionManaged);
        if (exceptionManaged != IntPtr.Zero) {
          try {
            GCHandle pinnedPointer = GCHandle.FromIntPtr(exceptionManaged);
            object obj = pinnedPointer.Target;
            tmpReturn_ = obj as EException;
            if (tmpReturn_ != null) ownedByVision = false;
          } catch (Exception ex) {
            /* The handle is invalid, this should never happen */
            Debug.Assert(false, ex.Message);
            ownedByVision = true;
          }
        }
        if (ownedByVision ) {
          tmpReturn_ = new EException(InternalConstructor.Dummy);
          ObjectBinder.BindUnbind(tmpReturn_, unsafe_internalReturn_);
        }
      }
      else {
        tmpReturn_ = null;
      }
      // The flag-then-throw pair is the only exit for a native error, so every failure surfaces as
      // an EException and never as a return value.
      if (tmpReturn_ != null) {
        tmpReturn_.IsOwningInternalObject = true;
        throw tmpReturn_;
      }
    }
  }
  /// <summary>
  /// ELSH output overload; apart from the ExternC entry point and the out type, it matches the
  /// other Dequantize overloads step for step.
  /// </summary>
  public static void Dequantize(EC24 colorIn, out ELSH colorOut) {
    using (new RabiDeleter()) {
      IntPtr unsafe_internalReturn_ = ExternC.Euresys_Open_eVision_EasyColor_Dequantize__Euresys_Open_eVision_EC24_Euresys_Open_eVision_ELSHRef(colorIn, out colorOut);
      EException tmpReturn_;
      if (unsafe_internalReturn_ != IntPtr.Zero) {
        IntPtr exceptionManaged;
        bool ownedByVision = true;
        tmpReturn_ = null;
        ExternC.Euresys_Open_eVision_EException_GetExternalObject(unsafe_internalReturn_, out exceptionManaged);
        // The existing managed object is looked up only when exceptionManaged is nonzero; with
        // zero, the flag stays true and a new wrapper is created directly.
        if (exceptionManaged != IntPtr.Zero) {
          try {
            GCHandle pinnedPointer = GCHandle.FromIntPtr(exceptionManaged);
            object obj = pinnedPointer.Target;
            tmpReturn_ = obj as EException;
            if (tmpReturn_ != null) ownedByVision = false;
          } catch (Exception ex) {
            /* The handle is invalid, this should never happen */
            Debug.Assert(false, ex.Message);
            ownedByVision = true;
          }
        }
        if (ownedByVision ) {
          tmpReturn_ = new EException(InternalConstructor.Dummy);
          ObjectBinder.BindUnbind(tmpReturn_, unsafe_internalReturn_);
        }
      }
      else {
        tmpReturn_ = null;
      }
      if (tmpReturn_ != null) {
        tmpReturn_.IsOwningInternalObject = true;
        throw tmpReturn_;
      }
    }
  }
  /// <summary>
  /// EVSH output overload; it follows the same zero-is-success rule and exception mapping as the
  /// ERGB version.
  /// </summary>
  public static void Dequantize(EC24 colorIn, out EVSH colorOut) {
    using (new RabiDeleter()) {
      IntPtr unsafe_internalReturn_ = ExternC.Euresys_Open_eVision_EasyColor_Dequantize__Euresys_Open_eVision_EC24_Euresys_Open_eVision_EVSHRef(colorIn, out colorOut);
      EException tmpReturn_;
      if (unsafe_internalReturn_ != IntPtr.Zero) {
        IntPtr exceptionManaged;
        bool ownedByVision = true;
        tmpReturn_ = null;
        ExternC.Euresys_Open_eVision_EException_GetExternalObject(unsafe_internalReturn_, out exceptionManaged);
        if (exceptionManaged != IntPtr.Zero) {
          try {
            GCHandle pinnedPointer = GCHandle.FromIntPtr(exceptionManaged);
            object obj = pinnedPointer.Target;
            tmpReturn_ = obj as EException;
            if (tmpReturn_ != null) ownedByVision = false;
          } catch (Exception ex) {
            /* The handle is invalid, this should never happen */
            Debug.Assert(false, ex.Message);
            ownedByVision = true;
          }
        }
        // Only the fallback path calls ObjectBinder.BindUnbind; an exception recovered through its
        // GCHandle is rethrown without being bound again.
        if (ownedByVision ) {
          tmpReturn_ = new EException(InternalConstructor.Dummy);
          ObjectBinder.BindUnbind(tmpReturn_, unsafe_internalReturn_);
        }
      }
      else {
        tmpReturn_ = null;
      }
      if (tmpReturn_ != null) {
        tmpReturn_.IsOwningInternalObject = true;
        throw tmpReturn_;
      }
    }
  }
  /// <summary>
  /// EISH output overload; colorIn is passed by value to the native call and colorOut is received
  /// through the out argument.
  /// </summary>
  public static void Dequantize(EC24 colorIn, out EISH colorOut) {
    using (new RabiDeleter()) {
      IntPtr unsafe_internalReturn_ = ExternC.Euresys_Open_eVision_EasyColor_Dequantize__Euresys_Open_eVision_EC24_Euresys_Open_eVision_EISHRef(colorIn, out colorOut);
      EException tmpReturn_;
      if (unsafe_internalReturn_ != IntPtr.Zero) {
        IntPtr exceptionManaged;
        bool ownedByVision = true;
        tmpReturn_ = null;
        ExternC.Euresys_Open_eVision_EException_GetExternalObject(unsafe_internalReturn_, out exceptionManaged);
        if (exceptionManaged != IntPtr.Zero) {
          try {
            GCHandle pinnedPointer = GCHandle.FromIntPtr(exceptionManaged);
            object obj = pinnedPointer.Target;
            tmpReturn_ = obj as EException;
            if (tmpReturn_ != null) ownedByVision = false;
          } catch (Exception ex) {
            /* The handle is invalid, this should never happen */
            Debug.Assert(false, ex.Message);
            ownedByVision = true;
          }
        }
        if (ownedByVision ) {
          tmpReturn_ = new EException(InternalConstructor.Dummy);
          ObjectBinder.BindUnbind(tmpReturn_, unsafe_internalReturn_);
        }
      }
      else {
        tmpReturn_ = null;
      }
      // Both a recovered and a newly built exception reach this check, so the ownership flag is
      // set no matter which path produced it.
      if (tmpReturn_ != null) {
        tmpReturn_.IsOwningInternalObject = true;
        throw tmpReturn_;
      }
    }
  }
  /// <summary>
  /// EYSH output overload, handled exactly like the other Dequantize overloads.
  /// </summary>
  public static void Dequantize(EC24 colorIn, out EYSH colorOut) {
    using (new RabiDeleter()) {
      IntPtr unsafe_internalReturn_ = ExternC.Euresys_Open_eVision_EasyColor_Dequantize__Euresys_Open_eVision_EC24_Euresys_Open_eVision_EYSHRef(colorIn, out colorOut);
      EException tmpReturn_;
      if (unsafe_internalReturn_ != IntPtr.Zero) {
        IntPtr exceptionManaged;
        bool ownedByVision = true;
        tmpReturn_ = null;
        ExternC.Euresys_Open_eVision_EException_GetExternalObject(unsafe_internalReturn_, out exceptionManaged);
        if (exceptionManaged != IntPtr.Zero) {
          try {
            // Any exception from rebuilding the GCHandle is caught right below and never escapes
            // to the caller; only the EException does.
            GCHandle pinnedPointer = GCHandle.FromIntPtr(exceptionManaged);
            object obj = pinnedPointer.Target;
            tmpReturn_ = obj as EException;
            if (tmpReturn_ != null) ownedByVision = false;
          } catch (Exception ex) {
            /* The handle is invalid, this should never happen */
            Debug.Assert(false, ex.Message);
            ownedByVision = true;
          }
        }
        if (ownedByVision ) {
          tmpReturn_ = new EException(InternalConstructor.Dummy);
          ObjectBinder.BindUnbind(tmpReturn_, unsafe_internalReturn_);
        }
      }
      else {
        tmpReturn_ = null;
      }
      if (tmpReturn_ != null) {
        tmpReturn_.IsOwningInternalObject = true;
        throw tmpReturn_;
      }
    }
  }
  /// <summary>
  /// ELAB output overload; its entry point name ends in ELABRef, matching the out type.
  /// </summary>
  public static void Dequantize(EC24 colorIn, out ELAB colorOut) {
    using (new RabiDeleter()) {
      IntPtr unsafe_internalReturn_ = ExternC.Euresys_Open_eVision_EasyColor_Dequantize__Euresys_Open_eVision_EC24_Euresys_Open_eVision_ELABRef(colorIn, out colorOut);
      EException tmpReturn_;
      if (unsafe_internalReturn_ != IntPtr.Zero) {
        IntPtr exceptionManaged;
        bool ownedByVision = true;
        tmpReturn_ = null;
        ExternC.Euresys_Open_eVision_EException_GetExternalObject(unsafe_internalReturn_, out exceptionManaged);
        if (exceptionManaged != IntPtr.Zero) {
          try {
            GCHandle pinnedPointer = GCHandle.FromIntPtr(exceptionManaged);
            object obj = pinnedPointer.Target;
            tmpReturn_ = obj as EException;
            if (tmpReturn_ != null) ownedByVision = false;
          } catch (Exception ex) {
            /* The handle is invalid, this should never happen */
            Debug.Assert(false, ex.Message);
            ownedByVision = true;
          }
        }
        // The same fallback applies here: when no existing EException is recovered, a new one is
        // bound to unsafe_internalReturn_ before being thrown.
        if (ownedByVision ) {
          tmpReturn_ = new EException(InternalConstructor.Dummy);
          ObjectBinder.BindUnbind(tmpReturn_, unsafe_internalReturn_);
        }
      }
      else {
        tmpReturn_ = null;
      }
      if (tmpReturn_ != null) {
        tmpReturn_.IsOwningInternalObject = true;
        throw tmpReturn_;
      }
    }
  }
  /// <summary>
  /// ELCH output overload; apart from the ExternC entry point and the out type, it matches the
  /// other Dequantize overloads.
  /// </summary>
  public static void Dequantize(EC24 colorIn, out ELCH colorOut) {
    using (new RabiDeleter()) {
      IntPtr unsafe_internalReturn_ = ExternC.Euresys_Open_eVision_EasyColor_Dequantize__Euresys_Open_eVision_EC24_Euresys_Open_eVision_ELCHRef(colorIn, out colorOut);
      EException tmpReturn_;
      if (unsafe_internalReturn_ != IntPtr.Zero) {
        IntPtr exceptionManaged;
        bool ownedByVision = true;
        tmpReturn_ = null;
        ExternC.Euresys_Open_eVision_EException_GetExternalObject(unsafe_internalReturn_, out exceptionManaged);
        if (exceptionManaged != IntPtr.Zero) {
          try {
            GCHandle pinnedPointer = GCHandle.FromIntPtr(exceptionManaged);
            object obj = pinnedPointer.Target;
            tmpReturn_ = obj as EException;
            if (tmpReturn_ != null) ownedByVision = false;
          } catch (Exception ex) {
            /* The handle is invalid, this should never happen */
            Debug.Assert(false, ex.Message);
            ownedByVision = true;
          }
        }
        if (ownedByVision ) {
          tmpReturn_ = new EException(InternalConstructor.Dummy);
          ObjectBinder.BindUnbind(tmpReturn_, unsafe_internalReturn_);
        }
      }
      else {
        tmpReturn_ = null;
      }
      if (tmpReturn_ != null) {
        tmpReturn_.IsOwningInternalObject = true;
        throw tmpReturn_;
      }
    }
  }
  /// <summary>
  /// ELUV output overload, the last Dequantize variant; it follows the same sequence of native
  /// call, exception lookup, flagging and throw.
  /// </summary>
  public static void Dequantize(EC24 colorIn, out ELUV colorOut) {
    using (new RabiDeleter()) {
      IntPtr unsafe_internalReturn_ = ExternC.Euresys_Open_eVision_EasyColor_Dequantize__Euresys_Open_eVision_EC24_Euresys_Open_eVision_ELUVRef(colorIn, out colorOut);
      EException tmpReturn_;
      if (unsafe_internalReturn_ != IntPtr.Zero) {
        IntPtr exceptionManaged;
        bool ownedByVision = true;
        tmpReturn_ = null;
        ExternC.Euresys_Open_eVision_EException_GetExternalObject(unsafe_internalReturn_, out exceptionManaged);
        if (exceptionManaged != IntPtr.Zero) {
          try {
            GCHandle pinnedPointer = GCHandle.FromIntPtr(exceptionManaged);
            object obj = pinnedPointer.Target;
            tmpReturn_ = obj as EException;
            if (tmpReturn_ != null) ownedByVision = false;
          } catch (Exception ex) {
            /* The handle is invalid, this should never happen */
            Debug.Assert(false, ex.Message);
            ownedByVision = true;
          }
        }
        if (ownedByVision ) {
          tmpReturn_ = new EException(InternalConstructor.Dummy);
          ObjectBinder.BindUnbind(tmpReturn_, unsafe_internalReturn_);
        }
      }
      else {
        tmpReturn_ = null;
      }
      // A null tmpReturn_ here means the native call returned IntPtr.Zero, because every nonzero
      // path above assigns a non-null EException.
      if (tmpReturn_ != null) {
        tmpReturn_.IsOwningInternalObject = true;
        throw tmpReturn_;
      }
    }
  }
  /// <summary>
  /// Quantize reverses the parameter types of Dequantize: an ERGB goes in and an EC24 comes out of
  /// the native call, with the same zero-is-success rule and exception mapping.
  /// </summary>
  public static void Quantize(ERGB colorIn, out EC24 colorOut) {
    using (new RabiDeleter()) {
      // The overload is selected by the static type of colorIn, so Quantize(rgb, out c) with rgb
      // typed ERGB calls the entry point whose name pairs ERGB with EC24Ref.
      IntPtr unsafe_internalReturn_ = ExternC.Euresys_Open_eVision_EasyColor_Quantize__Euresys_Open_eVision_ERGB_Euresys_Open_eVision_EC24Ref(colorIn, out colorOut);
      EException tmpReturn_;
      if (unsafe_internalReturn_ != IntPtr.Zero) {
        IntPtr exceptionManaged;
        bool ownedByVision = true;
        tmpReturn_ = null;
        ExternC.Euresys_Open_eVision_EException_GetExternalObject(unsafe_internalReturn_, out exceptionManaged);
        if (exceptionManaged != IntPtr.Zero) {
          try {
            GCHandle pinnedPointer = GCHandle.FromIntPtr(exceptionManaged);
            object obj = pinnedPointer.Target;
            tmpReturn_ = obj as EException;
            if (tmpReturn_ != null) ownedByVision = false;
          } catch (Exception ex) {
            /* The handle is invalid, this should never happen */
            Debug.Assert(false, ex.Message);
            ownedByVision = true;
          }
        }
        if (ownedByVision ) {
          tmpReturn_ = new EException(InternalConstructor.Dummy);
          ObjectBinder.BindUnbind(tmpReturn_, unsafe_internalReturn_);
        }
      }
      else {
        tmpReturn_ = null;
      }
      if (tmpReturn_ != null) {
        tmpReturn_.IsOwningInternalObject = true;
        throw tmpReturn_;
      }
    }
  }
  /// <summary>
  /// EXYZ input overload; colorIn is forwarded without validation and colorOut receives the native
  /// result.
  /// </summary>
  public static void Quantize(EXYZ colorIn, out EC24 colorOut) {
    using (new RabiDeleter()) {
      IntPtr unsafe_internalReturn_ = ExternC.Euresys_Open_eVision_EasyColor_Quantize__Euresys_Open_eVision_EXYZ_Euresys_Open_eVision_EC24Ref(colorIn, out colorOut);
      EException tmpReturn_;
      if (unsafe_internalReturn_ != IntPtr.Zero) {
        IntPtr exceptionManaged;
        bool ownedByVision = true;
        tmpReturn_ = null;
        ExternC.Euresys_Open_eVision_EException_GetExternalObject(unsafe_internalReturn_, out exceptionManaged);
        if (exceptionManaged != IntPtr.Zero) {
          try {
            GCHandle pinnedPointer = GCHandle.FromIntPtr(exceptionManaged);
            object obj = pinnedPointer.Target;
            tmpReturn_ = obj as EException;
            if (tmpReturn_ != null) ownedByVision = false;
          } catch (Exception ex) {
            /* The handle is invalid, this should never happen */
            Debug.Assert(false, ex.Message);
            ownedByVision = true;
          }
        }
        if (ownedByVision ) {
          tmpReturn_ = new EException(InternalConstructor.Dummy);
          ObjectBinder.BindUnbind(tmpReturn_, unsafe_internalReturn_);
        }
      }
      else {
        tmpReturn_ = null;
      }
      if (tmpReturn_ != null) {
        tmpReturn_.IsOwningInternalObject = true;
        throw tmpReturn_;
      }
    }
  }
  /// <summary>
  /// EYUV input overload; it returns normally only when the native call returns IntPtr.Zero.
  /// </summary>
  public static void Quantize(EYUV colorIn, out EC24 colorOut) {
    using (new RabiDeleter()) {
      IntPtr unsafe_internalReturn_ = ExternC.Euresys_Open_eVision_EasyColor_Quantize__Euresys_Open_eVision_EYUV_Euresys_Open_eVision_EC24Ref(colorIn, out colorOut);
      EException tmpReturn_;
      if (unsafe_internalReturn_ != IntPtr.Zero) {
        IntPtr exceptionManaged;
        bool ownedByVision = true;
        tmpReturn_ = null;
        ExternC.Euresys_Open_eVision_EException_GetExternalObject(unsafe_internalReturn_, out exceptionManaged);
        if (exceptionManaged != IntPtr.Zero) {
          try {
            GCHandle pinnedPointer = GCHandle.FromIntPtr(exceptionManaged);
            object obj = pinnedPointer.Target;
            tmpReturn_ = obj as EException;
            if (tmpReturn_ != null) ownedByVision = false;
          } catch (Exception ex) {
            /* The handle is invalid, this should never happen */
            Debug.Assert(false, ex.Message);
            ownedByVision = true;
          }
        }
        // Example: if GCHandle.FromIntPtr threw above, the catch kept ownedByVision true, so this
        // block still produces a bound EException to throw.
        if (ownedByVision ) {
          tmpReturn_ = new EException(InternalConstructor.Dummy);
          ObjectBinder.BindUnbind(tmpReturn_, unsafe_internalReturn_);
        }
      }
      else {
        tmpReturn_ = null;
      }
      if (tmpReturn_ != null) {
        tmpReturn_.IsOwningInternalObject = true;
        throw tmpReturn_;
      }
    }
  }
  /// <summary>
  /// EYIQ input overload, handled the same way as the other Quantize overloads.
  /// </summary>
  public static void Quantize(EYIQ colorIn, out EC24 colorOut) {
    using (new RabiDeleter()) {
      IntPtr unsafe_internalReturn_ = ExternC.Euresys_Open_eVision_EasyColor_Quantize__Euresys_Open_eVision_EYIQ_Euresys_Open_eVision_EC24Ref(colorIn, out colorOut);
      EException tmpReturn_;
      if (unsafe_internalReturn_ != IntPtr.Zero) {
        IntPtr exceptionManaged;
        bool ownedByVision = true;
        tmpReturn_ = null;
        ExternC.Euresys_Open_eVision_EException_GetExternalObject(unsafe_internalReturn_, out exceptionManaged);
        if (exceptionManaged != IntPtr.Zero) {
          try {
            GCHandle pinnedPointer = GCHandle.FromIntPtr(exceptionManaged);
            object obj = pinnedPointer.Target;
            tmpReturn_ = obj as EException;
            if (tmpReturn_ != null) ownedByVision = false;
          } catch (Exception ex) {
            /* The handle is invalid, this should never happen */
            Debug.Assert(false, ex.Message);
            ownedByVision = true;
          }
        }
        if (ownedByVision ) {
          tmpReturn_ = new EException(InternalConstructor.Dummy);
          ObjectBinder.BindUnbind(tmpReturn_, unsafe_internalReturn_);
        }
      }
      else {
        tmpReturn_ = null;
      }
      if (tmpReturn_ != null) {
        tmpReturn_.IsOwningInternalObject = true;
        throw tmpReturn_;
      }
    }
  }
  /// <summary>
  /// ELSH input overload; the RabiDeleter scope covers both the native call and the possible throw.
  /// </summary>
  public static void Quantize(ELSH colorIn, out EC24 colorOut) {
    using (new RabiDeleter()) {
      IntPtr unsafe_internalReturn_ = ExternC.Euresys_Open_eVision_EasyColor_Quantize__Euresys_Open_eVision_ELSH_Euresys_Open_eVision_EC24Ref(colorIn, out colorOut);
      EException tmpReturn_;
      if (unsafe_internalReturn_ != IntPtr.Zero) {
        IntPtr exceptionManaged;
        bool ownedByVision = true;
        tmpReturn_ = null;
        ExternC.Euresys_Open_eVision_EException_GetExternalObject(unsafe_internalReturn_, out exceptionManaged);
        if (exceptionManaged != IntPtr.Zero) {
          try {
            GCHandle pinnedPointer = GCHandle.FromIntPtr(exceptionManaged);
            object obj = pinnedPointer.Target;
            tmpReturn_ = obj as EException;
            if (tmpReturn_ != null) ownedByVision = false;
          } catch (Exception ex) {
            /* The handle is invalid, this should never happen */
            Debug.Assert(false, ex.Message);
            ownedByVision = true;
          }
        }
        if (ownedByVision ) {
          tmpReturn_ = new EException(InternalConstructor.Dummy);
          ObjectBinder.BindUnbind(tmpReturn_, unsafe_internalReturn_);
        }
      }
      else {
        tmpReturn_ = null;
      }
      if (tmpReturn_ != null) {
        tmpReturn_.IsOwningInternalObject = true;
        throw tmpReturn_;
      }
    }
  }
  /// <summary>
  /// EVSH input overload; only the ExternC entry point and the colorIn type differ from the ERGB
  /// version.
  /// </summary>
  public static void Quantize(EVSH colorIn, out EC24 colorOut) {
    using (new RabiDeleter()) {
      IntPtr unsafe_internalReturn_ = ExternC.Euresys_Open_eVision_EasyColor_Quantize__Euresys_Open_eVision_EVSH_Euresys_Open_eVision_EC24Ref(colorIn, out colorOut);
      EException tmpReturn_;
      if (unsafe_internalReturn_ != IntPtr.Zero) {
        IntPtr exceptionManaged;
        bool ownedByVision = true;
        tmpReturn_ = null;
        ExternC.Euresys_Open_eVision_EException_GetExternalObject(unsafe_internalReturn_, out exceptionManaged);
        if (exceptionManaged != IntPtr.Zero) {
          try {
            GCHandle pinnedPointer = GCHandle.FromIntPtr(exceptionManaged);
            object obj = pinnedPointer.Target;
            tmpReturn_ = obj as EException;
            if (tmpReturn_ != null) ownedByVision = false;
          } catch (Exception ex) {
            /* The handle is invalid, this should never happen */
            Debug.Assert(false, ex.Message);
            ownedByVision = true;
          }
        }
        if (ownedByVision ) {
          tmpReturn_ = new EException(InternalConstructor.Dummy);
          ObjectBinder.BindUnbind(tmpReturn_, unsafe_internalReturn_);
        }
      }
      else {
        tmpReturn_ = null;
      }
      if (tmpReturn_ != null) {
        tmpReturn_.IsOwningInternalObject = true;
        throw tmpReturn_;
      }
    }
  }
  /// <summary>
  /// EISH input overload; like every method here, it reports failure solely by throwing an
  /// EException.
  /// </summary>
  public static void Quantize(EISH colorIn, out EC24 colorOut) {
    using (new RabiDeleter()) {
      IntPtr unsafe_internalReturn_ = ExternC.Euresys_Open_eVision_EasyColor_Quantize__Euresys_Open_eVision_EISH_Euresys_Open_eVision_EC24Ref(colorIn, out colorOut);
      EException tmpReturn_;
      if (unsafe_internalReturn_ != IntPtr.Zero) {
        IntPtr exceptionManaged;
        bool ownedByVision = true;
        tmpReturn_ = null;
        ExternC.Euresys_Open_eVision_EException_GetExternalObject(unsafe_internalReturn_, out exceptionManaged);
        if (exceptionManaged != IntPtr.Zero) {
          try {
            GCHandle pinnedPointer = GCHandle.FromIntPtr(exceptionManaged);
            object obj = pinnedPointer.Target;
            tmpReturn_ = obj as EException;
            if (tmpReturn_ != null) ownedByVision = false;
          } catch (Exception ex) {
            /* The handle is invalid, this should never happen */
            Debug.Assert(false, ex.Message);
            ownedByVision = true;
          }
        }
        if (ownedByVision ) {
          tmpReturn_ = new EException(InternalConstructor.Dummy);
          ObjectBinder.BindUnbind(tmpReturn_, unsafe_internalReturn_);
        }
      }
      else {
        tmpReturn_ = null;
      }
      if (tmpReturn_ != null) {
        tmpReturn_.IsOwningInternalObject = true;
        throw tmpReturn_;
      }
    }
  }
  /// <summary>
  /// EYSH input overload, following the same native call and exception mapping.
  /// </summary>
  public static void Quantize(EYSH colorIn, out EC24 colorOut) {
    using (new RabiDeleter()) {
      IntPtr unsafe_internalReturn_ = ExternC.Euresys_Open_eVision_EasyColor_Quantize__Euresys_Open_eVision_EYSH_Euresys_Open_eVision_EC24Ref(colorIn, out colorOut);
      EException tmpReturn_;
      if (unsafe_internalReturn_ != IntPtr.Zero) {
        IntPtr exceptionManaged;
        bool ownedByVision = true;
        tmpReturn_ = null;
        ExternC.Euresys_Open_eVision_EException_GetExternalObject(unsafe_internalReturn_, out exceptionManaged);
        if (exceptionManaged != IntPtr.Zero) {
          try {
            GCHandle pinnedPointer = GCHandle.FromIntPtr(exceptionManaged);
            object obj = pinnedPointer.Target;
            tmpReturn_ = obj as EException;
            if (tmpReturn_ != null) ownedByVision = false;
          } catch (Exception ex) {
            /* The handle is invalid, this should never happen */
            Debug.Assert(false, ex.Message);
            ownedByVision = true;
          }
        }
        if (ownedByVision ) {
          tmpReturn_ = new EException(InternalConstructor.Dummy);
          ObjectBinder.BindUnbind(tmpReturn_, unsafe_internalReturn_);
        }
      }
      else {
        tmpReturn_ = null;
      }
      if (tmpReturn_ != null) {
        tmpReturn_.IsOwningInternalObject = true;
        throw tmpReturn_;
      }
    }
  }
  /// <summary>
  /// ELAB input overload; its entry point name pairs ELAB with EC24Ref.
  /// </summary>
  public static void Quantize(ELAB colorIn, out EC24 colorOut) {
    using (new RabiDeleter()) {
      IntPtr unsafe_internalReturn_ = ExternC.Euresys_Open_eVision_EasyColor_Quantize__Euresys_Open_eVision_ELAB_Euresys_Open_eVision_EC24Ref(colorIn, out colorOut);
      EException tmpReturn_;
      if (unsafe_internalReturn_ != IntPtr.Zero) {
        IntPtr exceptionManaged;
        bool ownedByVision = true;
        tmpReturn_ = null;
        ExternC.Euresys_Open_eVision_EException_GetExternalObject(unsafe_internalReturn_, out exceptionManaged);
        if (exceptionManaged != IntPtr.Zero) {
          try {
            GCHandle pinnedPointer = GCHandle.FromIntPtr(exceptionManaged);
            object obj = pinnedPointer.Target;
            tmpReturn_ = obj as EException;
            if (tmpReturn_ != null) ownedByVision = false;
          } catch (Exception ex) {
            /* The handle is invalid, this should never happen */
            Debug.Assert(false, ex.Message);
            ownedByVision = true;
          }
        }
        if (ownedByVision ) {
          tmpReturn_ = new EException(InternalConstructor.Dummy);
          ObjectBinder.BindUnbind(tmpReturn_, unsafe_internalReturn_);
        }
      }
      else {
        tmpReturn_ = null;
      }
      if (tmpReturn_ != null) {
        tmpReturn_.IsOwningInternalObject = true;
        throw tmpReturn_;
      }
    }
  }
  /// <summary>
  /// ELCH input overload, with the same sequence as the other Quantize overloads.
  /// </summary>
  public static void Quantize(ELCH colorIn, out EC24 colorOut) {
    using (new RabiDeleter()) {
      IntPtr unsafe_internalReturn_ = ExternC.Euresys_Open_eVision_EasyColor_Quantize__Euresys_Open_eVision_ELCH_Euresys_Open_eVision_EC24Ref(colorIn, out colorOut);
      EException tmpReturn_;
      if (unsafe_internalReturn_ != IntPtr.Zero) {
        IntPtr exceptionManaged;
        bool ownedByVision = true;
        tmpReturn_ = null;
        ExternC.Euresys_Open_eVision_EException_GetExternalObject(unsafe_internalReturn_, out exceptionManaged);
        if (exceptionManaged != IntPtr.Zero) {
          try {
            GCHandle pinnedPointer = GCHandle.FromIntPtr(exceptionManaged);
            object obj = pinnedPointer.Target;
            tmpReturn_ = obj as EException;
            if (tmpReturn_ != null) ownedByVision = false;
          } catch (Exception ex) {
            /* The handle is invalid, this should never happen */
            Debug.Assert(false, ex.Message);
            ownedByVision = true;
          }
        }
        if (ownedByVision ) {
          tmpReturn_ = new EException(InternalConstructor.Dummy);
          ObjectBinder.BindUnbind(tmpReturn_, unsafe_internalReturn_);
        }
      }
      else {
        tmpReturn_ = null;
      }
      if (tmpReturn_ != null) {
        tmpReturn_.IsOwningInternalObject = true;
        throw tmpReturn_;
      }
    }
  }
  /// <summary>
  /// ELUV input overload, the last Quantize variant; colorIn is passed as is and colorOut is
  /// written by native code.
  /// </summary>
  public static void Quantize(ELUV colorIn, out EC24 colorOut) {
    using (new RabiDeleter()) {
      IntPtr unsafe_internalReturn_ = ExternC.Euresys_Open_eVision_EasyColor_Quantize__Euresys_Open_eVision_ELUV_Euresys_Open_eVision_EC24Ref(colorIn, out colorOut);
      EException tmpReturn_;
      if (unsafe_internalReturn_ != IntPtr.Zero) {
        IntPtr exceptionManaged;
        bool ownedByVision = true;
        tmpReturn_ = null;
        ExternC.Euresys_Open_eVision_EException_GetExternalObject(unsafe_internalReturn_, out exceptionManaged);
        if (exceptionManaged != IntPtr.Zero) {
          try {
            GCHandle pinnedPointer = GCHandle.FromIntPtr(exceptionManaged);
            object obj = pinnedPointer.Target;
            tmpReturn_ = obj as EException;
            if (tmpReturn_ != null) ownedByVision = false;
          } catch (Exception ex) {
            /* The handle is invalid, this should never happen */
            Debug.Assert(false, ex.Message);
            ownedByVision = true;
          }
        }
        if (ownedByVision ) {
          tmpReturn_ = new EException(InternalConstructor.Dummy);
          ObjectBinder.BindUnbind(tmpReturn_, unsafe_internalReturn_);
        }
      }
      else {
        tmpReturn_ = null;
      }
      // After a zero return the using block ends here, the RabiDeleter is disposed and colorOut
      // keeps the value written by the native call.
      if (tmpReturn_ != null) {
        tmpReturn_.IsOwningInternalObject = true;
        throw tmpReturn_;
      }
    }
  }
}
}
