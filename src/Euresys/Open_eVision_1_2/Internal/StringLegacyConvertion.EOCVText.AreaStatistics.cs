/*
 * Reads and writes float fields of a native EOCVText object through a raw pointer, each method
 * forwarding to one ExternC entry point. Every call runs inside a using block around a new
 * RabiDeleter and gets back an IntPtr status from the native function. A zero status means
 * success; any other value is turned into an EException and thrown. Getters receive the field
 * through an out float and return it only after that status check, and setters pass their float
 * through unchanged. The methods share no managed state and the managed code imposes no order
 * between them; the caller supplies the object pointer and keeps it.
 */
using System;
using System.Runtime.InteropServices;
// Needed for CsWrapper_1_2.ExternC.*
using CsWrapper_1_2;
using CsWrapper_1_2.Internals;


namespace Euresys.Open_eVision_1_2.Internal
{
    public partial class StringLegacyConvertion: IDisposable
    {

        ///<summary>
        ///<para>Gets the EOCVText.m_f32ScaleYMin value.</para>
        ///</summary>

        public static float EOCVText_Get_m_f32ScaleYMin_Internal( IntPtr ptr)
        {
            // The RabiDeleter lives for the whole body, including the throw and the return. It is
            // disposed only after the status has become a result or an exception, and moving
            // either statement outside the block would change that order.
            using (new RabiDeleter()){
              // Filled by the native call through the out parameter. It is read only when the
              // status is zero, so a value written alongside an error is never returned.
              float valOut_return;
              // The native entry point returns a status pointer rather than the float. IntPtr.Zero
              // means success; any other value points to a native error object that the code below
              // wraps.
              System.IntPtr local_return = ExternC.Euresys_Open_eVision_Internal_StringLegacyConvertion_EOCVText_Get_m_f32ScaleYMin_Internal_Float32_VoidPtr( out valOut_return, ptr);

            EException local_return_ex;

              // Example: a zero status takes the else branch, local_return_ex stays null, no throw
              // happens, and the float in valOut_return is returned.
              if (local_return != System.IntPtr.Zero) {
                  IntPtr swigExternalObject;
                  bool exceptionAllocated = true;
                  local_return_ex = null;
                  // Asks the native error object for a managed handle attached to it. A zero
                  // result means there is nothing to reuse, and a new wrapper is built further
                  // down.
                  ExternC.Euresys_Open_eVision_EException_GetExternalObject(local_return, out swigExternalObject);
                  if (swigExternalObject != System.IntPtr.Zero) {
                      try {
                          // The attached pointer is read as a GCHandle, and its Target is the
                          // managed object previously tied to this native error.
                          GCHandle handle = GCHandle.FromIntPtr(swigExternalObject);
                          object target = handle.Target;
                          // A target that is not an EException gives null here and leaves
                          // exceptionAllocated true, so a new wrapper is built instead of reusing
                          // the target.
                          local_return_ex = target as EException;
                          if (local_return_ex != null) {
                              exceptionAllocated = false;
                          }
                      }
                      catch (Exception) {
                          // If resolving the handle throws, the code falls back to a new wrapper
                          // rather than passing that failure on, so the caller still receives an
                          // EException.
                          exceptionAllocated = true;
                      }
                  }
                  if (exceptionAllocated) {
                      // Builds an empty wrapper through the internal constructor, then binds it to
                      // the status pointer, so the thrown exception refers to the native object
                      // the call reported.
                      local_return_ex = new EException(InternalConstructor.Dummy);
                      CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(local_return_ex, local_return);
                  }
              } else {
                  local_return_ex = null;
              }

              if (local_return_ex != null)
              {
                // The reused wrapper and the newly built one both pass through here. Either path
                // leaves the exception with IsOwningInternalObject set to true before it is
                // thrown.
                local_return_ex.IsOwningInternalObject = true;
                throw local_return_ex;
              }

              // Reached only when nothing was thrown, that is only when the native status was
              // zero.
              return valOut_return;
            }
          }



        ///<summary>
        ///<para>Sets the EOCVText.m_f32ScaleYMin value.</para>
        ///</summary>

        public static  void EOCVText_Set_m_f32ScaleYMin_Internal( IntPtr ptr,  float val)
        {
            // As in the getter, the RabiDeleter is disposed when control leaves the block, whether
            // by reaching its end or by the throw below.
            using (new RabiDeleter()){
              // val is forwarded as is. Managed code makes no range or NaN check, so any such rule
              // lives in the native function and can only show up as a nonzero status.
              System.IntPtr local_return = ExternC.Euresys_Open_eVision_Internal_StringLegacyConvertion_EOCVText_Set_m_f32ScaleYMin_Internal__VoidPtr_Float32( ptr,  val);

            EException local_return_ex;

              if (local_return != System.IntPtr.Zero) {
                  IntPtr swigExternalObject;
                  // Starts true so that every path failing to recover an existing EException ends
                  // up allocating one. Only a successful cast sets it to false.
                  bool exceptionAllocated = true;
                  local_return_ex = null;
                  ExternC.Euresys_Open_eVision_EException_GetExternalObject(local_return, out swigExternalObject);
                  // Example: a nonzero status with a zero external object skips the try block.
                  // exceptionAllocated stays true, and a new EException is bound to the status
                  // pointer and thrown.
                  if (swigExternalObject != System.IntPtr.Zero) {
                      try {
                          GCHandle handle = GCHandle.FromIntPtr(swigExternalObject);
                          object target = handle.Target;
                          local_return_ex = target as EException;
                          if (local_return_ex != null) {
                              exceptionAllocated = false;
                          }
                      }
                      catch (Exception) {
                          exceptionAllocated = true;
                      }
                  }
                  if (exceptionAllocated) {
                      local_return_ex = new EException(InternalConstructor.Dummy);
                      // BindUnbind runs only for a freshly built wrapper. An EException recovered
                      // from the handle is thrown without this call.
                      CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(local_return_ex, local_return);
                  }
              } else {
                  local_return_ex = null;
              }


              // A setter has no result, so apart from the effects of the native call this throw is
              // its only outcome. A zero status makes the method return normally.
              if (local_return_ex != null)
              {
                local_return_ex.IsOwningInternalObject = true;
                throw local_return_ex;
              }


            }
          }



