/*
 * Defines four pixel value structs whose constructors, UINT32Value accessors and static Size
 * properties all forward to native entry points in ExternC. Each native call returns an IntPtr
 * that is zero on success. A non-zero result is turned into an EException and thrown: a managed
 * object recovered through a GCHandle taken from that pointer is preferred, and otherwise a new
 * EException is bound to the pointer. EC15 and EC16 pack three components into one ushort through
 * BitVector32 sections, EC24A holds four byte fields and EBW32 one int. Setters copy the struct,
 * let native code change the copy, and write it back only after an error-free call.
 */
using CsWrapper_1_2;
using CsWrapper_1_2.Internals;
using Euresys.Open_eVision_1_2;
using System;
using System.Collections.Specialized;
using System.CodeDom.Compiler;
using System.Drawing;
using System.Runtime.InteropServices;
using System.Runtime.Versioning;

using Euresys;



namespace Euresys.Open_eVision_1_2 {
	/// <summary>
	/// Holds a single 32-bit value. Sequential layout keeps Value at offset zero, so the block that
	/// native code reads and writes through out and ref matches this one field.
	/// </summary>
	[StructLayout(LayoutKind.Sequential)]
	
	
	
	public unsafe struct EBW32 {
		/// <summary>
		/// The struct's entire contents. The constructor and the UINT32Value setter take their new
		/// contents from native calls on a copy of the struct, not by assigning Value in managed
		/// code.
		/// </summary>
		public int Value;
		
		/// <summary>
		/// Native code initialises every field through out this, and the returned pointer is then
		/// checked. Zero means success, and the constructor returns normally. For example, new
		/// EBW32(5) passes 5 across; if the native side reports an error, an EException is thrown,
		/// so the new expression never yields a value.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Globalization", "CA1303:DoNotPassLiteralsAsLocalizedParameters", MessageId="CsWrapper_1_2.Internals.ObjectBinder.#BindUnbind(Euresys.Open_eVision_1_2.EBW32,System.IntPtr)", Justification="This complies with the choices made at the level of the wrapper generator (common to all wrappers).")]
		public EBW32(int value) {
			IntPtr CWEC23FacadeInternal_Constructor_Result = ExternC.Euresys_Open_eVision_EBW32_CTor_EBW32__UnsignedInteger32(out this, value);
			Euresys.Open_eVision_1_2.EException CEC23constructor_exc;
			unsafe {
				// A non-zero result is an error handle. This branch first tries to recover a
				// managed EException tied to it and falls back to a freshly bound one.
				if (CWEC23FacadeInternal_Constructor_Result != IntPtr.Zero) {
					IntPtr exceptionExternalObject;
					bool isExceptionUnresolved = true;
					CEC23constructor_exc = null;
					// Asks native code for the external object attached to the error handle. Zero
					// means no managed object is attached, so resolution goes straight to the
					// fallback below.
					ExternC.Euresys_Open_eVision_EException_GetExternalObject(CWEC23FacadeInternal_Constructor_Result,out exceptionExternalObject);
					if (exceptionExternalObject != IntPtr.Zero) {
						try {
							// GCHandle.FromIntPtr throws on a pointer that is not a valid handle,
							// and the as cast gives null when the target is not an EException.
							// Either case leaves isExceptionUnresolved true.
							GCHandle exceptionGcHandle  = GCHandle.FromIntPtr(exceptionExternalObject);
							object exceptionTarget = exceptionGcHandle.Target;
							CEC23constructor_exc = exceptionTarget as Euresys.Open_eVision_1_2.EException;
							if (CEC23constructor_exc != null) isExceptionUnresolved = false;
						} catch (Exception) {
							// Any failure while resolving the handle is absorbed here, so the
							// fallback still produces an exception to throw rather than surfacing
							// an unrelated one.
							isExceptionUnresolved = true;
						}
					}
					if (isExceptionUnresolved) {
						// Fallback: an empty EException is made through the
						// InternalConstructor.Dummy overload, then tied to the native error
						// pointer with ObjectBinder.BindUnbind.
						CEC23constructor_exc = new Euresys.Open_eVision_1_2.EException(InternalConstructor.Dummy);
						ObjectBinder.BindUnbind(CEC23constructor_exc, CWEC23FacadeInternal_Constructor_Result);
					}
				} else CEC23constructor_exc = null;
			}
			if (CEC23constructor_exc != null) {
				// Both resolution paths meet here, so a recovered exception and a freshly bound
				// one are marked and thrown in the same way.
				CEC23constructor_exc.IsOwningInternalObject = true;
				GC.SuppressFinalize(this);
				throw CEC23constructor_exc;
			}
		}
		
		
		/// <summary>
		/// Reads and writes the pixel as an int through native code rather than through Value
		/// directly. Both accessors use the same error-to-exception steps as the constructor.
		/// </summary>
		public int UINT32Value {
			get {
				// The RabiDeleter is disposed when the using block ends, whether the accessor
				// returns or throws.
				using (new CsWrapper_1_2.RabiDeleter()) {
					int CWEC23FacadeInternal_returnValue;
					IntPtr CWEC23FacadeInternal_Method_Result;
					// The native getter takes the struct by ref, so a local copy is passed.
					// Whatever the call does to that copy, this stays unchanged.
					EBW32 thisVar = this;
					CWEC23FacadeInternal_Method_Result = ExternC.Euresys_Open_eVision_EBW32_GetUINT32Value_UnsignedInteger32_Const(ref thisVar, out CWEC23FacadeInternal_returnValue);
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
				// Throwing here skips the return, so the out value of a failed call is never
				// handed back.
				if (CEC23method_exc != null) { CEC23method_exc.IsOwningInternalObject = true; throw CEC23method_exc; }
					
					return CWEC23FacadeInternal_returnValue;
				}
			}
			set {
				using (new CsWrapper_1_2.RabiDeleter()) {
					IntPtr CWEC23FacadeInternal_Method_Result;
					// The setter also works on a copy. Native code updates thisVar, and only the
					// assignment after the error check copies it back.
					EBW32 thisVar = this;
					CWEC23FacadeInternal_Method_Result = ExternC.Euresys_Open_eVision_EBW32_SetUINT32Value__UnsignedInteger32(ref thisVar, value);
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
					// Reached only when the call succeeded, so a failed set leaves the struct as
					// it was. Because EBW32 is a value type, setting this property on a local copy
					// changes only that copy.
					this = thisVar;

				}
			}
		}
		
