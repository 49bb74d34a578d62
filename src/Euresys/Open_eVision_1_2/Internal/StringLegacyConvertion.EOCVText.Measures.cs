/*
 * Reads and writes values of a native OCV text object through static wrappers, each taking the
 * object's native pointer and calling one flat native entry point. Getters receive the value
 * through an out parameter and return it, and setters pass the value straight through. Every
 * wrapper checks the native error pointer. When it is nonzero, the wrapper rethrows the managed
 * EException that a GCHandle already links to that error, if one can be recovered. Otherwise it
 * builds a new EException bound to the error and throws that. Each call runs inside a RabiDeleter
 * using block, so that object is disposed on both the return path and the throw path.
 */
using System;
using CsWrapper_1_2;
using CsWrapper_1_2.Internals;

namespace Euresys.Open_eVision_1_2.Internal
{

	/// <summary>
	/// Helper class for legacy API conversion.
	/// </summary>
	///
	public partial class StringLegacyConvertion : System.IDisposable
	{

	/// <summary>
	/// Provide the injected angular shear of characters (in degrees).
	/// </summary>
	public static int EOCVText_Get_m_un32ShearCount_Internal(System.IntPtr ptr)
	{
		// The RabiDeleter is created before the native call and disposed when the block exits,
		// whether by the return or by the throw below, so its disposal also happens when the call
		// fails.
		using (new RabiDeleter()) {
			// Left unassigned here because the out argument of the native call fills it; its value
			// leaves the method only when no error was reported.
			int outputParamHelper;
			// The native function hands back the error as a pointer and the result through the out
			// parameter; IntPtr.Zero means success, and any other value is a native exception
			// object that must be turned into a managed one.
			System.IntPtr _lastError = ExternC.Euresys_Open_eVision_Internal_StringLegacyConvertion_EOCVText_Get_m_un32ShearCount_Internal_UnsignedInteger32_VoidPtr(out outputParamHelper, ptr);
			EException _lastErrorAsEocvEx;
			if (_lastError != System.IntPtr.Zero)
			{
				System.IntPtr objPtr;
				// Starts by assuming no managed exception can be recovered; only a successful
				// GCHandle lookup of an EException clears this flag.
				bool isLastErrorinternal = true;
				_lastErrorAsEocvEx = null;
				// Asks the native error for the pointer of a GCHandle to a managed object linked
				// to it; a zero result skips the lookup and leads straight to the fallback
				// wrapper.
				ExternC.Euresys_Open_eVision_EException_GetExternalObject(_lastError, out objPtr);
				if (objPtr != System.IntPtr.Zero)
				{
					try	{
						// GCHandle.FromIntPtr throws if objPtr is not a valid handle; the catch
						// below routes that case to the fallback, so the native error is still
						// reported instead of a secondary exception.
						var handle = System.Runtime.InteropServices.GCHandle.FromIntPtr(objPtr);
						var target = handle.Target;
						// The as cast yields null when the handle's target is not an EException,
						// which keeps the flag true, so a target of another type is never thrown.
						_lastErrorAsEocvEx = target as EException;
						if (_lastErrorAsEocvEx != null)
						{
							isLastErrorinternal = false;
						}
					}
					catch(System.Exception){
						// Any failure during the handle lookup falls back to wrapping the raw
						// native error, so the caller still receives an EException.
						isLastErrorinternal = true;
					}
				}
				// Example: if objPtr is nonzero and its target is an EException, the flag is false
				// and that same object is thrown with no new wrapper; if objPtr is zero, the
				// lookup threw, or the target is another type, a new EException is built here.
				if (isLastErrorinternal == true)
				{
					// The fallback is made with the internal dummy constructor and then passed,
					// together with the native error pointer, to ObjectBinder.BindUnbind before it
					// is thrown.
					_lastErrorAsEocvEx = new EException(InternalConstructor.Dummy);
					ObjectBinder.BindUnbind(_lastErrorAsEocvEx, _lastError);
				}
			}
			else
			{
				// No error was reported, so null makes the throw block below skip and the out
				// value is returned.
				_lastErrorAsEocvEx = null;
			}

			if (_lastErrorAsEocvEx != null)
			{
				// Both kinds of exception, the recovered one and the new one, are marked as owning
				// their internal object right before they propagate to the caller.
				_lastErrorAsEocvEx.IsOwningInternalObject = true;
				throw _lastErrorAsEocvEx;
			}

			// Reached only on success; when a native error is thrown, the out value is discarded.
			return outputParamHelper;
		}
	}
	/// <summary>
	/// Setter counterpart of the shear count getter. The int goes to the matching Set entry point,
	/// and the only output is an EException on native error, produced by the same translation as in
	/// the getter above.
	/// </summary>
	public static void EOCVText_Set_m_un32ShearCount_Internal(System.IntPtr ptr, int val)
	{
		using (new RabiDeleter()) {
			// Here the native pointer comes first and the value second, the reverse of the
			// getters, where the out value comes before the pointer.
			System.IntPtr _lastError = ExternC.Euresys_Open_eVision_Internal_StringLegacyConvertion_EOCVText_Set_m_un32ShearCount_Internal__VoidPtr_UnsignedInteger32(ptr, val);
			EException _lastErrorAsEocvEx;
			if (_lastError != System.IntPtr.Zero)
			{
				System.IntPtr objPtr;
				bool isLastErrorinternal = true;
				_lastErrorAsEocvEx = null;
				// The same lookup as in the getters: a GCHandle pointer is sought only for an
				// error that actually occurred, never on success.
				ExternC.Euresys_Open_eVision_EException_GetExternalObject(_lastError, out objPtr);
				if (objPtr != System.IntPtr.Zero)
				{
					try	{
						var handle = System.Runtime.InteropServices.GCHandle.FromIntPtr(objPtr);
						var target = handle.Target;
						_lastErrorAsEocvEx = target as EException;
						if (_lastErrorAsEocvEx != null)
						{
							isLastErrorinternal = false;
						}
					}
					catch(System.Exception){
						isLastErrorinternal = true;
					}
				}
				// The flag is still true when no handle was found, when FromIntPtr threw, or when
				// the handle's target was not an EException.
				if (isLastErrorinternal == true)
				{
					_lastErrorAsEocvEx = new EException(InternalConstructor.Dummy);
					ObjectBinder.BindUnbind(_lastErrorAsEocvEx, _lastError);
				}
			}
			else
			{
				_lastErrorAsEocvEx = null;
			}

			if (_lastErrorAsEocvEx != null)
			{
				_lastErrorAsEocvEx.IsOwningInternalObject = true;
				throw _lastErrorAsEocvEx;
			}

		}
	}