        ///<summary>
        ///<para>Gets the EOCVText.m_f32ScaleYMax value.</para>
        ///</summary>

        public static float EOCVText_Get_m_f32ScaleYMax_Internal( IntPtr ptr)
        {
            // Same disposal scope as the other accessors. The RabiDeleter outlives the status
            // check, the throw and the return.
            using (new RabiDeleter()){
              float valOut_return;
              // ptr is not checked against IntPtr.Zero here. How a zero or stale pointer is
              // handled is up to the native function, and any error it reports arrives as a
              // nonzero status.
              System.IntPtr local_return = ExternC.Euresys_Open_eVision_Internal_StringLegacyConvertion_EOCVText_Get_m_f32ScaleYMax_Internal_Float32_VoidPtr( out valOut_return, ptr);

            EException local_return_ex;

              if (local_return != System.IntPtr.Zero) {
                  IntPtr swigExternalObject;
                  bool exceptionAllocated = true;
                  // Cleared before the lookup, so on the nonzero-status path only the cast below
                  // can make it non-null before the allocation decision.
                  local_return_ex = null;
                  ExternC.Euresys_Open_eVision_EException_GetExternalObject(local_return, out swigExternalObject);
                  if (swigExternalObject != System.IntPtr.Zero) {
                      try {
                          GCHandle handle = GCHandle.FromIntPtr(swigExternalObject);
                          object target = handle.Target;
                          local_return_ex = target as EException;
                          // Example: the handle's Target is an existing EException.
                          // exceptionAllocated becomes false, no new wrapper is created, and that
                          // same object is thrown.
                          if (local_return_ex != null) {
                              exceptionAllocated = false;
                          }
                      }
                      catch (Exception) {
                          exceptionAllocated = true;
                      }
                  }
                  if (exceptionAllocated) {
                      local_return_ex = new EException(InternalConstructor.Dummy);
                      CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(local_return_ex, local_return);
                  }
              } else {
                  // A zero status needs no lookup at all; the null here makes the later check fall
                  // through to the return.
                  local_return_ex = null;
              }

              if (local_return_ex != null)
              {
                local_return_ex.IsOwningInternalObject = true;
                throw local_return_ex;
              }

              // Example: the native call writes 0.5 and returns IntPtr.Zero, so 0.5 comes back.
              // The same write with a nonzero status ends in a throw, and 0.5 is discarded.
              return valOut_return;
            }
          }



        ///<summary>
        ///<para>Sets the EOCVText.m_f32ScaleYMax value.</para>
        ///</summary>

        public static  void EOCVText_Set_m_f32ScaleYMax_Internal( IntPtr ptr,  float val)
        {
            // A new RabiDeleter is created per call, so nested or repeated setter calls each get
            // their own instance and their own disposal.
            using (new RabiDeleter()){
              // Only the pointer and the float cross to native code. There is no out value, so the
              // status pointer is the sole thing checked afterwards.
              System.IntPtr local_return = ExternC.Euresys_Open_eVision_Internal_StringLegacyConvertion_EOCVText_Set_m_f32ScaleYMax_Internal__VoidPtr_Float32( ptr,  val);

            EException local_return_ex;

              if (local_return != System.IntPtr.Zero) {
                  IntPtr swigExternalObject;
                  bool exceptionAllocated = true;
                  local_return_ex = null;
                  // swigExternalObject is an out argument, written by the native call before it is
                  // compared with zero on the next line.
                  ExternC.Euresys_Open_eVision_EException_GetExternalObject(local_return, out swigExternalObject);
                  if (swigExternalObject != System.IntPtr.Zero) {
                      try {
                          GCHandle handle = GCHandle.FromIntPtr(swigExternalObject);
                          object target = handle.Target;
                          local_return_ex = target as EException;
                          if (local_return_ex != null) {
                              exceptionAllocated = false;
                          }
                      }
                      catch (Exception) {
                          // Assigning true again inside the catch keeps the flag correct even if
                          // the failure happens after the cast had already set it to false.
                          exceptionAllocated = true;
                      }
                  }
                  if (exceptionAllocated) {
                      local_return_ex = new EException(InternalConstructor.Dummy);
                      CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(local_return_ex, local_return);
                  }
              } else {
                  local_return_ex = null;
              }


              if (local_return_ex != null)
              {
                // Setting the flag just before the throw means no exception leaves this method
                // without it, whichever branch produced the wrapper.
                local_return_ex.IsOwningInternalObject = true;
                throw local_return_ex;
              }


            }
          }



        ///<summary>
        ///<para>Gets the EOCVText.m_f32ForegroundAreaAverage value.</para>
        ///</summary>
        public static float EOCVText_Get_m_f32ForegroundAreaAverage_Internal( IntPtr ptr)
        {
            // Begins the same status-to-exception pattern as the other getters. Only the ExternC
            // entry point and the field it reaches differ.
            using (new RabiDeleter()){
              float valOut_return;
              // The argument order is out value first and object pointer second, matching the
              // entry point's signature. Swapping them would not compile, since the first
              // parameter is out.
              System.IntPtr local_return = ExternC.Euresys_Open_eVision_Internal_StringLegacyConvertion_EOCVText_Get_m_f32ForegroundAreaAverage_Internal_Float32_VoidPtr( out valOut_return, ptr);

            EException local_return_ex;

              if (local_return != System.IntPtr.Zero) {
                  IntPtr swigExternalObject;
                  bool exceptionAllocated = true;
                  local_return_ex = null;
                  ExternC.Euresys_Open_eVision_EException_GetExternalObject(local_return, out swigExternalObject);
                  if (swigExternalObject != System.IntPtr.Zero) {
                      // The try covers only handle resolution and the cast. Native failures never
                      // reach this catch; they arrive as the status pointer instead.
                      try {
                          GCHandle handle = GCHandle.FromIntPtr(swigExternalObject);
                          object target = handle.Target;
                          local_return_ex = target as EException;
                          if (local_return_ex != null) {
                              exceptionAllocated = false;
                          }
                      }
                      catch (Exception) {
                          exceptionAllocated = true;
                      }
                  }
                  if (exceptionAllocated) {
                      // Example: the handle's Target is some other type, so the as-cast yields
                      // null. A new EException is made here and the unrelated target is left
                      // untouched.
                      local_return_ex = new EException(InternalConstructor.Dummy);
                      CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(local_return_ex, local_return);
                  }
              } else {
                  local_return_ex = null;
              }

              if (local_return_ex != null)
              {
                local_return_ex.IsOwningInternalObject = true;
                // Throwing from inside the using block still runs the RabiDeleter's Dispose as the
                // exception propagates.
                throw local_return_ex;
              }

              // The float is returned exactly as the native side wrote it; no rounding, clamping
              // or unit conversion happens in managed code.
              return valOut_return;
            }
          }



