/*
 * Exposes two static methods, Invalidate and Validate. Each calls a native licensing routine with
 * no arguments and turns a non-zero result into a thrown EException. A managed EException
 * recovered through a GCHandle is preferred, and otherwise a new one is bound to the native
 * pointer.
 */
using CsWrapper_1_2;
using CsWrapper_1_2.Internals;
using System;
using System.CodeDom.Compiler;
using System.Runtime.InteropServices;
using System.Runtime.Versioning;
using Euresys;
using Euresys.Open_eVision_1_2;

namespace Internal_Open_eVision_1_2_1_2 {
	/// <summary>
	/// Has only static members, so instances hold no state.
	/// </summary>
	public class LicensingHelpers {
		
		/// <summary>
		/// Calls the native invalidate routine inside a RabiDeleter using block. It returns
		/// normally only when the native result is zero.
		/// </summary>
		public static void Invalidate() {
			using (new RabiDeleter()) {
				IntPtr CWEC23FacadeInternal_Method_Result;
				CWEC23FacadeInternal_Method_Result = ExternC.Internal_Open_eVision_1_2_LicensingHelpers_Invalidate_();
				Euresys.Open_eVision_1_2.EException CEC23method_exc;
				if (CWEC23FacadeInternal_Method_Result != IntPtr.Zero) {
					IntPtr exceptionExternalObject;
					bool isExceptionUnresolved = true;
					CEC23method_exc = null;
					ExternC.Euresys_Open_eVision_EException_GetExternalObject(CWEC23FacadeInternal_Method_Result,out exceptionExternalObject);
					if (exceptionExternalObject != IntPtr.Zero) {
						try {
							GCHandle exceptionGcHandle  = GCHandle.FromIntPtr(exceptionExternalObject);
							object exceptionTarget = exceptionGcHandle.Target;
							CEC23method_exc = exceptionTarget as Euresys.Open_eVision_1_2.EException;
							if (CEC23method_exc != null) isExceptionUnresolved = false;
						} catch (Exception) {
							isExceptionUnresolved = true;
						}
					}
					// If no managed exception can be recovered, a fresh EException is bound to the
					// error pointer, so a failure always ends in a throw.
					if (isExceptionUnresolved) {
						CEC23method_exc = new Euresys.Open_eVision_1_2.EException(InternalConstructor.Dummy);
						ObjectBinder.BindUnbind(CEC23method_exc, CWEC23FacadeInternal_Method_Result);
					}
				} else CEC23method_exc = null;
				if (CEC23method_exc != null) { CEC23method_exc.IsOwningInternalObject = true; throw CEC23method_exc; }
				
			}
		}
		
		/// <summary>
		/// Mirrors Invalidate but calls the validate routine. Nothing here enforces any order
		/// between the two methods.
		/// </summary>
		public static void Validate() {
			using (new RabiDeleter()) {
				IntPtr CWEC23FacadeInternal_Method_Result;
				CWEC23FacadeInternal_Method_Result = ExternC.Internal_Open_eVision_1_2_LicensingHelpers_Validate_();
				Euresys.Open_eVision_1_2.EException CEC23method_exc;
				if (CWEC23FacadeInternal_Method_Result != IntPtr.Zero) {
					IntPtr exceptionExternalObject;
					bool isExceptionUnresolved = true;
					CEC23method_exc = null;
					ExternC.Euresys_Open_eVision_EException_GetExternalObject(CWEC23FacadeInternal_Method_Result,out exceptionExternalObject);
					if (exceptionExternalObject != IntPtr.Zero) {
						try {
							GCHandle exceptionGcHandle  = GCHandle.FromIntPtr(exceptionExternalObject);
							object exceptionTarget = exceptionGcHandle.Target;
							CEC23method_exc = exceptionTarget as Euresys.Open_eVision_1_2.EException;
							if (CEC23method_exc != null) isExceptionUnresolved = false;
						} catch (Exception) {
							isExceptionUnresolved = true;
						}
					}
					if (isExceptionUnresolved) {
						CEC23method_exc = new Euresys.Open_eVision_1_2.EException(InternalConstructor.Dummy);
						ObjectBinder.BindUnbind(CEC23method_exc, CWEC23FacadeInternal_Method_Result);
					}
				} else CEC23method_exc = null;
				if (CEC23method_exc != null) { CEC23method_exc.IsOwningInternalObject = true; throw CEC23method_exc; }
				
			}
		}
#pragma warning disable
	}
#pragma warning restore

}