		/// <summary>
		/// A static size query answered by native code. No instance is involved, so nothing is
		/// copied or written back, and errors are raised as in the instance members.
		/// </summary>
		public static int Size  {
			get {
				using (new CsWrapper_1_2.RabiDeleter()) {
					int CWEC23FacadeInternal_returnValue;
					IntPtr CWEC23FacadeInternal_Method_Result;
					CWEC23FacadeInternal_Method_Result = ExternC.Euresys_Open_eVision_EBW32_GetSize_SignedInteger32(out CWEC23FacadeInternal_returnValue);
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
					
					return CWEC23FacadeInternal_returnValue;
				}
			}
		}
	}
}

namespace Euresys.Open_eVision_1_2 {


	
	
	/// <summary>
	/// A 15-bit colored pixel with three 5-bit components packed in 16 bits.
	/// </summary>
	public unsafe struct EC15 {
		/// <summary>
		/// Sections are placed from the least significant bit upward, each just after the section
		/// it is chained to. C2 takes bits 0–4, C1 bits 5–9, C0 bits 10–14 and the pad bit 15. Mask
		/// 31 gives five bits. Static initializers run in textual order, so sectionC2 must stay
		/// declared before the sections chained to it.
		/// </summary>
		private static BitVector32.Section sectionC2 = BitVector32.CreateSection(31);
		private static BitVector32.Section sectionC1 = BitVector32.CreateSection(31, sectionC2);
		private static BitVector32.Section sectionC0 = BitVector32.CreateSection(31, sectionC1);
		/// <summary>
		/// No property reads or writes bit 15. Section setters touch only their own bits, so bit 15
		/// changes only through the constructor, the UINT32Value setter or a whole-struct copy.
		/// </summary>
		private static BitVector32.Section sectionPad = BitVector32.CreateSection(1, sectionC0);
		/// <summary>
		/// All three components share this one 16-bit word. For example, C0 = 1, C1 = 2 and C2 = 3
		/// give 1·1024 + 2·32 + 3 = 1091 (0x0443).
		/// </summary>
		private ushort internalBitFieldVariable0;
		