        /// <summary>
        /// Writes the float through to the native object. It shares the exact status handling of
        /// every other accessor here, and managed code does not validate the value.
        /// </summary>
        public static  void EOCVText_Set_m_f32ForegroundAreaAverage_Internal( IntPtr ptr,  float val)
        {
            using (new RabiDeleter()){
              // Any float, including NaN or infinity, is passed unchanged. Rejection, if there is
              // any, can only come back through the status pointer.
              System.IntPtr local_return = ExternC.Euresys_Open_eVision_Internal_StringLegacyConvertion_EOCVText_Set_m_f32ForegroundAreaAverage_Internal__VoidPtr_Float32( ptr,  val);

            EException local_return_ex;

              if (local_return != System.IntPtr.Zero) {
                  IntPtr swigExternalObject;
                  bool exceptionAllocated = true;
                  local_return_ex = null;
                  ExternC.Euresys_Open_eVision_EException_GetExternalObject(local_return, out swigExternalObject);
                  // Only a nonzero external object is treated as a GCHandle. A zero value skips
                  // the try entirely, so GCHandle.FromIntPtr is never given IntPtr.Zero here.
                  if (swigExternalObject != System.IntPtr.Zero) {
                      try {
                          GCHandle handle = GCHandle.FromIntPtr(swigExternalObject);
                          object target = handle.Target;
                          local_return_ex = target as EException;
                          if (local_return_ex != null) {
                              exceptionAllocated = false;
                          }
                      }
                      catch (Exception) {
                          exceptionAllocated = true;
                      }
                  }
                  if (exceptionAllocated) {
                      // Reached when no EException could be recovered, whether from a zero
                      // external object, a target of another type, or a failed lookup.
                      local_return_ex = new EException(InternalConstructor.Dummy);
                      CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(local_return_ex, local_return);
                  }
              } else {
                  local_return_ex = null;
              }


              // A zero status leaves local_return_ex null from the else branch, so the method
              // simply ends.
              if (local_return_ex != null)
              {
                local_return_ex.IsOwningInternalObject = true;
                throw local_return_ex;
              }


            }
          }



        /// <summary>
        /// Returns the native field value, or throws an EException built from the status pointer
        /// when the native call reports an error.
        /// </summary>
        public static float EOCVText_Get_m_f32ForegroundAreaDeviation_Internal( IntPtr ptr)
        {
            using (new RabiDeleter()){
              float valOut_return;
              // Example: the native side reports an error for this field. The status is nonzero,
              // valOut_return is ignored, and control goes to the exception lookup.
              System.IntPtr local_return = ExternC.Euresys_Open_eVision_Internal_StringLegacyConvertion_EOCVText_Get_m_f32ForegroundAreaDeviation_Internal_Float32_VoidPtr( out valOut_return, ptr);

            EException local_return_ex;

              if (local_return != System.IntPtr.Zero) {
                  IntPtr swigExternalObject;
                  bool exceptionAllocated = true;
                  local_return_ex = null;
                  ExternC.Euresys_Open_eVision_EException_GetExternalObject(local_return, out swigExternalObject);
                  if (swigExternalObject != System.IntPtr.Zero) {
                      try {
                          // FromIntPtr rebuilds a handle from the pointer without allocating a new
                          // one, and Target yields the managed object that handle refers to.
                          GCHandle handle = GCHandle.FromIntPtr(swigExternalObject);
                          object target = handle.Target;
                          local_return_ex = target as EException;
                          if (local_return_ex != null) {
                              exceptionAllocated = false;
                          }
                      }
                      catch (Exception) {
                          exceptionAllocated = true;
                      }
                  }
                  if (exceptionAllocated) {
                      local_return_ex = new EException(InternalConstructor.Dummy);
                      // The new wrapper is tied to local_return, the status pointer itself, not to
                      // ptr. The exception therefore describes the error object and not the
                      // EOCVText.
                      CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(local_return_ex, local_return);
                  }
              } else {
                  local_return_ex = null;
              }

              if (local_return_ex != null)
              {
                local_return_ex.IsOwningInternalObject = true;
                throw local_return_ex;
              }

              // Only a successful native call reaches this return, so callers never see a
              // partially read value next to an error.
              return valOut_return;
            }
          }