	/// <summary>
	/// Provide the injected angular skew of characters (in degrees).
	/// </summary>
	public static int EOCVText_Get_m_un32SkewCount_Internal(System.IntPtr ptr)
	{
		// As in every wrapper here, leaving this block through the throw below still disposes the
		// RabiDeleter.
		using (new RabiDeleter()) {
			int outputParamHelper;
			// The native getter is named for an unsigned 32-bit value but fills a C# int, so a
			// native value above 2147483647 comes back negative; for example, 4294967295 is read
			// as -1.
			System.IntPtr _lastError = ExternC.Euresys_Open_eVision_Internal_StringLegacyConvertion_EOCVText_Get_m_un32SkewCount_Internal_UnsignedInteger32_VoidPtr(out outputParamHelper, ptr);
			EException _lastErrorAsEocvEx;
			if (_lastError != System.IntPtr.Zero)
			{
				System.IntPtr objPtr;
				bool isLastErrorinternal = true;
				_lastErrorAsEocvEx = null;
				ExternC.Euresys_Open_eVision_EException_GetExternalObject(_lastError, out objPtr);
				if (objPtr != System.IntPtr.Zero)
				{
					try	{
						var handle = System.Runtime.InteropServices.GCHandle.FromIntPtr(objPtr);
						var target = handle.Target;
						_lastErrorAsEocvEx = target as EException;
						// A GCHandle whose target is some other managed type gives null here and
						// is ignored; only an EException counts as recovered.
						if (_lastErrorAsEocvEx != null)
						{
							isLastErrorinternal = false;
						}
					}
					catch(System.Exception){
						isLastErrorinternal = true;
					}
				}
				if (isLastErrorinternal == true)
				{
					_lastErrorAsEocvEx = new EException(InternalConstructor.Dummy);
					ObjectBinder.BindUnbind(_lastErrorAsEocvEx, _lastError);
				}
			}
			else
			{
				_lastErrorAsEocvEx = null;
			}

			// Both error paths meet here, so this getter never returns a count after a native
			// error.
			if (_lastErrorAsEocvEx != null)
			{
				_lastErrorAsEocvEx.IsOwningInternalObject = true;
				throw _lastErrorAsEocvEx;
			}

			return outputParamHelper;
		}
	}
	/// <summary>
	/// Setter for the skew count. It returns nothing, so a caller learns that a value was rejected
	/// only through the thrown EException.
	/// </summary>
	public static void EOCVText_Set_m_un32SkewCount_Internal(System.IntPtr ptr, int val)
	{
		using (new RabiDeleter()) {
			System.IntPtr _lastError = ExternC.Euresys_Open_eVision_Internal_StringLegacyConvertion_EOCVText_Set_m_un32SkewCount_Internal__VoidPtr_UnsignedInteger32(ptr, val);
			EException _lastErrorAsEocvEx;
			if (_lastError != System.IntPtr.Zero)
			{
				System.IntPtr objPtr;
				bool isLastErrorinternal = true;
				_lastErrorAsEocvEx = null;
				// Called only on the error path; objPtr stays unread when the native call
				// succeeded.
				ExternC.Euresys_Open_eVision_EException_GetExternalObject(_lastError, out objPtr);
				if (objPtr != System.IntPtr.Zero)
				{
					try	{
						var handle = System.Runtime.InteropServices.GCHandle.FromIntPtr(objPtr);
						var target = handle.Target;
						_lastErrorAsEocvEx = target as EException;
						if (_lastErrorAsEocvEx != null)
						{
							isLastErrorinternal = false;
						}
					}
					catch(System.Exception){
						isLastErrorinternal = true;
					}
				}
				if (isLastErrorinternal == true)
				{
					// A new exception object is created for each failing call that takes this
					// fallback, so two failures never share one fallback wrapper.
					_lastErrorAsEocvEx = new EException(InternalConstructor.Dummy);
					ObjectBinder.BindUnbind(_lastErrorAsEocvEx, _lastError);
				}
			}
			else
			{
				_lastErrorAsEocvEx = null;
			}

			if (_lastErrorAsEocvEx != null)
			{
				_lastErrorAsEocvEx.IsOwningInternalObject = true;
				throw _lastErrorAsEocvEx;
			}

		}
	}