		/// <summary>
		/// Each accessor wraps the word in a BitVector32, widening it to 32 bits. The getter
		/// extracts the section already shifted down to the range 0–31; for 0x0443 it returns 3.
		/// </summary>
		public ushort C2 {
			get {
				BitVector32 internalBitFieldAccessor = new BitVector32(internalBitFieldVariable0);
				return (ushort)(internalBitFieldAccessor[sectionC2]);
			}
			set {
				BitVector32 internalBitFieldAccessor = new BitVector32(internalBitFieldVariable0);
				// The BitVector32 indexer masks the value to the section width and replaces only
				// those bits. Setting C2 to 40 stores 40 & 31 = 8, and C1 and C0 stay intact.
				internalBitFieldAccessor[sectionC2] = (int)value;
				// Narrowing Data back to ushort loses nothing, because every section ends by bit
				// 15.
				internalBitFieldVariable0 = (ushort)(internalBitFieldAccessor.Data);
			}
		}
		
		/// <summary>
		/// Same pattern as C2 on bits 5–9. For 0x0443 the getter yields (1091 &gt;&gt; 5) &amp; 31
		/// = 2.
		/// </summary>
		public ushort C1 {
			get {
				BitVector32 internalBitFieldAccessor = new BitVector32(internalBitFieldVariable0);
				return (ushort)(internalBitFieldAccessor[sectionC1]);
			}
			set {
				BitVector32 internalBitFieldAccessor = new BitVector32(internalBitFieldVariable0);
				internalBitFieldAccessor[sectionC1] = (int)value;
				internalBitFieldVariable0 = (ushort)(internalBitFieldAccessor.Data);
			}
		}
		
		/// <summary>
		/// Bits 10–14. For 0x0443 the getter yields (1091 &gt;&gt; 10) &amp; 31 = 1.
		/// </summary>
		public ushort C0 {
			get {
				BitVector32 internalBitFieldAccessor = new BitVector32(internalBitFieldVariable0);
				return (ushort)(internalBitFieldAccessor[sectionC0]);
			}
			set {
				BitVector32 internalBitFieldAccessor = new BitVector32(internalBitFieldVariable0);
				internalBitFieldAccessor[sectionC0] = (int)value;
				internalBitFieldVariable0 = (ushort)(internalBitFieldAccessor.Data);
			}
		}
		