        /// <summary>
        /// Setter counterpart of the getter above. Both go through separate ExternC entry points
        /// and take the same pointer.
        /// </summary>
        public static  void EOCVText_Set_m_f32ForegroundAreaDeviation_Internal( IntPtr ptr,  float val)
        {
            using (new RabiDeleter()){
              // No value is returned to the caller, so success is shown only by the method
              // returning without throwing.
              System.IntPtr local_return = ExternC.Euresys_Open_eVision_Internal_StringLegacyConvertion_EOCVText_Set_m_f32ForegroundAreaDeviation_Internal__VoidPtr_Float32( ptr,  val);

            EException local_return_ex;

              if (local_return != System.IntPtr.Zero) {
                  IntPtr swigExternalObject;
                  bool exceptionAllocated = true;
                  local_return_ex = null;
                  ExternC.Euresys_Open_eVision_EException_GetExternalObject(local_return, out swigExternalObject);
                  // The external-object check guards the GCHandle conversion: only a nonzero
                  // pointer is converted.
                  if (swigExternalObject != System.IntPtr.Zero) {
                      try {
                          GCHandle handle = GCHandle.FromIntPtr(swigExternalObject);
                          object target = handle.Target;
                          local_return_ex = target as EException;
                          if (local_return_ex != null) {
                              exceptionAllocated = false;
                          }
                      }
                      catch (Exception) {
                          exceptionAllocated = true;
                      }
                  }
                  if (exceptionAllocated) {
                      // The internal constructor produces a wrapper that is not yet tied to
                      // anything; the next line binds it to the error pointer before it can be
                      // thrown.
                      local_return_ex = new EException(InternalConstructor.Dummy);
                      CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(local_return_ex, local_return);
                  }
              } else {
                  local_return_ex = null;
              }


              if (local_return_ex != null)
              {
                // Ownership is set on the wrapper that is actually thrown, whichever branch chose
                // it.
                local_return_ex.IsOwningInternalObject = true;
                throw local_return_ex;
              }


            }
          }



        /// <summary>
        /// Same shape as every getter in this class: native call, status check, optional exception,
        /// then return of the out value.
        /// </summary>
        public static float EOCVText_Get_m_f32BackgroundAreaAverage_Internal( IntPtr ptr)
        {
            using (new RabiDeleter()){
              float valOut_return;
              // valOut_return is passed as out, so it must be written by the marshalled call
              // before it is read. It is read only after the status check passes.
              System.IntPtr local_return = ExternC.Euresys_Open_eVision_Internal_StringLegacyConvertion_EOCVText_Get_m_f32BackgroundAreaAverage_Internal_Float32_VoidPtr( out valOut_return, ptr);

            EException local_return_ex;

              if (local_return != System.IntPtr.Zero) {
                  IntPtr swigExternalObject;
                  bool exceptionAllocated = true;
                  local_return_ex = null;
                  ExternC.Euresys_Open_eVision_EException_GetExternalObject(local_return, out swigExternalObject);
                  if (swigExternalObject != System.IntPtr.Zero) {
                      try {
                          GCHandle handle = GCHandle.FromIntPtr(swigExternalObject);
                          object target = handle.Target;
                          // A cast rather than a direct conversion, so an unexpected target type
                          // yields null instead of throwing, and the flag logic handles it.
                          local_return_ex = target as EException;
                          if (local_return_ex != null) {
                              exceptionAllocated = false;
                          }
                      }
                      catch (Exception) {
                          exceptionAllocated = true;
                      }
                  }
                  if (exceptionAllocated) {
                      local_return_ex = new EException(InternalConstructor.Dummy);
                      CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(local_return_ex, local_return);
                  }
              } else {
                  // The success path: no lookup, no allocation, no throw.
                  local_return_ex = null;
              }

              if (local_return_ex != null)
              {
                local_return_ex.IsOwningInternalObject = true;
                throw local_return_ex;
              }

              // Example: a zero status with 12.0 written to the out value returns 12.0 unchanged.
              return valOut_return;
            }
          }



        /// <summary>
        /// Passes the float to the native object. Any error reported there becomes an EException
        /// thrown from this method.
        /// </summary>
        public static void EOCVText_Set_m_f32BackgroundAreaAverage_Internal( IntPtr ptr,  float val)
        {
            using (new RabiDeleter()){
              // The pointer comes first and the value second, as the entry point's suffix order
              // shows; the getters use the opposite order because their value is an out parameter.
              System.IntPtr local_return = ExternC.Euresys_Open_eVision_Internal_StringLegacyConvertion_EOCVText_Set_m_f32BackgroundAreaAverage_Internal__VoidPtr_Float32( ptr,  val);

            EException local_return_ex;

              if (local_return != System.IntPtr.Zero) {
                  IntPtr swigExternalObject;
                  // Defaults to building a new wrapper. This only changes when an existing
                  // EException is found behind the handle.
                  bool exceptionAllocated = true;
                  local_return_ex = null;
                  ExternC.Euresys_Open_eVision_EException_GetExternalObject(local_return, out swigExternalObject);
                  if (swigExternalObject != System.IntPtr.Zero) {
                      try {
                          GCHandle handle = GCHandle.FromIntPtr(swigExternalObject);
                          object target = handle.Target;
                          local_return_ex = target as EException;
                          if (local_return_ex != null) {
                              exceptionAllocated = false;
                          }
                      }
                      catch (Exception) {
                          // A failure while resolving the handle is swallowed here and replaced by
                          // the fallback wrapper, so it never reaches the caller.
                          exceptionAllocated = true;
                      }
                  }
                  if (exceptionAllocated) {
                      local_return_ex = new EException(InternalConstructor.Dummy);
                      CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(local_return_ex, local_return);
                  }
              } else {
                  local_return_ex = null;
              }


              if (local_return_ex != null)
              {
                // No further cleanup happens after the throw besides the using block's disposal of
                // the RabiDeleter.
                local_return_ex.IsOwningInternalObject = true;
                throw local_return_ex;
              }


            }
          }