	/// <summary>
	/// Provide the injected horizontal scale of characters.
	/// </summary>
	public static float EOCVText_Get_m_f32ScaleX_Internal(System.IntPtr ptr)
	{
		using (new RabiDeleter()) {
			float outputParamHelper;
			// The float arrives unchanged through the out parameter; managed code does no range or
			// sign check, so whatever the native object holds is returned as is.
			System.IntPtr _lastError = ExternC.Euresys_Open_eVision_Internal_StringLegacyConvertion_EOCVText_Get_m_f32ScaleX_Internal_Float32_VoidPtr(out outputParamHelper, ptr);
			EException _lastErrorAsEocvEx;
			if (_lastError != System.IntPtr.Zero)
			{
				System.IntPtr objPtr;
				bool isLastErrorinternal = true;
				_lastErrorAsEocvEx = null;
				// When this yields zero, the try block is skipped entirely and the flag keeps its
				// initial true value.
				ExternC.Euresys_Open_eVision_EException_GetExternalObject(_lastError, out objPtr);
				if (objPtr != System.IntPtr.Zero)
				{
					try	{
						var handle = System.Runtime.InteropServices.GCHandle.FromIntPtr(objPtr);
						var target = handle.Target;
						_lastErrorAsEocvEx = target as EException;
						if (_lastErrorAsEocvEx != null)
						{
							isLastErrorinternal = false;
						}
					}
					catch(System.Exception){
						isLastErrorinternal = true;
					}
				}
				if (isLastErrorinternal == true)
				{
					_lastErrorAsEocvEx = new EException(InternalConstructor.Dummy);
					ObjectBinder.BindUnbind(_lastErrorAsEocvEx, _lastError);
				}
			}
			else
			{
				_lastErrorAsEocvEx = null;
			}

			if (_lastErrorAsEocvEx != null)
			{
				_lastErrorAsEocvEx.IsOwningInternalObject = true;
				throw _lastErrorAsEocvEx;
			}

			// Returned only after the error check above has passed.
			return outputParamHelper;
		}
	}
	/// <summary>
	/// Forwards val without any managed validation; any limit on the horizontal scale can be
	/// enforced only by the native side, which would report it through the returned error pointer.
	/// </summary>
	public static void EOCVText_Set_m_f32ScaleX_Internal(System.IntPtr ptr, float val)
	{
		using (new RabiDeleter()) {
			System.IntPtr _lastError = ExternC.Euresys_Open_eVision_Internal_StringLegacyConvertion_EOCVText_Set_m_f32ScaleX_Internal__VoidPtr_Float32(ptr, val);
			EException _lastErrorAsEocvEx;
			if (_lastError != System.IntPtr.Zero)
			{
				System.IntPtr objPtr;
				bool isLastErrorinternal = true;
				_lastErrorAsEocvEx = null;
				ExternC.Euresys_Open_eVision_EException_GetExternalObject(_lastError, out objPtr);
				if (objPtr != System.IntPtr.Zero)
				{
					try	{
						var handle = System.Runtime.InteropServices.GCHandle.FromIntPtr(objPtr);
						var target = handle.Target;
						_lastErrorAsEocvEx = target as EException;
						if (_lastErrorAsEocvEx != null)
						{
							isLastErrorinternal = false;
						}
					}
					catch(System.Exception){
						isLastErrorinternal = true;
					}
				}
				if (isLastErrorinternal == true)
				{
					// This is the fallback for an error with no recoverable managed exception; the
					// new object is tied to the native error pointer before being thrown.
					_lastErrorAsEocvEx = new EException(InternalConstructor.Dummy);
					ObjectBinder.BindUnbind(_lastErrorAsEocvEx, _lastError);
				}
			}
			else
			{
				_lastErrorAsEocvEx = null;
			}

			if (_lastErrorAsEocvEx != null)
			{
				_lastErrorAsEocvEx.IsOwningInternalObject = true;
				throw _lastErrorAsEocvEx;
			}

		}
	}

	/// <summary>
	/// Provide the injected vertical scale of characters.
	/// </summary>
	public static float EOCVText_Get_m_f32ScaleY_Internal(System.IntPtr ptr)
	{
		using (new RabiDeleter()) {
			float outputParamHelper;
			// Same Float32 out-parameter convention as the horizontal scale getter, but through
			// the vertical scale entry point.
			System.IntPtr _lastError = ExternC.Euresys_Open_eVision_Internal_StringLegacyConvertion_EOCVText_Get_m_f32ScaleY_Internal_Float32_VoidPtr(out outputParamHelper, ptr);
			EException _lastErrorAsEocvEx;
			if (_lastError != System.IntPtr.Zero)
			{
				System.IntPtr objPtr;
				bool isLastErrorinternal = true;
				_lastErrorAsEocvEx = null;
				ExternC.Euresys_Open_eVision_EException_GetExternalObject(_lastError, out objPtr);
				if (objPtr != System.IntPtr.Zero)
				{
					try	{
						var handle = System.Runtime.InteropServices.GCHandle.FromIntPtr(objPtr);
						var target = handle.Target;
						_lastErrorAsEocvEx = target as EException;
						if (_lastErrorAsEocvEx != null)
						{
							isLastErrorinternal = false;
						}
					}
					catch(System.Exception){
						// Any exception from the handle lookup is absorbed here and not rethrown;
						// the caller sees only the EException built for the native error.
						isLastErrorinternal = true;
					}
				}
				if (isLastErrorinternal == true)
				{
					_lastErrorAsEocvEx = new EException(InternalConstructor.Dummy);
					ObjectBinder.BindUnbind(_lastErrorAsEocvEx, _lastError);
				}
			}
			else
			{
				_lastErrorAsEocvEx = null;
			}

			if (_lastErrorAsEocvEx != null)
			{
				_lastErrorAsEocvEx.IsOwningInternalObject = true;
				throw _lastErrorAsEocvEx;
			}

			return outputParamHelper;
		}
	}
	/// <summary>
	/// Writes the vertical scale; a failure raises the same EException translation as every other
	/// wrapper in this file, with no partial state kept in managed code.
	/// </summary>
	public static void EOCVText_Set_m_f32ScaleY_Internal(System.IntPtr ptr, float val)
	{
		using (new RabiDeleter()) {
			// The float is passed by value, so the native side cannot change the caller's
			// variable.
			System.IntPtr _lastError = ExternC.Euresys_Open_eVision_Internal_StringLegacyConvertion_EOCVText_Set_m_f32ScaleY_Internal__VoidPtr_Float32(ptr, val);
			EException _lastErrorAsEocvEx;
			if (_lastError != System.IntPtr.Zero)
			{
				System.IntPtr objPtr;
				bool isLastErrorinternal = true;
				_lastErrorAsEocvEx = null;
				ExternC.Euresys_Open_eVision_EException_GetExternalObject(_lastError, out objPtr);
				if (objPtr != System.IntPtr.Zero)
				{
					try	{
						var handle = System.Runtime.InteropServices.GCHandle.FromIntPtr(objPtr);
						var target = handle.Target;
						_lastErrorAsEocvEx = target as EException;
						if (_lastErrorAsEocvEx != null)
						{
							isLastErrorinternal = false;
						}
					}
					catch(System.Exception){
						isLastErrorinternal = true;
					}
				}
				if (isLastErrorinternal == true)
				{
					_lastErrorAsEocvEx = new EException(InternalConstructor.Dummy);
					ObjectBinder.BindUnbind(_lastErrorAsEocvEx, _lastError);
				}
			}
			else
			{
				_lastErrorAsEocvEx = null;
			}

			if (_lastErrorAsEocvEx != null)
			{
				_lastErrorAsEocvEx.IsOwningInternalObject = true;
				throw _lastErrorAsEocvEx;
			}

		}
	}