		/// <summary>
		/// Takes the three components as bytes and lets native code fill the whole word through out
		/// this. The managed bit sections play no part here.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Globalization", "CA1303:DoNotPassLiteralsAsLocalizedParameters", MessageId="CsWrapper_1_2.Internals.ObjectBinder.#BindUnbind(Euresys.Open_eVision_1_2.EC15,System.IntPtr)", Justification="This complies with the choices made at the level of the wrapper generator (common to all wrappers).")]
		public EC15(byte c0, byte c1, byte c2) {
			IntPtr CWEC23FacadeInternal_Constructor_Result = ExternC.Euresys_Open_eVision_EC15_CTor_EC15__UnsignedInteger8_UnsignedInteger8_UnsignedInteger8(out this, c0, c1, c2);
			Euresys.Open_eVision_1_2.EException CEC23constructor_exc;
			unsafe {
				// Same error resolution as in EBW32: a recovered managed EException is preferred,
				// and one freshly bound to the pointer is the fallback.
				if (CWEC23FacadeInternal_Constructor_Result != IntPtr.Zero) {
					IntPtr exceptionExternalObject;
					bool isExceptionUnresolved = true;
					CEC23constructor_exc = null;
					ExternC.Euresys_Open_eVision_EException_GetExternalObject(CWEC23FacadeInternal_Constructor_Result,out exceptionExternalObject);
					if (exceptionExternalObject != IntPtr.Zero) {
						try {
							GCHandle exceptionGcHandle  = GCHandle.FromIntPtr(exceptionExternalObject);
							object exceptionTarget = exceptionGcHandle.Target;
							CEC23constructor_exc = exceptionTarget as Euresys.Open_eVision_1_2.EException;
							if (CEC23constructor_exc != null) isExceptionUnresolved = false;
						} catch (Exception) {
							isExceptionUnresolved = true;
						}
					}
					if (isExceptionUnresolved) {
						CEC23constructor_exc = new Euresys.Open_eVision_1_2.EException(InternalConstructor.Dummy);
						ObjectBinder.BindUnbind(CEC23constructor_exc, CWEC23FacadeInternal_Constructor_Result);
					}
				} else CEC23constructor_exc = null;
			}
			// On failure the exception is thrown before the constructor returns, so no EC15 is
			// produced from the failing call.
			if (CEC23constructor_exc != null) {
				CEC23constructor_exc.IsOwningInternalObject = true;
				GC.SuppressFinalize(this);
				throw CEC23constructor_exc;
			}
		}
		
		
		/// <summary>
		/// Exposes the packed word as an int through native code. The getter hands native code a
		/// copy of the struct, and the setter copies its updated copy back only after an error-free
		/// call.
		/// </summary>
		public int UINT32Value {
			get {
				using (new CsWrapper_1_2.RabiDeleter()) {
					int CWEC23FacadeInternal_returnValue;
					IntPtr CWEC23FacadeInternal_Method_Result;
					EC15 thisVar = this;
					CWEC23FacadeInternal_Method_Result = ExternC.Euresys_Open_eVision_EC15_GetUINT32Value_UnsignedInteger32_Const(ref thisVar, out CWEC23FacadeInternal_returnValue);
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
				// An error aborts the getter here, before the out value is returned.
				if (CEC23method_exc != null) { CEC23method_exc.IsOwningInternalObject = true; throw CEC23method_exc; }
					
					return CWEC23FacadeInternal_returnValue;
				}
			}
			set {
				using (new CsWrapper_1_2.RabiDeleter()) {
					IntPtr CWEC23FacadeInternal_Method_Result;
					EC15 thisVar = this;
					CWEC23FacadeInternal_Method_Result = ExternC.Euresys_Open_eVision_EC15_SetUINT32Value__UnsignedInteger32(ref thisVar, value);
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
					// Written back only after the error check, so on failure C0, C1, C2 and the
					// pad bit all keep their previous values.
					this = thisVar;

				}
			}
		}
		
		/// <summary>
		/// A static size reported by native code, independent of any instance. It follows the same
		/// error path as the other members.
		/// </summary>
		public static int Size  {
			get {
				using (new CsWrapper_1_2.RabiDeleter()) {
					int CWEC23FacadeInternal_returnValue;
					IntPtr CWEC23FacadeInternal_Method_Result;
					CWEC23FacadeInternal_Method_Result = ExternC.Euresys_Open_eVision_EC15_GetSize_SignedInteger32(out CWEC23FacadeInternal_returnValue);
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
					
					return CWEC23FacadeInternal_returnValue;
				}
			}
		}
	}
}

namespace Euresys.Open_eVision_1_2 {


	
	