        /// <summary>
        /// Reads one float; the result is valid only if the native status is zero, otherwise an
        /// EException is thrown instead.
        /// </summary>
        public static float EOCVText_Get_m_f32BackgroundAreaDeviation_Internal( IntPtr ptr)
        {
            using (new RabiDeleter()){
              float valOut_return;
              // One native call per invocation. Reading two fields requires two calls, each with
              // its own status check and RabiDeleter.
              System.IntPtr local_return = ExternC.Euresys_Open_eVision_Internal_StringLegacyConvertion_EOCVText_Get_m_f32BackgroundAreaDeviation_Internal_Float32_VoidPtr( out valOut_return, ptr);

            EException local_return_ex;

              if (local_return != System.IntPtr.Zero) {
                  IntPtr swigExternalObject;
                  bool exceptionAllocated = true;
                  local_return_ex = null;
                  ExternC.Euresys_Open_eVision_EException_GetExternalObject(local_return, out swigExternalObject);
                  if (swigExternalObject != System.IntPtr.Zero) {
                      try {
                          GCHandle handle = GCHandle.FromIntPtr(swigExternalObject);
                          object target = handle.Target;
                          // If the handle resolves to the original EException, that object is
                          // rethrown rather than a copy, so any state set on it earlier is kept.
                          local_return_ex = target as EException;
                          if (local_return_ex != null) {
                              exceptionAllocated = false;
                          }
                      }
                      catch (Exception) {
                          exceptionAllocated = true;
                      }
                  }
                  if (exceptionAllocated) {
                      local_return_ex = new EException(InternalConstructor.Dummy);
                      // Binding happens before ownership is set below, so the flag is applied to a
                      // wrapper already tied to the error pointer.
                      CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(local_return_ex, local_return);
                  }
              } else {
                  local_return_ex = null;
              }

              if (local_return_ex != null)
              {
                local_return_ex.IsOwningInternalObject = true;
                throw local_return_ex;
              }

              // Only a zero status leads here; any nonzero status has already left the method by
              // the throw.
              return valOut_return;
            }
          }



        /// <summary>
        /// Pushes the value to native code and raises an EException on a nonzero status. There is
        /// no return value.
        /// </summary>
        public static  void EOCVText_Set_m_f32BackgroundAreaDeviation_Internal( IntPtr ptr,  float val)
        {
            using (new RabiDeleter()){
              // The value is forwarded without conversion; the float reaches the native function
              // with the same bits.
              System.IntPtr local_return = ExternC.Euresys_Open_eVision_Internal_StringLegacyConvertion_EOCVText_Set_m_f32BackgroundAreaDeviation_Internal__VoidPtr_Float32( ptr,  val);

            EException local_return_ex;

              if (local_return != System.IntPtr.Zero) {
                  IntPtr swigExternalObject;
                  bool exceptionAllocated = true;
                  local_return_ex = null;
                  ExternC.Euresys_Open_eVision_EException_GetExternalObject(local_return, out swigExternalObject);
                  // Example: a nonzero external object whose handle target is an EException leads
                  // to reuse, and the block that allocates a new wrapper is skipped.
                  if (swigExternalObject != System.IntPtr.Zero) {
                      try {
                          GCHandle handle = GCHandle.FromIntPtr(swigExternalObject);
                          object target = handle.Target;
                          local_return_ex = target as EException;
                          if (local_return_ex != null) {
                              exceptionAllocated = false;
                          }
                      }
                      catch (Exception) {
                          // Setting true here also covers the case where FromIntPtr succeeds but
                          // reading Target fails.
                          exceptionAllocated = true;
                      }
                  }
                  if (exceptionAllocated) {
                      local_return_ex = new EException(InternalConstructor.Dummy);
                      CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(local_return_ex, local_return);
                  }
              } else {
                  local_return_ex = null;
              }


              if (local_return_ex != null)
              {
                // The thrown object carries IsOwningInternalObject true on both branches, so the
                // caller sees the same flag state whichever path built it.
                local_return_ex.IsOwningInternalObject = true;
                throw local_return_ex;
              }


            }
          }



        /// <summary>
        /// Getter using the same status contract: a zero pointer means success, anything else ends
        /// in a thrown EException.
        /// </summary>
        public static float EOCVText_Get_m_f32ForegroundSumAverage_Internal( IntPtr ptr)
        {
            using (new RabiDeleter()){
              float valOut_return;
              // The name of the ExternC function encodes its parameter types, out float then
              // pointer. It must match the native export exactly for the call to bind.
              System.IntPtr local_return = ExternC.Euresys_Open_eVision_Internal_StringLegacyConvertion_EOCVText_Get_m_f32ForegroundSumAverage_Internal_Float32_VoidPtr( out valOut_return, ptr);

            EException local_return_ex;

              if (local_return != System.IntPtr.Zero) {
                  IntPtr swigExternalObject;
                  bool exceptionAllocated = true;
                  local_return_ex = null;
                  ExternC.Euresys_Open_eVision_EException_GetExternalObject(local_return, out swigExternalObject);
                  if (swigExternalObject != System.IntPtr.Zero) {
                      try {
                          GCHandle handle = GCHandle.FromIntPtr(swigExternalObject);
                          object target = handle.Target;
                          // The target is used only if it is an EException; any other object
                          // behind the handle is ignored and not freed here.
                          local_return_ex = target as EException;
                          if (local_return_ex != null) {
                              exceptionAllocated = false;
                          }
                      }
                      catch (Exception) {
                          exceptionAllocated = true;
                      }
                  }
                  if (exceptionAllocated) {
                      local_return_ex = new EException(InternalConstructor.Dummy);
                      // Example: no managed handle is attached. A new EException is created, bound
                      // to the status pointer, flagged and thrown.
                      CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(local_return_ex, local_return);
                  }
              } else {
                  local_return_ex = null;
              }

              if (local_return_ex != null)
              {
                local_return_ex.IsOwningInternalObject = true;
                throw local_return_ex;
              }

              // The out value is returned without any managed-side adjustment.
              return valOut_return;
            }
          }



        /// <summary>
        /// Setter for the field read by the getter above, through its own entry point.
        /// </summary>
        public static  void EOCVText_Set_m_f32ForegroundSumAverage_Internal( IntPtr ptr,  float val)
        {
            using (new RabiDeleter()){
              // Example: the native function rejects the value and returns a nonzero status. The
              // lookup below runs and an EException is thrown, so the caller sees the failure.
              System.IntPtr local_return = ExternC.Euresys_Open_eVision_Internal_StringLegacyConvertion_EOCVText_Set_m_f32ForegroundSumAverage_Internal__VoidPtr_Float32( ptr,  val);

            EException local_return_ex;

              if (local_return != System.IntPtr.Zero) {
                  IntPtr swigExternalObject;
                  bool exceptionAllocated = true;
                  local_return_ex = null;
                  ExternC.Euresys_Open_eVision_EException_GetExternalObject(local_return, out swigExternalObject);
                  if (swigExternalObject != System.IntPtr.Zero) {
                      try {
                          // The handle is used only to read its target here; the code does not
                          // free it.
                          GCHandle handle = GCHandle.FromIntPtr(swigExternalObject);
                          object target = handle.Target;
                          local_return_ex = target as EException;
                          if (local_return_ex != null) {
                              exceptionAllocated = false;
                          }
                      }
                      catch (Exception) {
                          exceptionAllocated = true;
                      }
                  }
                  if (exceptionAllocated) {
                      // The fallback wrapper is made whenever reuse did not succeed, so the throw
                      // below always has an object.
                      local_return_ex = new EException(InternalConstructor.Dummy);
                      CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(local_return_ex, local_return);
                  }
              } else {
                  local_return_ex = null;
              }


              if (local_return_ex != null)
              {
                // On every error path this flag is set just before the throw.
                local_return_ex.IsOwningInternalObject = true;
                throw local_return_ex;
              }


            }
          }