	/// <summary>
	/// Provide the operator selected shear of characters (in rad).
	/// </summary>
	public static float EOCVText_Get_m_f32Shear_Internal(System.IntPtr ptr)
	{
		using (new RabiDeleter()) {
			float outputParamHelper;
			// Calls a different native getter from the int-typed shear count pair above and
			// returns a float, so the two values are read through separate entry points.
			System.IntPtr _lastError = ExternC.Euresys_Open_eVision_Internal_StringLegacyConvertion_EOCVText_Get_m_f32Shear_Internal_Float32_VoidPtr(out outputParamHelper, ptr);
			EException _lastErrorAsEocvEx;
			if (_lastError != System.IntPtr.Zero)
			{
				System.IntPtr objPtr;
				bool isLastErrorinternal = true;
				_lastErrorAsEocvEx = null;
				ExternC.Euresys_Open_eVision_EException_GetExternalObject(_lastError, out objPtr);
				if (objPtr != System.IntPtr.Zero)
				{
					try	{
						var handle = System.Runtime.InteropServices.GCHandle.FromIntPtr(objPtr);
						var target = handle.Target;
						// Reuses the exception object the handle points to rather than copying it,
						// so the caller receives that same instance.
						_lastErrorAsEocvEx = target as EException;
						if (_lastErrorAsEocvEx != null)
						{
							isLastErrorinternal = false;
						}
					}
					catch(System.Exception){
						isLastErrorinternal = true;
					}
				}
				if (isLastErrorinternal == true)
				{
					_lastErrorAsEocvEx = new EException(InternalConstructor.Dummy);
					ObjectBinder.BindUnbind(_lastErrorAsEocvEx, _lastError);
				}
			}
			else
			{
				_lastErrorAsEocvEx = null;
			}

			if (_lastErrorAsEocvEx != null)
			{
				_lastErrorAsEocvEx.IsOwningInternalObject = true;
				throw _lastErrorAsEocvEx;
			}

			// The radian value is returned exactly as the native side wrote it; no conversion
			// happens in managed code.
			return outputParamHelper;
		}
	}
	/// <summary>
	/// Writes the selected shear as a float through its own Set entry point, independent of the
	/// shear count setter.
	/// </summary>
	public static void EOCVText_Set_m_f32Shear_Internal(System.IntPtr ptr, float val)
	{
		using (new RabiDeleter()) {
			System.IntPtr _lastError = ExternC.Euresys_Open_eVision_Internal_StringLegacyConvertion_EOCVText_Set_m_f32Shear_Internal__VoidPtr_Float32(ptr, val);
			EException _lastErrorAsEocvEx;
			if (_lastError != System.IntPtr.Zero)
			{
				System.IntPtr objPtr;
				bool isLastErrorinternal = true;
				_lastErrorAsEocvEx = null;
				ExternC.Euresys_Open_eVision_EException_GetExternalObject(_lastError, out objPtr);
				if (objPtr != System.IntPtr.Zero)
				{
					try	{
						var handle = System.Runtime.InteropServices.GCHandle.FromIntPtr(objPtr);
						var target = handle.Target;
						_lastErrorAsEocvEx = target as EException;
						if (_lastErrorAsEocvEx != null)
						{
							isLastErrorinternal = false;
						}
					}
					catch(System.Exception){
						isLastErrorinternal = true;
					}
				}
				if (isLastErrorinternal == true)
				{
					// The internal dummy constructor is used only on this fallback path; recovered
					// exceptions never pass through it.
					_lastErrorAsEocvEx = new EException(InternalConstructor.Dummy);
					ObjectBinder.BindUnbind(_lastErrorAsEocvEx, _lastError);
				}
			}
			else
			{
				_lastErrorAsEocvEx = null;
			}

			if (_lastErrorAsEocvEx != null)
			{
				_lastErrorAsEocvEx.IsOwningInternalObject = true;
				throw _lastErrorAsEocvEx;
			}

		}
	}