	/// <summary>
	/// A 16-bit colored pixel with components of 5, 6 and 5 bits.
	/// </summary>
	public unsafe struct EC16 {
		/// <summary>
		/// Five, six and five bits from the low end: C2 in bits 0–4, C1 in bits 5–10 (mask 63), and
		/// C0 in bits 11–15. Together they fill all 16 bits with no pad. Declaration order fixes
		/// these offsets, because each section is chained to the one before it.
		/// </summary>
		private static BitVector32.Section sectionC2 = BitVector32.CreateSection(31);
		private static BitVector32.Section sectionC1 = BitVector32.CreateSection(63, sectionC2);
		private static BitVector32.Section sectionC0 = BitVector32.CreateSection(31, sectionC1);
		/// <summary>
		/// For example, C0 = 31, C1 = 63 and C2 = 31 pack to 31·2048 + 63·32 + 31 = 65535, the
		/// largest ushort.
		/// </summary>
		private ushort internalBitFieldVariable0;
		
		public ushort C2 {
			get {
				BitVector32 internalBitFieldAccessor = new BitVector32(internalBitFieldVariable0);
				return (ushort)(internalBitFieldAccessor[sectionC2]);
			}
			set {
				BitVector32 internalBitFieldAccessor = new BitVector32(internalBitFieldVariable0);
				internalBitFieldAccessor[sectionC2] = (int)value;
				internalBitFieldVariable0 = (ushort)(internalBitFieldAccessor.Data);
			}
		}
		
		/// <summary>
		/// A six-bit section, so values 0–63 fit. Setting 64 stores 64 &amp; 63 = 0 and leaves C0
		/// and C2 unchanged.
		/// </summary>
		public ushort C1 {
			get {
				BitVector32 internalBitFieldAccessor = new BitVector32(internalBitFieldVariable0);
				return (ushort)(internalBitFieldAccessor[sectionC1]);
			}
			set {
				BitVector32 internalBitFieldAccessor = new BitVector32(internalBitFieldVariable0);
				internalBitFieldAccessor[sectionC1] = (int)value;
				internalBitFieldVariable0 = (ushort)(internalBitFieldAccessor.Data);
			}
		}
		
		/// <summary>
		/// The top five bits. For 0xFFFF the getter yields (65535 &gt;&gt; 11) &amp; 31 = 31. The
		/// ushort cast in the setter keeps bit 15, because Data never goes beyond 16 bits here.
		/// </summary>
		public ushort C0 {
			get {
				BitVector32 internalBitFieldAccessor = new BitVector32(internalBitFieldVariable0);
				return (ushort)(internalBitFieldAccessor[sectionC0]);
			}
			set {
				BitVector32 internalBitFieldAccessor = new BitVector32(internalBitFieldVariable0);
				internalBitFieldAccessor[sectionC0] = (int)value;
				internalBitFieldVariable0 = (ushort)(internalBitFieldAccessor.Data);
			}
		}
		