        /// <summary>
        /// Reads the field as a float; errors take the same route as in the other accessors.
        /// </summary>
        public static float EOCVText_Get_m_f32ForegroundSumDeviation_Internal( IntPtr ptr)
        {
            using (new RabiDeleter()){
              float valOut_return;
              // The entry point is called exactly once per invocation, and its status decides
              // everything after it.
              System.IntPtr local_return = ExternC.Euresys_Open_eVision_Internal_StringLegacyConvertion_EOCVText_Get_m_f32ForegroundSumDeviation_Internal_Float32_VoidPtr( out valOut_return, ptr);

            EException local_return_ex;

              if (local_return != System.IntPtr.Zero) {
                  IntPtr swigExternalObject;
                  bool exceptionAllocated = true;
                  local_return_ex = null;
                  ExternC.Euresys_Open_eVision_EException_GetExternalObject(local_return, out swigExternalObject);
                  // Zero means the native error has no managed object attached; the allocation
                  // path below then handles it.
                  if (swigExternalObject != System.IntPtr.Zero) {
                      try {
                          GCHandle handle = GCHandle.FromIntPtr(swigExternalObject);
                          object target = handle.Target;
                          local_return_ex = target as EException;
                          if (local_return_ex != null) {
                              exceptionAllocated = false;
                          }
                      }
                      catch (Exception) {
                          exceptionAllocated = true;
                      }
                  }
                  if (exceptionAllocated) {
                      local_return_ex = new EException(InternalConstructor.Dummy);
                      // The binding goes to the status pointer returned by this call, so each
                      // error gets its own wrapper unless an existing one is found.
                      CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(local_return_ex, local_return);
                  }
              } else {
                  local_return_ex = null;
              }

              if (local_return_ex != null)
              {
                local_return_ex.IsOwningInternalObject = true;
                throw local_return_ex;
              }

              // Returned only when the native status was zero.
              return valOut_return;
            }
          }



        /// <summary>
        /// Writes the value through the native entry point. Managed code keeps no copy of it.
        /// </summary>
        public static  void EOCVText_Set_m_f32ForegroundSumDeviation_Internal( IntPtr ptr,  float val)
        {
            using (new RabiDeleter()){
              // Since no managed copy of val is kept, reading it back means calling the getter,
              // which asks the native object again.
              System.IntPtr local_return = ExternC.Euresys_Open_eVision_Internal_StringLegacyConvertion_EOCVText_Set_m_f32ForegroundSumDeviation_Internal__VoidPtr_Float32( ptr,  val);

            EException local_return_ex;

              if (local_return != System.IntPtr.Zero) {
                  IntPtr swigExternalObject;
                  bool exceptionAllocated = true;
                  local_return_ex = null;
                  ExternC.Euresys_Open_eVision_EException_GetExternalObject(local_return, out swigExternalObject);
                  // Example: the external object is nonzero but its handle target is null. The
                  // as-cast gives null, exceptionAllocated stays true, and a new wrapper is
                  // created.
                  if (swigExternalObject != System.IntPtr.Zero) {
                      try {
                          GCHandle handle = GCHandle.FromIntPtr(swigExternalObject);
                          object target = handle.Target;
                          local_return_ex = target as EException;
                          if (local_return_ex != null) {
                              exceptionAllocated = false;
                          }
                      }
                      catch (Exception) {
                          // The catch accepts any Exception type, so every failure during handle
                          // resolution leads to the same fallback.
                          exceptionAllocated = true;
                      }
                  }
                  if (exceptionAllocated) {
                      local_return_ex = new EException(InternalConstructor.Dummy);
                      CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(local_return_ex, local_return);
                  }
              } else {
                  local_return_ex = null;
              }


              if (local_return_ex != null)
              {
                // Flagged here regardless of whether the wrapper was reused or newly bound.
                local_return_ex.IsOwningInternalObject = true;
                throw local_return_ex;
              }


            }
          }



        /// <summary>
        /// Getter with the same error handling: the status is resolved to an existing or new
        /// EException, and the float is returned only on success.
        /// </summary>
        public static float EOCVText_Get_m_f32BackgroundSumAverage_Internal( IntPtr ptr)
        {
            using (new RabiDeleter()){
              float valOut_return;
              // The out float and the status come back from the same native call, so both reflect
              // the same read.
              System.IntPtr local_return = ExternC.Euresys_Open_eVision_Internal_StringLegacyConvertion_EOCVText_Get_m_f32BackgroundSumAverage_Internal_Float32_VoidPtr( out valOut_return, ptr);

            EException local_return_ex;

              if (local_return != System.IntPtr.Zero) {
                  IntPtr swigExternalObject;
                  bool exceptionAllocated = true;
                  local_return_ex = null;
                  ExternC.Euresys_Open_eVision_EException_GetExternalObject(local_return, out swigExternalObject);
                  if (swigExternalObject != System.IntPtr.Zero) {
                      try {
                          GCHandle handle = GCHandle.FromIntPtr(swigExternalObject);
                          object target = handle.Target;
                          // Reuse depends only on the type of the handle's target; nothing else
                          // about it is checked.
                          local_return_ex = target as EException;
                          if (local_return_ex != null) {
                              exceptionAllocated = false;
                          }
                      }
                      catch (Exception) {
                          exceptionAllocated = true;
                      }
                  }
                  if (exceptionAllocated) {
                      local_return_ex = new EException(InternalConstructor.Dummy);
                      CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(local_return_ex, local_return);
                  }
              } else {
                  // With a zero status the lookup block is skipped entirely and
                  // ExternC.Euresys_Open_eVision_EException_GetExternalObject is not called.
                  local_return_ex = null;
              }

              if (local_return_ex != null)
              {
                local_return_ex.IsOwningInternalObject = true;
                throw local_return_ex;
              }

              // Example: a zero status and a native write of 3.25 give 3.25.
              return valOut_return;
            }
          }