	/// <summary>
	/// Provide the operator selected skew of characters (in rad).
	/// </summary>
	public static float EOCVText_Get_m_f32Skew_Internal(System.IntPtr ptr)
	{
		using (new RabiDeleter()) {
			float outputParamHelper;
			// Float counterpart of the skew count getter; it reads through its own Float32 entry
			// point and does no unit conversion in managed code.
			System.IntPtr _lastError = ExternC.Euresys_Open_eVision_Internal_StringLegacyConvertion_EOCVText_Get_m_f32Skew_Internal_Float32_VoidPtr(out outputParamHelper, ptr);
			EException _lastErrorAsEocvEx;
			if (_lastError != System.IntPtr.Zero)
			{
				System.IntPtr objPtr;
				bool isLastErrorinternal = true;
				_lastErrorAsEocvEx = null;
				ExternC.Euresys_Open_eVision_EException_GetExternalObject(_lastError, out objPtr);
				if (objPtr != System.IntPtr.Zero)
				{
					try	{
						var handle = System.Runtime.InteropServices.GCHandle.FromIntPtr(objPtr);
						var target = handle.Target;
						_lastErrorAsEocvEx = target as EException;
						if (_lastErrorAsEocvEx != null)
						{
							isLastErrorinternal = false;
						}
					}
					catch(System.Exception){
						isLastErrorinternal = true;
					}
				}
				if (isLastErrorinternal == true)
				{
					_lastErrorAsEocvEx = new EException(InternalConstructor.Dummy);
					ObjectBinder.BindUnbind(_lastErrorAsEocvEx, _lastError);
				}
			}
			else
			{
				_lastErrorAsEocvEx = null;
			}

			// A non-null value here always comes from a nonzero native error pointer, because the
			// success branch sets it to null.
			if (_lastErrorAsEocvEx != null)
			{
				_lastErrorAsEocvEx.IsOwningInternalObject = true;
				throw _lastErrorAsEocvEx;
			}

			return outputParamHelper;
		}
	}
	/// <summary>
	/// Writes the selected skew as a float; any native failure surfaces as a thrown EException
	/// before the method returns.
	/// </summary>
	public static void EOCVText_Set_m_f32Skew_Internal(System.IntPtr ptr, float val)
	{
		using (new RabiDeleter()) {
			System.IntPtr _lastError = ExternC.Euresys_Open_eVision_Internal_StringLegacyConvertion_EOCVText_Set_m_f32Skew_Internal__VoidPtr_Float32(ptr, val);
			EException _lastErrorAsEocvEx;
			if (_lastError != System.IntPtr.Zero)
			{
				System.IntPtr objPtr;
				bool isLastErrorinternal = true;
				_lastErrorAsEocvEx = null;
				// Any nonzero objPtr from this call goes through GCHandle.FromIntPtr, and anything
				// that fails there is handled by the catch.
				ExternC.Euresys_Open_eVision_EException_GetExternalObject(_lastError, out objPtr);
				if (objPtr != System.IntPtr.Zero)
				{
					try	{
						var handle = System.Runtime.InteropServices.GCHandle.FromIntPtr(objPtr);
						var target = handle.Target;
						_lastErrorAsEocvEx = target as EException;
						if (_lastErrorAsEocvEx != null)
						{
							isLastErrorinternal = false;
						}
					}
					catch(System.Exception){
						isLastErrorinternal = true;
					}
				}
				if (isLastErrorinternal == true)
				{
					_lastErrorAsEocvEx = new EException(InternalConstructor.Dummy);
					ObjectBinder.BindUnbind(_lastErrorAsEocvEx, _lastError);
				}
			}
			else
			{
				_lastErrorAsEocvEx = null;
			}

			if (_lastErrorAsEocvEx != null)
			{
				_lastErrorAsEocvEx.IsOwningInternalObject = true;
				throw _lastErrorAsEocvEx;
			}

		}
	}

	/// <summary>
	/// Provide the total horizontal shift to the default position.
	/// </summary>
	public static float EOCVText_Get_m_f32ShiftX_Internal(System.IntPtr ptr)
	{
		using (new RabiDeleter()) {
			float outputParamHelper;
			// Reads the horizontal shift as a float through the out parameter, with nothing in
			// managed code changing its sign or units.
			System.IntPtr _lastError = ExternC.Euresys_Open_eVision_Internal_StringLegacyConvertion_EOCVText_Get_m_f32ShiftX_Internal_Float32_VoidPtr(out outputParamHelper, ptr);
			EException _lastErrorAsEocvEx;
			if (_lastError != System.IntPtr.Zero)
			{
				System.IntPtr objPtr;
				bool isLastErrorinternal = true;
				_lastErrorAsEocvEx = null;
				ExternC.Euresys_Open_eVision_EException_GetExternalObject(_lastError, out objPtr);
				if (objPtr != System.IntPtr.Zero)
				{
					try	{
						var handle = System.Runtime.InteropServices.GCHandle.FromIntPtr(objPtr);
						var target = handle.Target;
						_lastErrorAsEocvEx = target as EException;
						if (_lastErrorAsEocvEx != null)
						{
							isLastErrorinternal = false;
						}
					}
					catch(System.Exception){
						// Falling back here makes the wrapper still throw an EException for the
						// original native error, instead of a handle-related exception.
						isLastErrorinternal = true;
					}
				}
				if (isLastErrorinternal == true)
				{
					_lastErrorAsEocvEx = new EException(InternalConstructor.Dummy);
					ObjectBinder.BindUnbind(_lastErrorAsEocvEx, _lastError);
				}
			}
			else
			{
				_lastErrorAsEocvEx = null;
			}

			if (_lastErrorAsEocvEx != null)
			{
				_lastErrorAsEocvEx.IsOwningInternalObject = true;
				throw _lastErrorAsEocvEx;
			}

			// Reached only when the native error pointer was zero.
			return outputParamHelper;
		}
	}
	/// <summary>
	/// Writes the horizontal shift; the call order is pointer then value, like the other setters in
	/// this file.
	/// </summary>
	public static void EOCVText_Set_m_f32ShiftX_Internal(System.IntPtr ptr, float val)
	{
		using (new RabiDeleter()) {
			System.IntPtr _lastError = ExternC.Euresys_Open_eVision_Internal_StringLegacyConvertion_EOCVText_Set_m_f32ShiftX_Internal__VoidPtr_Float32(ptr, val);
			EException _lastErrorAsEocvEx;
			if (_lastError != System.IntPtr.Zero)
			{
				System.IntPtr objPtr;
				bool isLastErrorinternal = true;
				_lastErrorAsEocvEx = null;
				ExternC.Euresys_Open_eVision_EException_GetExternalObject(_lastError, out objPtr);
				if (objPtr != System.IntPtr.Zero)
				{
					try	{
						var handle = System.Runtime.InteropServices.GCHandle.FromIntPtr(objPtr);
						var target = handle.Target;
						_lastErrorAsEocvEx = target as EException;
						if (_lastErrorAsEocvEx != null)
						{
							isLastErrorinternal = false;
						}
					}
					catch(System.Exception){
						isLastErrorinternal = true;
					}
				}
				if (isLastErrorinternal == true)
				{
					_lastErrorAsEocvEx = new EException(InternalConstructor.Dummy);
					ObjectBinder.BindUnbind(_lastErrorAsEocvEx, _lastError);
				}
			}
			else
			{
				_lastErrorAsEocvEx = null;
			}

			if (_lastErrorAsEocvEx != null)
			{
				_lastErrorAsEocvEx.IsOwningInternalObject = true;
				throw _lastErrorAsEocvEx;
			}

		}
	}