		/// <summary>
		/// Takes three bytes and lets native code build the whole word through out this. The bit
		/// sections are not used here, and errors resolve as in EBW32.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Globalization", "CA1303:DoNotPassLiteralsAsLocalizedParameters", MessageId="CsWrapper_1_2.Internals.ObjectBinder.#BindUnbind(Euresys.Open_eVision_1_2.EC16,System.IntPtr)", Justification="This complies with the choices made at the level of the wrapper generator (common to all wrappers).")]
		public EC16(byte c0, byte c1, byte c2) {
			IntPtr CWEC23FacadeInternal_Constructor_Result = ExternC.Euresys_Open_eVision_EC16_CTor_EC16__UnsignedInteger8_UnsignedInteger8_UnsignedInteger8(out this, c0, c1, c2);
			Euresys.Open_eVision_1_2.EException CEC23constructor_exc;
			unsafe {
				if (CWEC23FacadeInternal_Constructor_Result != IntPtr.Zero) {
					IntPtr exceptionExternalObject;
					bool isExceptionUnresolved = true;
					CEC23constructor_exc = null;
					ExternC.Euresys_Open_eVision_EException_GetExternalObject(CWEC23FacadeInternal_Constructor_Result,out exceptionExternalObject);
					if (exceptionExternalObject != IntPtr.Zero) {
						try {
							GCHandle exceptionGcHandle  = GCHandle.FromIntPtr(exceptionExternalObject);
							object exceptionTarget = exceptionGcHandle.Target;
							CEC23constructor_exc = exceptionTarget as Euresys.Open_eVision_1_2.EException;
							if (CEC23constructor_exc != null) isExceptionUnresolved = false;
						} catch (Exception) {
							isExceptionUnresolved = true;
						}
					}
					if (isExceptionUnresolved) {
						CEC23constructor_exc = new Euresys.Open_eVision_1_2.EException(InternalConstructor.Dummy);
						ObjectBinder.BindUnbind(CEC23constructor_exc, CWEC23FacadeInternal_Constructor_Result);
					}
				} else CEC23constructor_exc = null;
			}
			// Both resolution paths end here, and the exception is thrown before any value reaches
			// the caller.
			if (CEC23constructor_exc != null) {
				CEC23constructor_exc.IsOwningInternalObject = true;
				GC.SuppressFinalize(this);
				throw CEC23constructor_exc;
			}
		}
		
		
		/// <summary>
		/// Reads or writes the 16-bit word as an int through native calls on a local copy, never
		/// touching internalBitFieldVariable0 directly.
		/// </summary>
		public int UINT32Value {
			get {
				using (new CsWrapper_1_2.RabiDeleter()) {
					int CWEC23FacadeInternal_returnValue;
					IntPtr CWEC23FacadeInternal_Method_Result;
					EC16 thisVar = this;
					CWEC23FacadeInternal_Method_Result = ExternC.Euresys_Open_eVision_EC16_GetUINT32Value_UnsignedInteger32_Const(ref thisVar, out CWEC23FacadeInternal_returnValue);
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
				// A failed read throws here, so the caller never sees the out value.
				if (CEC23method_exc != null) { CEC23method_exc.IsOwningInternalObject = true; throw CEC23method_exc; }
					
					return CWEC23FacadeInternal_returnValue;
				}
			}
			set {
				using (new CsWrapper_1_2.RabiDeleter()) {
					IntPtr CWEC23FacadeInternal_Method_Result;
					EC16 thisVar = this;
					CWEC23FacadeInternal_Method_Result = ExternC.Euresys_Open_eVision_EC16_SetUINT32Value__UnsignedInteger32(ref thisVar, value);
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
					// The copy is written back only after a successful call, so a failed set
					// leaves all three components unchanged.
					this = thisVar;

				}
			}
		}
		
		/// <summary>
		/// A static size query through native code, with the same error handling as the instance
		/// members.
		/// </summary>
		public static int Size  {
			get {
				using (new CsWrapper_1_2.RabiDeleter()) {
					int CWEC23FacadeInternal_returnValue;
					IntPtr CWEC23FacadeInternal_Method_Result;
					CWEC23FacadeInternal_Method_Result = ExternC.Euresys_Open_eVision_EC16_GetSize_SignedInteger32(out CWEC23FacadeInternal_returnValue);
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
					
					return CWEC23FacadeInternal_returnValue;
				}
			}
		}
	}
}

namespace Euresys.Open_eVision_1_2 {


	
	
	/// <summary>
	/// A 32-bit colored pixel with three color components and an alpha component.
	/// </summary>
	public unsafe struct EC24A {
		/// <summary>
		/// Four separate byte fields instead of bit sections. Structs default to sequential layout,
		/// so the declared order C2, C1, C0, A is the order native calls see through out and ref;
		/// reordering the fields changes that.
		/// </summary>
		public byte C2;
		
		public byte C1;
		
		public byte C0;
		
		/// <summary>
		/// No constructor parameter sets A. Its value comes from the native constructor call.
		/// </summary>
		public byte A;
		