        /// <summary>
        /// Setter whose only managed logic is the shared status-to-exception conversion.
        /// </summary>
        public static  void EOCVText_Set_m_f32BackgroundSumAverage_Internal( IntPtr ptr,  float val)
        {
            using (new RabiDeleter()){
              // The return value is the error status, not a result of the set; a zero pointer
              // means the native call reported no error.
              System.IntPtr local_return = ExternC.Euresys_Open_eVision_Internal_StringLegacyConvertion_EOCVText_Set_m_f32BackgroundSumAverage_Internal__VoidPtr_Float32( ptr,  val);

            EException local_return_ex;

              if (local_return != System.IntPtr.Zero) {
                  IntPtr swigExternalObject;
                  bool exceptionAllocated = true;
                  local_return_ex = null;
                  ExternC.Euresys_Open_eVision_EException_GetExternalObject(local_return, out swigExternalObject);
                  // The external object is resolved only when the native side supplies a nonzero
                  // one.
                  if (swigExternalObject != System.IntPtr.Zero) {
                      try {
                          GCHandle handle = GCHandle.FromIntPtr(swigExternalObject);
                          object target = handle.Target;
                          local_return_ex = target as EException;
                          if (local_return_ex != null) {
                              exceptionAllocated = false;
                          }
                      }
                      catch (Exception) {
                          exceptionAllocated = true;
                      }
                  }
                  if (exceptionAllocated) {
                      // Wrapper creation and binding always happen together; neither occurs
                      // without the other on this path.
                      local_return_ex = new EException(InternalConstructor.Dummy);
                      CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(local_return_ex, local_return);
                  }
              } else {
                  local_return_ex = null;
              }


              if (local_return_ex != null)
              {
                // The flag is set on the object about to be thrown, never on a wrapper that is
                // discarded.
                local_return_ex.IsOwningInternalObject = true;
                throw local_return_ex;
              }


            }
          }



        /// <summary>
        /// Getter; same flow as the rest, with its own ExternC entry point.
        /// </summary>
        public static float EOCVText_Get_m_f32BackgroundSumDeviation_Internal( IntPtr ptr)
        {
            using (new RabiDeleter()){
              float valOut_return;
              // If ptr does not refer to a live native object, the outcome is decided by the
              // native code; managed code adds no guard.
              System.IntPtr local_return = ExternC.Euresys_Open_eVision_Internal_StringLegacyConvertion_EOCVText_Get_m_f32BackgroundSumDeviation_Internal_Float32_VoidPtr( out valOut_return, ptr);

            EException local_return_ex;

              if (local_return != System.IntPtr.Zero) {
                  IntPtr swigExternalObject;
                  bool exceptionAllocated = true;
                  local_return_ex = null;
                  ExternC.Euresys_Open_eVision_EException_GetExternalObject(local_return, out swigExternalObject);
                  if (swigExternalObject != System.IntPtr.Zero) {
                      try {
                          GCHandle handle = GCHandle.FromIntPtr(swigExternalObject);
                          object target = handle.Target;
                          // Successful reuse hands the caller the same EException instance the
                          // native error was previously tied to.
                          local_return_ex = target as EException;
                          if (local_return_ex != null) {
                              exceptionAllocated = false;
                          }
                      }
                      catch (Exception) {
                          exceptionAllocated = true;
                      }
                  }
                  if (exceptionAllocated) {
                      local_return_ex = new EException(InternalConstructor.Dummy);
                      // Example: FromIntPtr throws. The catch keeps exceptionAllocated true, and
                      // this line binds a new EException to the status pointer.
                      CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(local_return_ex, local_return);
                  }
              } else {
                  local_return_ex = null;
              }

              if (local_return_ex != null)
              {
                local_return_ex.IsOwningInternalObject = true;
                throw local_return_ex;
              }

              // The method's only normal exit; every error path leaves through the throw above.
              return valOut_return;
            }
          }



        /// <summary>
        /// Setter; a normal return means the native call reported success.
        /// </summary>
        public static  void EOCVText_Set_m_f32BackgroundSumDeviation_Internal( IntPtr ptr,  float val)
        {
            using (new RabiDeleter()){
              // A single native call with no out parameters; its status is the only result
              // inspected.
              System.IntPtr local_return = ExternC.Euresys_Open_eVision_Internal_StringLegacyConvertion_EOCVText_Set_m_f32BackgroundSumDeviation_Internal__VoidPtr_Float32( ptr,  val);

            EException local_return_ex;

              if (local_return != System.IntPtr.Zero) {
                  IntPtr swigExternalObject;
                  bool exceptionAllocated = true;
                  local_return_ex = null;
                  ExternC.Euresys_Open_eVision_EException_GetExternalObject(local_return, out swigExternalObject);
                  // A zero external object skips handle resolution and goes straight to
                  // allocation.
                  if (swigExternalObject != System.IntPtr.Zero) {
                      try {
                          GCHandle handle = GCHandle.FromIntPtr(swigExternalObject);
                          object target = handle.Target;
                          local_return_ex = target as EException;
                          if (local_return_ex != null) {
                              exceptionAllocated = false;
                          }
                      }
                      catch (Exception) {
                          exceptionAllocated = true;
                      }
                  }
                  if (exceptionAllocated) {
                      // The new EException is tied to the native error pointer before it is
                      // thrown.
                      local_return_ex = new EException(InternalConstructor.Dummy);
                      CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(local_return_ex, local_return);
                  }
              } else {
                  local_return_ex = null;
              }


              if (local_return_ex != null)
              {
                // Ownership is set here, after a wrapper has been chosen and before it is thrown.
                local_return_ex.IsOwningInternalObject = true;
                throw local_return_ex;
              }


            }
          }