	/// <summary>
	/// Provide the total vertical shift to the default position.
	/// </summary>
	public static float EOCVText_Get_m_f32ShiftY_Internal(System.IntPtr ptr)
	{
		using (new RabiDeleter()) {
			float outputParamHelper;
			// Same pattern as the horizontal shift getter, but through the vertical shift entry
			// point.
			System.IntPtr _lastError = ExternC.Euresys_Open_eVision_Internal_StringLegacyConvertion_EOCVText_Get_m_f32ShiftY_Internal_Float32_VoidPtr(out outputParamHelper, ptr);
			EException _lastErrorAsEocvEx;
			if (_lastError != System.IntPtr.Zero)
			{
				System.IntPtr objPtr;
				bool isLastErrorinternal = true;
				_lastErrorAsEocvEx = null;
				ExternC.Euresys_Open_eVision_EException_GetExternalObject(_lastError, out objPtr);
				if (objPtr != System.IntPtr.Zero)
				{
					try	{
						var handle = System.Runtime.InteropServices.GCHandle.FromIntPtr(objPtr);
						var target = handle.Target;
						_lastErrorAsEocvEx = target as EException;
						if (_lastErrorAsEocvEx != null)
						{
							isLastErrorinternal = false;
						}
					}
					catch(System.Exception){
						isLastErrorinternal = true;
					}
				}
				if (isLastErrorinternal == true)
				{
					_lastErrorAsEocvEx = new EException(InternalConstructor.Dummy);
					ObjectBinder.BindUnbind(_lastErrorAsEocvEx, _lastError);
				}
			}
			else
			{
				_lastErrorAsEocvEx = null;
			}

			// The exception is marked as owning its internal object on this line, just before the
			// throw, and not earlier in the lookup.
			if (_lastErrorAsEocvEx != null)
			{
				_lastErrorAsEocvEx.IsOwningInternalObject = true;
				throw _lastErrorAsEocvEx;
			}

			return outputParamHelper;
		}
	}
	/// <summary>
	/// Writes the vertical shift; like the other setters, it produces no result other than the
	/// exception on failure.
	/// </summary>
	public static void EOCVText_Set_m_f32ShiftY_Internal(System.IntPtr ptr, float val)
	{
		using (new RabiDeleter()) {
			System.IntPtr _lastError = ExternC.Euresys_Open_eVision_Internal_StringLegacyConvertion_EOCVText_Set_m_f32ShiftY_Internal__VoidPtr_Float32(ptr, val);
			EException _lastErrorAsEocvEx;
			if (_lastError != System.IntPtr.Zero)
			{
				System.IntPtr objPtr;
				bool isLastErrorinternal = true;
				_lastErrorAsEocvEx = null;
				ExternC.Euresys_Open_eVision_EException_GetExternalObject(_lastError, out objPtr);
				if (objPtr != System.IntPtr.Zero)
				{
					try	{
						var handle = System.Runtime.InteropServices.GCHandle.FromIntPtr(objPtr);
						var target = handle.Target;
						_lastErrorAsEocvEx = target as EException;
						if (_lastErrorAsEocvEx != null)
						{
							isLastErrorinternal = false;
						}
					}
					catch(System.Exception){
						isLastErrorinternal = true;
					}
				}
				if (isLastErrorinternal == true)
				{
					_lastErrorAsEocvEx = new EException(InternalConstructor.Dummy);
					ObjectBinder.BindUnbind(_lastErrorAsEocvEx, _lastError);
				}
			}
			else
			{
				_lastErrorAsEocvEx = null;
			}

			if (_lastErrorAsEocvEx != null)
			{
				_lastErrorAsEocvEx.IsOwningInternalObject = true;
				throw _lastErrorAsEocvEx;
			}

		}
	}