		/// <summary>
		/// Takes only the three color components. All four fields, A included, are filled by native
		/// code through out this, and errors resolve as in EBW32.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Globalization", "CA1303:DoNotPassLiteralsAsLocalizedParameters", MessageId="CsWrapper_1_2.Internals.ObjectBinder.#BindUnbind(Euresys.Open_eVision_1_2.EC24A,System.IntPtr)", Justification="This complies with the choices made at the level of the wrapper generator (common to all wrappers).")]
		public EC24A(byte c0, byte c1, byte c2) {
			IntPtr CWEC23FacadeInternal_Constructor_Result = ExternC.Euresys_Open_eVision_EC24A_CTor_EC24A__UnsignedInteger8_UnsignedInteger8_UnsignedInteger8(out this, c0, c1, c2);
			Euresys.Open_eVision_1_2.EException CEC23constructor_exc;
			unsafe {
				if (CWEC23FacadeInternal_Constructor_Result != IntPtr.Zero) {
					IntPtr exceptionExternalObject;
					bool isExceptionUnresolved = true;
					CEC23constructor_exc = null;
					ExternC.Euresys_Open_eVision_EException_GetExternalObject(CWEC23FacadeInternal_Constructor_Result,out exceptionExternalObject);
					if (exceptionExternalObject != IntPtr.Zero) {
						try {
							GCHandle exceptionGcHandle  = GCHandle.FromIntPtr(exceptionExternalObject);
							object exceptionTarget = exceptionGcHandle.Target;
							CEC23constructor_exc = exceptionTarget as Euresys.Open_eVision_1_2.EException;
							if (CEC23constructor_exc != null) isExceptionUnresolved = false;
						} catch (Exception) {
							isExceptionUnresolved = true;
						}
					}
					if (isExceptionUnresolved) {
						CEC23constructor_exc = new Euresys.Open_eVision_1_2.EException(InternalConstructor.Dummy);
						ObjectBinder.BindUnbind(CEC23constructor_exc, CWEC23FacadeInternal_Constructor_Result);
					}
				} else CEC23constructor_exc = null;
			}
			// The throw ends construction, so a failing native call yields no EC24A.
			if (CEC23constructor_exc != null) {
				CEC23constructor_exc.IsOwningInternalObject = true;
				GC.SuppressFinalize(this);
				throw CEC23constructor_exc;
			}
		}
		
		
		/// <summary>
		/// Reads or writes all four bytes as a single int through native calls on a local copy of
		/// the struct.
		/// </summary>
		public int UINT32Value {
			get {
				using (new CsWrapper_1_2.RabiDeleter()) {
					int CWEC23FacadeInternal_returnValue;
					IntPtr CWEC23FacadeInternal_Method_Result;
					EC24A thisVar = this;
					CWEC23FacadeInternal_Method_Result = ExternC.Euresys_Open_eVision_EC24A_GetUINT32Value_UnsignedInteger32_Const(ref thisVar, out CWEC23FacadeInternal_returnValue);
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
				// An error here stops the getter before its out value is returned.
				if (CEC23method_exc != null) { CEC23method_exc.IsOwningInternalObject = true; throw CEC23method_exc; }
					
					return CWEC23FacadeInternal_returnValue;
				}
			}
			set {
				using (new CsWrapper_1_2.RabiDeleter()) {
					IntPtr CWEC23FacadeInternal_Method_Result;
					EC24A thisVar = this;
					CWEC23FacadeInternal_Method_Result = ExternC.Euresys_Open_eVision_EC24A_SetUINT32Value__UnsignedInteger32(ref thisVar, value);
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
					// Reached only after a successful call, so a failed set leaves C0, C1, C2 and
					// A as they were.
					this = thisVar;

				}
			}
		}
		
		/// <summary>
		/// A static size reported by native code, with no instance involved.
		/// </summary>
		public static int Size  {
			get {
				using (new CsWrapper_1_2.RabiDeleter()) {
					int CWEC23FacadeInternal_returnValue;
					IntPtr CWEC23FacadeInternal_Method_Result;
					CWEC23FacadeInternal_Method_Result = ExternC.Euresys_Open_eVision_EC24A_GetSize_SignedInteger32(out CWEC23FacadeInternal_returnValue);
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
					
					return CWEC23FacadeInternal_returnValue;
				}
			}
		}
	}

}