        /// <summary>
        /// Getter following the same contract: the out float is valid only on a zero status.
        /// </summary>
        public static float EOCVText_Get_m_f32CorrelationAverage_Internal( IntPtr ptr)
        {
            using (new RabiDeleter()){
              float valOut_return;
              // valOut_return receives the native value. It is returned only if the status check
              // below passes.
              System.IntPtr local_return = ExternC.Euresys_Open_eVision_Internal_StringLegacyConvertion_EOCVText_Get_m_f32CorrelationAverage_Internal_Float32_VoidPtr( out valOut_return, ptr);

            EException local_return_ex;

              if (local_return != System.IntPtr.Zero) {
                  IntPtr swigExternalObject;
                  bool exceptionAllocated = true;
                  local_return_ex = null;
                  ExternC.Euresys_Open_eVision_EException_GetExternalObject(local_return, out swigExternalObject);
                  if (swigExternalObject != System.IntPtr.Zero) {
                      try {
                          GCHandle handle = GCHandle.FromIntPtr(swigExternalObject);
                          object target = handle.Target;
                          // Example: the target is an EException, so the flag goes false and this
                          // instance is rethrown without a new allocation.
                          local_return_ex = target as EException;
                          if (local_return_ex != null) {
                              exceptionAllocated = false;
                          }
                      }
                      catch (Exception) {
                          exceptionAllocated = true;
                      }
                  }
                  if (exceptionAllocated) {
                      local_return_ex = new EException(InternalConstructor.Dummy);
                      CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(local_return_ex, local_return);
                  }
              } else {
                  // The success branch does no lookup, so a successful call costs only the native
                  // call and the RabiDeleter.
                  local_return_ex = null;
              }

              if (local_return_ex != null)
              {
                local_return_ex.IsOwningInternalObject = true;
                throw local_return_ex;
              }

              // Returns the value exactly as the native call wrote it.
              return valOut_return;
            }
          }



        /// <summary>
        /// Setter; any native failure becomes an EException thrown to the caller.
        /// </summary>
        public static  void EOCVText_Set_m_f32CorrelationAverage_Internal( IntPtr ptr,  float val)
        {
            using (new RabiDeleter()){
              // The value is passed through unchanged and unvalidated; rejection, if any, comes
              // only from the returned status.
              System.IntPtr local_return = ExternC.Euresys_Open_eVision_Internal_StringLegacyConvertion_EOCVText_Set_m_f32CorrelationAverage_Internal__VoidPtr_Float32( ptr,  val);

            EException local_return_ex;

              if (local_return != System.IntPtr.Zero) {
                  IntPtr swigExternalObject;
                  bool exceptionAllocated = true;
                  local_return_ex = null;
                  ExternC.Euresys_Open_eVision_EException_GetExternalObject(local_return, out swigExternalObject);
                  // The external object must be nonzero before it is treated as a GCHandle
                  // pointer.
                  if (swigExternalObject != System.IntPtr.Zero) {
                      try {
                          GCHandle handle = GCHandle.FromIntPtr(swigExternalObject);
                          object target = handle.Target;
                          local_return_ex = target as EException;
                          if (local_return_ex != null) {
                              exceptionAllocated = false;
                          }
                      }
                      catch (Exception) {
                          exceptionAllocated = true;
                      }
                  }
                  if (exceptionAllocated) {
                      // Built only when no reusable EException was found, so at most one wrapper
                      // is created per failing call.
                      local_return_ex = new EException(InternalConstructor.Dummy);
                      CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(local_return_ex, local_return);
                  }
              } else {
                  local_return_ex = null;
              }


              if (local_return_ex != null)
              {
                // Set on every thrown wrapper, reused or new.
                local_return_ex.IsOwningInternalObject = true;
                throw local_return_ex;
              }


            }
          }



        /// <summary>
        /// Getter for the last field here; its flow matches the other getters step for step.
        /// </summary>
        public static float EOCVText_Get_m_f32CorrelationDeviation_Internal( IntPtr ptr)
        {
            using (new RabiDeleter()){
              float valOut_return;
              // Example: the native call returns a nonzero status. Whatever valOut_return holds is
              // ignored, and the lookup decides which EException to throw.
              System.IntPtr local_return = ExternC.Euresys_Open_eVision_Internal_StringLegacyConvertion_EOCVText_Get_m_f32CorrelationDeviation_Internal_Float32_VoidPtr( out valOut_return, ptr);

            EException local_return_ex;

              if (local_return != System.IntPtr.Zero) {
                  IntPtr swigExternalObject;
                  bool exceptionAllocated = true;
                  local_return_ex = null;
                  ExternC.Euresys_Open_eVision_EException_GetExternalObject(local_return, out swigExternalObject);
                  if (swigExternalObject != System.IntPtr.Zero) {
                      try {
                          GCHandle handle = GCHandle.FromIntPtr(swigExternalObject);
                          object target = handle.Target;
                          // A cast rather than a conversion, so a target of another type yields
                          // null instead of throwing.
                          local_return_ex = target as EException;
                          if (local_return_ex != null) {
                              exceptionAllocated = false;
                          }
                      }
                      catch (Exception) {
                          exceptionAllocated = true;
                      }
                  }
                  if (exceptionAllocated) {
                      local_return_ex = new EException(InternalConstructor.Dummy);
                      // Binds the fallback wrapper to the status pointer before the flag is set
                      // and the exception is thrown.
                      CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(local_return_ex, local_return);
                  }
              } else {
                  local_return_ex = null;
              }

              if (local_return_ex != null)
              {
                local_return_ex.IsOwningInternalObject = true;
                throw local_return_ex;
              }

              // Reached only on a zero status; the float is returned unchanged.
              return valOut_return;
            }
          }

    }

}