	/// <summary>
	/// Provides the amount of characters that cannot be accurately recognised. Some
	/// characters could not have been located or the 2 best characters scores are too close.
	/// This counter should stay low, a high number indicates bad OCV conditions.
	/// </summary>
	public static int EOCVText_Get_m_un32Diagnostics_Internal(System.IntPtr ptr)
	{
		using (new RabiDeleter()) {
			int outputParamHelper;
			// The counter comes through an int out parameter, so, as with the other unsigned entry
			// points here, a native value above 2147483647 would be read as a negative number.
			System.IntPtr _lastError = ExternC.Euresys_Open_eVision_Internal_StringLegacyConvertion_EOCVText_Get_m_un32Diagnostics_Internal_UnsignedInteger32_VoidPtr(out outputParamHelper, ptr);
			EException _lastErrorAsEocvEx;
			if (_lastError != System.IntPtr.Zero)
			{
				System.IntPtr objPtr;
				bool isLastErrorinternal = true;
				_lastErrorAsEocvEx = null;
				ExternC.Euresys_Open_eVision_EException_GetExternalObject(_lastError, out objPtr);
				if (objPtr != System.IntPtr.Zero)
				{
					try	{
						var handle = System.Runtime.InteropServices.GCHandle.FromIntPtr(objPtr);
						var target = handle.Target;
						_lastErrorAsEocvEx = target as EException;
						if (_lastErrorAsEocvEx != null)
						{
							isLastErrorinternal = false;
						}
					}
					catch(System.Exception){
						isLastErrorinternal = true;
					}
				}
				if (isLastErrorinternal == true)
				{
					_lastErrorAsEocvEx = new EException(InternalConstructor.Dummy);
					ObjectBinder.BindUnbind(_lastErrorAsEocvEx, _lastError);
				}
			}
			else
			{
				_lastErrorAsEocvEx = null;
			}

			if (_lastErrorAsEocvEx != null)
			{
				_lastErrorAsEocvEx.IsOwningInternalObject = true;
				throw _lastErrorAsEocvEx;
			}

			// Returns the counter only if the native call succeeded; otherwise the throw above
			// leaves the method first.
			return outputParamHelper;
		}
	}
	/// <summary>
	/// Writes the diagnostics counter directly to the native object through its own Set entry
	/// point.
	/// </summary>
	public static void EOCVText_Set_m_un32Diagnostics_Internal(System.IntPtr ptr, int val)
	{
		using (new RabiDeleter()) {
			// The C# int is passed to an entry point named for an unsigned 32-bit value, so a
			// caller should keep val non-negative to stay within that range.
			System.IntPtr _lastError = ExternC.Euresys_Open_eVision_Internal_StringLegacyConvertion_EOCVText_Set_m_un32Diagnostics_Internal__VoidPtr_UnsignedInteger32(ptr, val);
			EException _lastErrorAsEocvEx;
			if (_lastError != System.IntPtr.Zero)
			{
				System.IntPtr objPtr;
				bool isLastErrorinternal = true;
				_lastErrorAsEocvEx = null;
				ExternC.Euresys_Open_eVision_EException_GetExternalObject(_lastError, out objPtr);
				if (objPtr != System.IntPtr.Zero)
				{
					try	{
						var handle = System.Runtime.InteropServices.GCHandle.FromIntPtr(objPtr);
						var target = handle.Target;
						_lastErrorAsEocvEx = target as EException;
						if (_lastErrorAsEocvEx != null)
						{
							isLastErrorinternal = false;
						}
					}
					catch(System.Exception){
						isLastErrorinternal = true;
					}
				}
				if (isLastErrorinternal == true)
				{
					_lastErrorAsEocvEx = new EException(InternalConstructor.Dummy);
					ObjectBinder.BindUnbind(_lastErrorAsEocvEx, _lastError);
				}
			}
			else
			{
				_lastErrorAsEocvEx = null;
			}

			if (_lastErrorAsEocvEx != null)
			{
				_lastErrorAsEocvEx.IsOwningInternalObject = true;
				throw _lastErrorAsEocvEx;
			}

		}
	}

	/// <summary>
	/// Pixel width around the OCV region to ignore when learning the template.
	/// </summary>
	public static int EOCVText_Get_m_un32MarginWidth_Internal(System.IntPtr ptr)
	{
		using (new RabiDeleter()) {
			int outputParamHelper;
			// Reads the margin width in pixels through the unsigned-named entry point into a C#
			// int, with the same sign caveat as the other count getters.
			System.IntPtr _lastError = ExternC.Euresys_Open_eVision_Internal_StringLegacyConvertion_EOCVText_Get_m_un32MarginWidth_Internal_UnsignedInteger32_VoidPtr(out outputParamHelper, ptr);
			EException _lastErrorAsEocvEx;
			if (_lastError != System.IntPtr.Zero)
			{
				System.IntPtr objPtr;
				bool isLastErrorinternal = true;
				_lastErrorAsEocvEx = null;
				ExternC.Euresys_Open_eVision_EException_GetExternalObject(_lastError, out objPtr);
				if (objPtr != System.IntPtr.Zero)
				{
					try	{
						var handle = System.Runtime.InteropServices.GCHandle.FromIntPtr(objPtr);
						var target = handle.Target;
						_lastErrorAsEocvEx = target as EException;
						if (_lastErrorAsEocvEx != null)
						{
							isLastErrorinternal = false;
						}
					}
					catch(System.Exception){
						isLastErrorinternal = true;
					}
				}
				if (isLastErrorinternal == true)
				{
					_lastErrorAsEocvEx = new EException(InternalConstructor.Dummy);
					ObjectBinder.BindUnbind(_lastErrorAsEocvEx, _lastError);
				}
			}
			else
			{
				_lastErrorAsEocvEx = null;
			}

			if (_lastErrorAsEocvEx != null)
			{
				_lastErrorAsEocvEx.IsOwningInternalObject = true;
				throw _lastErrorAsEocvEx;
			}

			return outputParamHelper;
		}
	}
	/// <summary>
	/// Writes the margin width; managed code accepts any int, including zero or negative values,
	/// and leaves the decision to the native side.
	/// </summary>
	public static void EOCVText_Set_m_un32MarginWidth_Internal(System.IntPtr ptr, int val)
	{
		using (new RabiDeleter()) {
			System.IntPtr _lastError = ExternC.Euresys_Open_eVision_Internal_StringLegacyConvertion_EOCVText_Set_m_un32MarginWidth_Internal__VoidPtr_UnsignedInteger32(ptr, val);
			EException _lastErrorAsEocvEx;
			if (_lastError != System.IntPtr.Zero)
			{
				System.IntPtr objPtr;
				bool isLastErrorinternal = true;
				_lastErrorAsEocvEx = null;
				ExternC.Euresys_Open_eVision_EException_GetExternalObject(_lastError, out objPtr);
				if (objPtr != System.IntPtr.Zero)
				{
					try	{
						var handle = System.Runtime.InteropServices.GCHandle.FromIntPtr(objPtr);
						var target = handle.Target;
						_lastErrorAsEocvEx = target as EException;
						if (_lastErrorAsEocvEx != null)
						{
							isLastErrorinternal = false;
						}
					}
					catch(System.Exception){
						isLastErrorinternal = true;
					}
				}
				if (isLastErrorinternal == true)
				{
					_lastErrorAsEocvEx = new EException(InternalConstructor.Dummy);
					ObjectBinder.BindUnbind(_lastErrorAsEocvEx, _lastError);
				}
			}
			else
			{
				_lastErrorAsEocvEx = null;
			}

			if (_lastErrorAsEocvEx != null)
			{
				_lastErrorAsEocvEx.IsOwningInternalObject = true;
				throw _lastErrorAsEocvEx;
			}

		}
	}

	/// <summary>
	/// Minimum amount of pixels per character which must be in focus based on the extremum.
	/// </summary>
	public static int EOCVText_Get_m_un32TemplateForegroundArea_Internal(System.IntPtr ptr)
	{
		using (new RabiDeleter()) {
			int outputParamHelper;
			// Reads the template foreground area through its own UnsignedInteger32 entry point
			// into a C# int.
			System.IntPtr _lastError = ExternC.Euresys_Open_eVision_Internal_StringLegacyConvertion_EOCVText_Get_m_un32TemplateForegroundArea_Internal_UnsignedInteger32_VoidPtr(out outputParamHelper, ptr);
			EException _lastErrorAsEocvEx;
			if (_lastError != System.IntPtr.Zero)
			{
				System.IntPtr objPtr;
				bool isLastErrorinternal = true;
				_lastErrorAsEocvEx = null;
				ExternC.Euresys_Open_eVision_EException_GetExternalObject(_lastError, out objPtr);
				if (objPtr != System.IntPtr.Zero)
				{
					try	{
						var handle = System.Runtime.InteropServices.GCHandle.FromIntPtr(objPtr);
						var target = handle.Target;
						_lastErrorAsEocvEx = target as EException;
						if (_lastErrorAsEocvEx != null)
						{
							isLastErrorinternal = false;
						}
					}
					catch(System.Exception){
						isLastErrorinternal = true;
					}
				}
				if (isLastErrorinternal == true)
				{
					_lastErrorAsEocvEx = new EException(InternalConstructor.Dummy);
					ObjectBinder.BindUnbind(_lastErrorAsEocvEx, _lastError);
				}
			}
			else
			{
				_lastErrorAsEocvEx = null;
			}

			if (_lastErrorAsEocvEx != null)
			{
				_lastErrorAsEocvEx.IsOwningInternalObject = true;
				throw _lastErrorAsEocvEx;
			}

			return outputParamHelper;
		}
	}
	/// <summary>
	/// Writes the template foreground area; any rejection comes back only as the EException raised
	/// below.
	/// </summary>
	public static void EOCVText_Set_m_un32TemplateForegroundArea_Internal(System.IntPtr ptr, int val)
	{
		using (new RabiDeleter()) {
			System.IntPtr _lastError = ExternC.Euresys_Open_eVision_Internal_StringLegacyConvertion_EOCVText_Set_m_un32TemplateForegroundArea_Internal__VoidPtr_UnsignedInteger32(ptr, val);
			EException _lastErrorAsEocvEx;
			if (_lastError != System.IntPtr.Zero)
			{
				System.IntPtr objPtr;
				bool isLastErrorinternal = true;
				_lastErrorAsEocvEx = null;
				ExternC.Euresys_Open_eVision_EException_GetExternalObject(_lastError, out objPtr);
				if (objPtr != System.IntPtr.Zero)
				{
					try	{
						var handle = System.Runtime.InteropServices.GCHandle.FromIntPtr(objPtr);
						var target = handle.Target;
						_lastErrorAsEocvEx = target as EException;
						if (_lastErrorAsEocvEx != null)
						{
							isLastErrorinternal = false;
						}
					}
					catch(System.Exception){
						isLastErrorinternal = true;
					}
				}
				if (isLastErrorinternal == true)
				{
					_lastErrorAsEocvEx = new EException(InternalConstructor.Dummy);
					ObjectBinder.BindUnbind(_lastErrorAsEocvEx, _lastError);
				}
			}
			else
			{
				_lastErrorAsEocvEx = null;
			}

			if (_lastErrorAsEocvEx != null)
			{
				_lastErrorAsEocvEx.IsOwningInternalObject = true;
				throw _lastErrorAsEocvEx;
			}

		}
	}

	/// <summary>
	/// Minimum amount of pixels per character which must be in focus based on the extremum.
	/// </summary>
	public static int EOCVText_Get_m_un32SampleForegroundArea_Internal(System.IntPtr ptr)
	{
		using (new RabiDeleter()) {
			int outputParamHelper;
			// Has the same summary as the template foreground area getter but calls the Sample
			// entry point, so the two values are read independently of each other.
			System.IntPtr _lastError = ExternC.Euresys_Open_eVision_Internal_StringLegacyConvertion_EOCVText_Get_m_un32SampleForegroundArea_Internal_UnsignedInteger32_VoidPtr(out outputParamHelper, ptr);
			EException _lastErrorAsEocvEx;
			if (_lastError != System.IntPtr.Zero)
			{
				System.IntPtr objPtr;
				bool isLastErrorinternal = true;
				_lastErrorAsEocvEx = null;
				ExternC.Euresys_Open_eVision_EException_GetExternalObject(_lastError, out objPtr);
				if (objPtr != System.IntPtr.Zero)
				{
					try	{
						var handle = System.Runtime.InteropServices.GCHandle.FromIntPtr(objPtr);
						var target = handle.Target;
						_lastErrorAsEocvEx = target as EException;
						if (_lastErrorAsEocvEx != null)
						{
							isLastErrorinternal = false;
						}
					}
					catch(System.Exception){
						isLastErrorinternal = true;
					}
				}
				if (isLastErrorinternal == true)
				{
					_lastErrorAsEocvEx = new EException(InternalConstructor.Dummy);
					ObjectBinder.BindUnbind(_lastErrorAsEocvEx, _lastError);
				}
			}
			else
			{
				_lastErrorAsEocvEx = null;
			}

			if (_lastErrorAsEocvEx != null)
			{
				_lastErrorAsEocvEx.IsOwningInternalObject = true;
				throw _lastErrorAsEocvEx;
			}

			// Returned only when no native error occurred; on error, the thrown EException carries
			// the failure instead.
			return outputParamHelper;
		}
	}
	} // class
} // namespace
