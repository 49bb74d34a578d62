/*
 * Wraps native entry points for one native type: a constructor that creates the native object and
 * binds this wrapper to the returned handle, a destruction callback that detaches a wrapper given
 * the pointer form of its GCHandle, and static get/set pairs that read or write one named value on
 * a native object passed as a raw pointer. Every native call returns an exception pointer that is
 * zero on success. When it is not zero, the code reuses the EException already bound to that
 * native exception, or builds and binds a new one, marks it as owning, and throws it. Static
 * accessors keep no state between calls.
 */
using CsWrapper_1_2;
using static CsWrapper_1_2.ExternC;
using CsWrapper_1_2.Internals;
using System;
using System.Runtime.InteropServices;
namespace Euresys.Open_eVision_1_2.Internal
{
	public partial class StringLegacyConvertion : IDisposable
	{
		/// <summary>
		/// Detaches the wrapper whose GCHandle is passed in raw form. Ownership is dropped first,
		/// so the Dispose that follows runs with the flag already false. internalObject_ is zeroed
		/// last, so the wrapper keeps no native pointer afterwards. A zero pointer does nothing.
		/// Any exception from recovering the handle, locking or disposing is swallowed, and 0 is
		/// returned on every path, so nothing propagates back to whoever invoked the callback.
		/// </summary>
		internal static int DestructionCallback(IntPtr externalObject)
		{
			try
			{
				if (externalObject != IntPtr.Zero)
				{
					// FromIntPtr recovers the handle whose Target is the managed wrapper it was
					// allocated for.
					GCHandle gCHandle = GCHandle.FromIntPtr(externalObject);
					object target = gCHandle.Target;
					// Locking on the wrapper instance serializes this detach with any other thread
					// that locks the same instance.
					lock (target)
					{
						if (target != null)
						{
							(target as StringLegacyConvertion).IsOwningInternalObject = false;
							(target as StringLegacyConvertion).Dispose();
							(target as StringLegacyConvertion).internalObject_ = IntPtr.Zero;
						}
					}
				}
			}
			catch (Exception)
			{
			}
			// The result is 0 whether or not detaching succeeded, so it carries no error
			// information.
			return 0;
		}

		/// <summary>
		/// Starts true. The internal constructor and DestructionCallback clear it, and the public
		/// constructor sets it again explicitly.
		/// </summary>
		internal bool IsOwningInternalObject = true;

		/// <summary>
		/// Native object pointer for this wrapper. It starts at zero and is reset to zero by
		/// DestructionCallback after disposal.
		/// </summary>
		protected internal IntPtr internalObject_ = IntPtr.Zero;

		/// <summary>
		/// Starts at zero. The public constructor passes its native handle to
		/// ObjectBinder.BindUnbind rather than storing it in this field.
		/// </summary>
		protected internal IntPtr csHandle_ = IntPtr.Zero;

		/// <summary>
		/// Builds a non-owning wrapper without calling any native code. The argument only selects
		/// this overload, matching the EException(InternalConstructor.Dummy) call made below for
		/// exception wrappers.
		/// </summary>
		internal StringLegacyConvertion(InternalConstructor notUsed)
		{
			IsOwningInternalObject = false;
		}

		/// <summary>
		/// Creates the native object through the native constructor entry point. That entry point
		/// fills csHandle and returns an exception pointer that is zero on success. On failure the
		/// native exception becomes a thrown EException, so the caller never receives an instance.
		/// On success this instance and csHandle go to ObjectBinder.BindUnbind.
		/// </summary>
		public StringLegacyConvertion()
		{
			IsOwningInternalObject = true;
			IntPtr csHandle;
			IntPtr intPtr = Euresys_Open_eVision_Internal_StringLegacyConvertion_CTor_StringLegacyConvertion_.Invoke(out csHandle);
			EException eException = null;
			// A nonzero pointer means the native constructor failed, and its value identifies the
			// native exception object.
			if (intPtr != IntPtr.Zero)
			{
				bool createNew = true;
				// Looks up whether the native exception already has a managed counterpart.
				// csHandle2 stays zero when none is recorded, which skips straight to creating a
				// new wrapper.
				Euresys_Open_eVision_EException_GetExternalObject.Invoke(intPtr, out var csHandle2);
				if (csHandle2 != IntPtr.Zero)
				{
					try
					{
						// Reuse happens only when the handle resolves to an EException. Any other
						// target leaves eException null and createNew true. A handle that cannot
						// be recovered is caught and also falls back to a new wrapper.
						GCHandle gCHandle = GCHandle.FromIntPtr(csHandle2);
						eException = gCHandle.Target as EException;
						if (eException != null)
						{
							createNew = false;
						}
					}
					catch (Exception)
					{
						// Reset here so a failure after the earlier assignment still leads to a
						// fresh wrapper.
						createNew = true;
					}
				}
				if (createNew)
				{
					// The new wrapper is built without native work and then bound to the native
					// exception pointer, so later lookups of that pointer can find it.
					eException = new EException(InternalConstructor.Dummy);
					ObjectBinder.BindUnbind(eException, intPtr);
				}
			}
			if (eException != null)
			{
				// The thrown exception takes ownership of the native exception object, whether it
				// was reused or just created.
				eException.IsOwningInternalObject = true;
				// The throw abandons construction, so finalization of this partly built instance
				// is suppressed before the exception escapes.
				GC.SuppressFinalize(this);
				throw eException;
			}
			// Reached only after a zero exception pointer. Binding after the error check means a
			// failed construction never binds this instance.
			ObjectBinder.BindUnbind(this, csHandle);
		}

		/// <summary>
		/// Reads m_bIsotropicScaling from the native object at ptr. ptr is forwarded without any
		/// check in this method.
		/// </summary>
		public static bool EOCVText_Get_m_bIsotropicScaling_Internal(IntPtr ptr)
		{
			// The RabiDeleter lives for the whole call and is disposed as the using block exits,
			// including when an EException is thrown from inside it.
			using (new RabiDeleter())
			{
				// The native getter writes the value into retVal and returns the exception
				// pointer. retVal is only meaningful when that pointer is zero.
				IntPtr intPtr = Euresys_Open_eVision_Internal_StringLegacyConvertion_EOCVText_Get_m_bIsotropicScaling_Internal_CapitalizedBoolean_VoidPtr.Invoke(out var retVal, ptr);
				EException eException = null;
				if (intPtr != IntPtr.Zero)
				{
					bool createNew = true;
					Euresys_Open_eVision_EException_GetExternalObject.Invoke(intPtr, out var csHandle);
					if (csHandle != IntPtr.Zero)
					{
						try
						{
							GCHandle gCHandle = GCHandle.FromIntPtr(csHandle);
							eException = gCHandle.Target as EException;
							if (eException != null)
							{
								createNew = false;
							}
						}
						catch (Exception)
						{
							createNew = true;
						}
					}
					if (createNew)
					{
						eException = new EException(InternalConstructor.Dummy);
						ObjectBinder.BindUnbind(eException, intPtr);
					}
				}
				// Same conversion as in the constructor, but no finalizer suppression is needed
				// because no instance is being built here.
				if (eException != null)
				{
					eException.IsOwningInternalObject = true;
					throw eException;
				}
				// Returned only on the success path; any failure has already thrown.
				return retVal;
			}
		}

		/// <summary>
		/// Writes val into m_bIsotropicScaling of the native object at ptr. With no return value,
		/// success simply means returning without an exception.
		/// </summary>
		public static void EOCVText_Set_m_bIsotropicScaling_Internal(IntPtr ptr, bool val)
		{
			using (new RabiDeleter())
			{
				// Only the exception pointer comes back, so the checks below are the whole outcome
				// of the call.
				IntPtr intPtr = Euresys_Open_eVision_Internal_StringLegacyConvertion_EOCVText_Set_m_bIsotropicScaling_Internal__VoidPtr_CapitalizedBoolean.Invoke(ptr, val);
				EException eException = null;
				if (intPtr != IntPtr.Zero)
				{
					bool createNew = true;
					Euresys_Open_eVision_EException_GetExternalObject.Invoke(intPtr, out var csHandle);
					if (csHandle != IntPtr.Zero)
					{
						try
						{
							GCHandle gCHandle = GCHandle.FromIntPtr(csHandle);
							eException = gCHandle.Target as EException;
							if (eException != null)
							{
								createNew = false;
							}
						}
						catch (Exception)
						{
							createNew = true;
						}
					}
					if (createNew)
					{
						eException = new EException(InternalConstructor.Dummy);
						ObjectBinder.BindUnbind(eException, intPtr);
					}
				}
				if (eException != null)
				{
					eException.IsOwningInternalObject = true;
					// Thrown while still inside the using block, so the RabiDeleter is disposed
					// during unwinding.
					throw eException;
				}
			}
		}

		/// <summary>
		/// Reads m_bSelected using the same sequence: the value arrives in retVal, and a nonzero
		/// returned pointer becomes a thrown EException.
		/// </summary>
		public static bool EOCVText_Get_m_bSelected_Internal(IntPtr ptr)
		{
			using (new RabiDeleter())
			{
				IntPtr intPtr = Euresys_Open_eVision_Internal_StringLegacyConvertion_EOCVText_Get_m_bSelected_Internal_CapitalizedBoolean_VoidPtr.Invoke(out var retVal, ptr);
				EException eException = null;
				if (intPtr != IntPtr.Zero)
				{
					bool createNew = true;
					Euresys_Open_eVision_EException_GetExternalObject.Invoke(intPtr, out var csHandle);
					if (csHandle != IntPtr.Zero)
					{
						try
						{
							GCHandle gCHandle = GCHandle.FromIntPtr(csHandle);
							eException = gCHandle.Target as EException;
							if (eException != null)
							{
								createNew = false;
							}
						}
						catch (Exception)
						{
							createNew = true;
						}
					}
					if (createNew)
					{
						eException = new EException(InternalConstructor.Dummy);
						ObjectBinder.BindUnbind(eException, intPtr);
					}
				}
				if (eException != null)
				{
					eException.IsOwningInternalObject = true;
					// A failed read never returns a value, so callers cannot mistake an unset
					// retVal for a real flag.
					throw eException;
				}
				return retVal;
			}
		}

		/// <summary>
		/// Writes m_bSelected. A nonzero result pointer is rethrown as EException before the method
		/// returns.
		/// </summary>
		public static void EOCVText_Set_m_bSelected_Internal(IntPtr ptr, bool val)
		{
			using (new RabiDeleter())
			{
				IntPtr intPtr = Euresys_Open_eVision_Internal_StringLegacyConvertion_EOCVText_Set_m_bSelected_Internal__VoidPtr_CapitalizedBoolean.Invoke(ptr, val);
				EException eException = null;
				if (intPtr != IntPtr.Zero)
				{
					bool createNew = true;
					Euresys_Open_eVision_EException_GetExternalObject.Invoke(intPtr, out var csHandle);
					if (csHandle != IntPtr.Zero)
					{
						try
						{
							GCHandle gCHandle = GCHandle.FromIntPtr(csHandle);
							eException = gCHandle.Target as EException;
							if (eException != null)
							{
								createNew = false;
							}
						}
						catch (Exception)
						{
							createNew = true;
						}
					}
					if (createNew)
					{
						eException = new EException(InternalConstructor.Dummy);
						ObjectBinder.BindUnbind(eException, intPtr);
					}
				}
				if (eException != null)
				{
					eException.IsOwningInternalObject = true;
					throw eException;
				}
			}
		}

		/// <summary>
		/// Reads m_un32NumContourPoints. The native entry is typed as an unsigned 32-bit value
		/// while this method returns a C# int.
		/// </summary>
		public static int EOCVText_Get_m_un32NumContourPoints_Internal(IntPtr ptr)
		{
			using (new RabiDeleter())
			{
				// retVal takes its type from the int out parameter of the Invoke delegate.
				IntPtr intPtr = Euresys_Open_eVision_Internal_StringLegacyConvertion_EOCVText_Get_m_un32NumContourPoints_Internal_UnsignedInteger32_VoidPtr.Invoke(out var retVal, ptr);
				EException eException = null;
				if (intPtr != IntPtr.Zero)
				{
					bool createNew = true;
					Euresys_Open_eVision_EException_GetExternalObject.Invoke(intPtr, out var csHandle);
					if (csHandle != IntPtr.Zero)
					{
						try
						{
							GCHandle gCHandle = GCHandle.FromIntPtr(csHandle);
							eException = gCHandle.Target as EException;
							if (eException != null)
							{
								createNew = false;
							}
						}
						catch (Exception)
						{
							createNew = true;
						}
					}
					if (createNew)
					{
						eException = new EException(InternalConstructor.Dummy);
						ObjectBinder.BindUnbind(eException, intPtr);
					}
				}
				if (eException != null)
				{
					eException.IsOwningInternalObject = true;
					throw eException;
				}
				return retVal;
			}
		}

		/// <summary>
		/// Writes m_un32NumContourPoints from a C# int. The native entry takes an unsigned 32-bit
		/// value, and no range check happens here.
		/// </summary>
		public static void EOCVText_Set_m_un32NumContourPoints_Internal(IntPtr ptr, int val)
		{
			using (new RabiDeleter())
			{
				IntPtr intPtr = Euresys_Open_eVision_Internal_StringLegacyConvertion_EOCVText_Set_m_un32NumContourPoints_Internal__VoidPtr_UnsignedInteger32.Invoke(ptr, val);
				EException eException = null;
				if (intPtr != IntPtr.Zero)
				{
					bool createNew = true;
					Euresys_Open_eVision_EException_GetExternalObject.Invoke(intPtr, out var csHandle);
					if (csHandle != IntPtr.Zero)
					{
						try
						{
							GCHandle gCHandle = GCHandle.FromIntPtr(csHandle);
							eException = gCHandle.Target as EException;
							if (eException != null)
							{
								createNew = false;
							}
						}
						catch (Exception)
						{
							createNew = true;
						}
					}
					if (createNew)
					{
						eException = new EException(InternalConstructor.Dummy);
						ObjectBinder.BindUnbind(eException, intPtr);
					}
				}
				if (eException != null)
				{
					eException.IsOwningInternalObject = true;
					throw eException;
				}
			}
		}

		/// <summary>
		/// Reads m_f32TemplateLocationScore as a 32-bit float using the same call-then-check
		/// sequence.
		/// </summary>
		public static float EOCVText_Get_m_f32TemplateLocationScore_Internal(IntPtr ptr)
		{
			using (new RabiDeleter())
			{
				IntPtr intPtr = Euresys_Open_eVision_Internal_StringLegacyConvertion_EOCVText_Get_m_f32TemplateLocationScore_Internal_Float32_VoidPtr.Invoke(out var retVal, ptr);
				EException eException = null;
				if (intPtr != IntPtr.Zero)
				{
					bool createNew = true;
					Euresys_Open_eVision_EException_GetExternalObject.Invoke(intPtr, out var csHandle);
					if (csHandle != IntPtr.Zero)
					{
						try
						{
							// Recovering the handle can throw; the catch turns that into a new
							// EException instead of letting the lookup error escape.
							GCHandle gCHandle = GCHandle.FromIntPtr(csHandle);
							eException = gCHandle.Target as EException;
							if (eException != null)
							{
								createNew = false;
							}
						}
						catch (Exception)
						{
							createNew = true;
						}
					}
					if (createNew)
					{
						eException = new EException(InternalConstructor.Dummy);
						ObjectBinder.BindUnbind(eException, intPtr);
					}
				}
				if (eException != null)
				{
					eException.IsOwningInternalObject = true;
					throw eException;
				}
				return retVal;
			}
		}

		/// <summary>
		/// Writes m_f32TemplateLocationScore. val is passed through as given, with no range check
		/// here.
		/// </summary>
		public static void EOCVText_Set_m_f32TemplateLocationScore_Internal(IntPtr ptr, float val)
		{
			using (new RabiDeleter())
			{
				IntPtr intPtr = Euresys_Open_eVision_Internal_StringLegacyConvertion_EOCVText_Set_m_f32TemplateLocationScore_Internal__VoidPtr_Float32.Invoke(ptr, val);
				EException eException = null;
				if (intPtr != IntPtr.Zero)
				{
					bool createNew = true;
					Euresys_Open_eVision_EException_GetExternalObject.Invoke(intPtr, out var csHandle);
					if (csHandle != IntPtr.Zero)
					{
						try
						{
							GCHandle gCHandle = GCHandle.FromIntPtr(csHandle);
							eException = gCHandle.Target as EException;
							if (eException != null)
							{
								createNew = false;
							}
						}
						catch (Exception)
						{
							createNew = true;
						}
					}
					if (createNew)
					{
						eException = new EException(InternalConstructor.Dummy);
						ObjectBinder.BindUnbind(eException, intPtr);
					}
				}
				if (eException != null)
				{
					eException.IsOwningInternalObject = true;
					throw eException;
				}
			}
		}

		/// <summary>
		/// Reads m_f32SampleLocationScore. A native error is converted and thrown before retVal
		/// could be returned.
		/// </summary>
		public static float EOCVText_Get_m_f32SampleLocationScore_Internal(IntPtr ptr)
		{
			using (new RabiDeleter())
			{
				IntPtr intPtr = Euresys_Open_eVision_Internal_StringLegacyConvertion_EOCVText_Get_m_f32SampleLocationScore_Internal_Float32_VoidPtr.Invoke(out var retVal, ptr);
				EException eException = null;
				if (intPtr != IntPtr.Zero)
				{
					bool createNew = true;
					Euresys_Open_eVision_EException_GetExternalObject.Invoke(intPtr, out var csHandle);
					if (csHandle != IntPtr.Zero)
					{
						try
						{
							GCHandle gCHandle = GCHandle.FromIntPtr(csHandle);
							// A target that is not an EException gives null here, leaving
							// createNew true.
							eException = gCHandle.Target as EException;
							if (eException != null)
							{
								createNew = false;
							}
						}
						catch (Exception)
						{
							createNew = true;
						}
					}
					if (createNew)
					{
						eException = new EException(InternalConstructor.Dummy);
						ObjectBinder.BindUnbind(eException, intPtr);
					}
				}
				if (eException != null)
				{
					eException.IsOwningInternalObject = true;
					throw eException;
				}
				return retVal;
			}
		}

		/// <summary>
		/// Writes m_f32SampleLocationScore, following the pattern of the other setters.
		/// </summary>
		public static void EOCVText_Set_m_f32SampleLocationScore_Internal(IntPtr ptr, float val)
		{
			using (new RabiDeleter())
			{
				IntPtr intPtr = Euresys_Open_eVision_Internal_StringLegacyConvertion_EOCVText_Set_m_f32SampleLocationScore_Internal__VoidPtr_Float32.Invoke(ptr, val);
				EException eException = null;
				if (intPtr != IntPtr.Zero)
				{
					bool createNew = true;
					Euresys_Open_eVision_EException_GetExternalObject.Invoke(intPtr, out var csHandle);
					if (csHandle != IntPtr.Zero)
					{
						try
						{
							GCHandle gCHandle = GCHandle.FromIntPtr(csHandle);
							eException = gCHandle.Target as EException;
							if (eException != null)
							{
								createNew = false;
							}
						}
						catch (Exception)
						{
							createNew = true;
						}
					}
					if (createNew)
					{
						eException = new EException(InternalConstructor.Dummy);
						ObjectBinder.BindUnbind(eException, intPtr);
					}
				}
				if (eException != null)
				{
					eException.IsOwningInternalObject = true;
					throw eException;
				}
			}
		}

		/// <summary>
		/// Reads m_f32LocationScoreTolerance from the native object at ptr.
		/// </summary>
		public static float EOCVText_Get_m_f32LocationScoreTolerance_Internal(IntPtr ptr)
		{
			using (new RabiDeleter())
			{
				IntPtr intPtr = Euresys_Open_eVision_Internal_StringLegacyConvertion_EOCVText_Get_m_f32LocationScoreTolerance_Internal_Float32_VoidPtr.Invoke(out var retVal, ptr);
				EException eException = null;
				if (intPtr != IntPtr.Zero)
				{
					bool createNew = true;
					Euresys_Open_eVision_EException_GetExternalObject.Invoke(intPtr, out var csHandle);
					if (csHandle != IntPtr.Zero)
					{
						try
						{
							GCHandle gCHandle = GCHandle.FromIntPtr(csHandle);
							eException = gCHandle.Target as EException;
							if (eException != null)
							{
								createNew = false;
							}
						}
						catch (Exception)
						{
							createNew = true;
						}
					}
					if (createNew)
					{
						eException = new EException(InternalConstructor.Dummy);
						// Binding the new wrapper to intPtr links it to the native exception
						// before ownership is set and it is thrown.
						ObjectBinder.BindUnbind(eException, intPtr);
					}
				}
				if (eException != null)
				{
					eException.IsOwningInternalObject = true;
					throw eException;
				}
				return retVal;
			}
		}

		/// <summary>
		/// Writes m_f32LocationScoreTolerance. Only the exception pointer is examined afterwards.
		/// </summary>
		public static void EOCVText_Set_m_f32LocationScoreTolerance_Internal(IntPtr ptr, float val)
		{
			using (new RabiDeleter())
			{
				IntPtr intPtr = Euresys_Open_eVision_Internal_StringLegacyConvertion_EOCVText_Set_m_f32LocationScoreTolerance_Internal__VoidPtr_Float32.Invoke(ptr, val);
				EException eException = null;
				if (intPtr != IntPtr.Zero)
				{
					bool createNew = true;
					Euresys_Open_eVision_EException_GetExternalObject.Invoke(intPtr, out var csHandle);
					if (csHandle != IntPtr.Zero)
					{
						try
						{
							GCHandle gCHandle = GCHandle.FromIntPtr(csHandle);
							eException = gCHandle.Target as EException;
							if (eException != null)
							{
								createNew = false;
							}
						}
						catch (Exception)
						{
							createNew = true;
						}
					}
					if (createNew)
					{
						eException = new EException(InternalConstructor.Dummy);
						ObjectBinder.BindUnbind(eException, intPtr);
					}
				}
				if (eException != null)
				{
					eException.IsOwningInternalObject = true;
					throw eException;
				}
			}
		}

		/// <summary>
		/// Reads m_f32ShiftXBias. Like every getter here, it needs no instance and works only
		/// through ptr.
		/// </summary>
		public static float EOCVText_Get_m_f32ShiftXBias_Internal(IntPtr ptr)
		{
			using (new RabiDeleter())
			{
				IntPtr intPtr = Euresys_Open_eVision_Internal_StringLegacyConvertion_EOCVText_Get_m_f32ShiftXBias_Internal_Float32_VoidPtr.Invoke(out var retVal, ptr);
				EException eException = null;
				if (intPtr != IntPtr.Zero)
				{
					bool createNew = true;
					Euresys_Open_eVision_EException_GetExternalObject.Invoke(intPtr, out var csHandle);
					if (csHandle != IntPtr.Zero)
					{
						try
						{
							GCHandle gCHandle = GCHandle.FromIntPtr(csHandle);
							eException = gCHandle.Target as EException;
							if (eException != null)
							{
								createNew = false;
							}
						}
						catch (Exception)
						{
							createNew = true;
						}
					}
					if (createNew)
					{
						eException = new EException(InternalConstructor.Dummy);
						ObjectBinder.BindUnbind(eException, intPtr);
					}
				}
				// eException is non-null only when the native pointer was nonzero, so a successful
				// call skips straight to the return.
				if (eException != null)
				{
					eException.IsOwningInternalObject = true;
					throw eException;
				}
				return retVal;
			}
		}

		/// <summary>
		/// Writes m_f32ShiftXBias. An error leaves the method by throwing, with the RabiDeleter
		/// disposed on the way out.
		/// </summary>
		public static void EOCVText_Set_m_f32ShiftXBias_Internal(IntPtr ptr, float val)
		{
			using (new RabiDeleter())
			{
				IntPtr intPtr = Euresys_Open_eVision_Internal_StringLegacyConvertion_EOCVText_Set_m_f32ShiftXBias_Internal__VoidPtr_Float32.Invoke(ptr, val);
				EException eException = null;
				if (intPtr != IntPtr.Zero)
				{
					bool createNew = true;
					Euresys_Open_eVision_EException_GetExternalObject.Invoke(intPtr, out var csHandle);
					if (csHandle != IntPtr.Zero)
					{
						try
						{
							GCHandle gCHandle = GCHandle.FromIntPtr(csHandle);
							eException = gCHandle.Target as EException;
							if (eException != null)
							{
								createNew = false;
							}
						}
						catch (Exception)
						{
							createNew = true;
						}
					}
					if (createNew)
					{
						eException = new EException(InternalConstructor.Dummy);
						ObjectBinder.BindUnbind(eException, intPtr);
					}
				}
				if (eException != null)
				{
					eException.IsOwningInternalObject = true;
					throw eException;
				}
			}
		}

		/// <summary>
		/// Reads m_f32ShiftXTolerance, the X tolerance counterpart of m_f32ShiftXBias above.
		/// </summary>
		public static float EOCVText_Get_m_f32ShiftXTolerance_Internal(IntPtr ptr)
		{
			using (new RabiDeleter())
			{
				IntPtr intPtr = Euresys_Open_eVision_Internal_StringLegacyConvertion_EOCVText_Get_m_f32ShiftXTolerance_Internal_Float32_VoidPtr.Invoke(out var retVal, ptr);
				EException eException = null;
				if (intPtr != IntPtr.Zero)
				{
					bool createNew = true;
					Euresys_Open_eVision_EException_GetExternalObject.Invoke(intPtr, out var csHandle);
					if (csHandle != IntPtr.Zero)
					{
						try
						{
							GCHandle gCHandle = GCHandle.FromIntPtr(csHandle);
							eException = gCHandle.Target as EException;
							if (eException != null)
							{
								createNew = false;
							}
						}
						catch (Exception)
						{
							createNew = true;
						}
					}
					if (createNew)
					{
						eException = new EException(InternalConstructor.Dummy);
						ObjectBinder.BindUnbind(eException, intPtr);
					}
				}
				if (eException != null)
				{
					eException.IsOwningInternalObject = true;
					throw eException;
				}
				return retVal;
			}
		}

		/// <summary>
		/// Writes m_f32ShiftXTolerance, the setter paired with the getter above.
		/// </summary>
		public static void EOCVText_Set_m_f32ShiftXTolerance_Internal(IntPtr ptr, float val)
		{
			using (new RabiDeleter())
			{
				IntPtr intPtr = Euresys_Open_eVision_Internal_StringLegacyConvertion_EOCVText_Set_m_f32ShiftXTolerance_Internal__VoidPtr_Float32.Invoke(ptr, val);
				EException eException = null;
				if (intPtr != IntPtr.Zero)
				{
					bool createNew = true;
					Euresys_Open_eVision_EException_GetExternalObject.Invoke(intPtr, out var csHandle);
					if (csHandle != IntPtr.Zero)
					{
						try
						{
							GCHandle gCHandle = GCHandle.FromIntPtr(csHandle);
							eException = gCHandle.Target as EException;
							if (eException != null)
							{
								createNew = false;
							}
						}
						catch (Exception)
						{
							createNew = true;
						}
					}
					if (createNew)
					{
						eException = new EException(InternalConstructor.Dummy);
						ObjectBinder.BindUnbind(eException, intPtr);
					}
				}
				if (eException != null)
				{
					eException.IsOwningInternalObject = true;
					throw eException;
				}
			}
		}

		/// <summary>
		/// Reads m_f32ShiftYBias, the Y counterpart of the m_f32ShiftXBias getter.
		/// </summary>
		public static float EOCVText_Get_m_f32ShiftYBias_Internal(IntPtr ptr)
		{
			using (new RabiDeleter())
			{
				IntPtr intPtr = Euresys_Open_eVision_Internal_StringLegacyConvertion_EOCVText_Get_m_f32ShiftYBias_Internal_Float32_VoidPtr.Invoke(out var retVal, ptr);
				EException eException = null;
				if (intPtr != IntPtr.Zero)
				{
					bool createNew = true;
					Euresys_Open_eVision_EException_GetExternalObject.Invoke(intPtr, out var csHandle);
					if (csHandle != IntPtr.Zero)
					{
						try
						{
							GCHandle gCHandle = GCHandle.FromIntPtr(csHandle);
							eException = gCHandle.Target as EException;
							if (eException != null)
							{
								createNew = false;
							}
						}
						catch (Exception)
						{
							createNew = true;
						}
					}
					if (createNew)
					{
						eException = new EException(InternalConstructor.Dummy);
						ObjectBinder.BindUnbind(eException, intPtr);
					}
				}
				if (eException != null)
				{
					eException.IsOwningInternalObject = true;
					throw eException;
				}
				return retVal;
			}
		}

		/// <summary>
		/// Writes m_f32ShiftYBias using the same setter sequence as the X version.
		/// </summary>
		public static void EOCVText_Set_m_f32ShiftYBias_Internal(IntPtr ptr, float val)
		{
			using (new RabiDeleter())
			{
				IntPtr intPtr = Euresys_Open_eVision_Internal_StringLegacyConvertion_EOCVText_Set_m_f32ShiftYBias_Internal__VoidPtr_Float32.Invoke(ptr, val);
				EException eException = null;
				if (intPtr != IntPtr.Zero)
				{
					bool createNew = true;
					Euresys_Open_eVision_EException_GetExternalObject.Invoke(intPtr, out var csHandle);
					if (csHandle != IntPtr.Zero)
					{
						try
						{
							GCHandle gCHandle = GCHandle.FromIntPtr(csHandle);
							eException = gCHandle.Target as EException;
							if (eException != null)
							{
								createNew = false;
							}
						}
						catch (Exception)
						{
							createNew = true;
						}
					}
					if (createNew)
					{
						eException = new EException(InternalConstructor.Dummy);
						ObjectBinder.BindUnbind(eException, intPtr);
					}
				}
				if (eException != null)
				{
					eException.IsOwningInternalObject = true;
					throw eException;
				}
			}
		}

		/// <summary>
		/// Reads m_f32ShiftYTolerance from the native object at ptr.
		/// </summary>
		public static float EOCVText_Get_m_f32ShiftYTolerance_Internal(IntPtr ptr)
		{
			using (new RabiDeleter())
			{
				IntPtr intPtr = Euresys_Open_eVision_Internal_StringLegacyConvertion_EOCVText_Get_m_f32ShiftYTolerance_Internal_Float32_VoidPtr.Invoke(out var retVal, ptr);
				EException eException = null;
				if (intPtr != IntPtr.Zero)
				{
					bool createNew = true;
					Euresys_Open_eVision_EException_GetExternalObject.Invoke(intPtr, out var csHandle);
					if (csHandle != IntPtr.Zero)
					{
						try
						{
							GCHandle gCHandle = GCHandle.FromIntPtr(csHandle);
							eException = gCHandle.Target as EException;
							if (eException != null)
							{
								createNew = false;
							}
						}
						catch (Exception)
						{
							createNew = true;
						}
					}
					if (createNew)
					{
						eException = new EException(InternalConstructor.Dummy);
						ObjectBinder.BindUnbind(eException, intPtr);
					}
				}
				if (eException != null)
				{
					eException.IsOwningInternalObject = true;
					throw eException;
				}
				return retVal;
			}
		}

		/// <summary>
		/// Writes m_f32ShiftYTolerance. On success the method returns normally with nothing to
		/// report.
		/// </summary>
		public static void EOCVText_Set_m_f32ShiftYTolerance_Internal(IntPtr ptr, float val)
		{
			using (new RabiDeleter())
			{
				IntPtr intPtr = Euresys_Open_eVision_Internal_StringLegacyConvertion_EOCVText_Set_m_f32ShiftYTolerance_Internal__VoidPtr_Float32.Invoke(ptr, val);
				EException eException = null;
				if (intPtr != IntPtr.Zero)
				{
					bool createNew = true;
					Euresys_Open_eVision_EException_GetExternalObject.Invoke(intPtr, out var csHandle);
					if (csHandle != IntPtr.Zero)
					{
						try
						{
							GCHandle gCHandle = GCHandle.FromIntPtr(csHandle);
							eException = gCHandle.Target as EException;
							if (eException != null)
							{
								createNew = false;
							}
						}
						catch (Exception)
						{
							createNew = true;
						}
					}
					if (createNew)
					{
						eException = new EException(InternalConstructor.Dummy);
						ObjectBinder.BindUnbind(eException, intPtr);
					}
				}
				if (eException != null)
				{
					eException.IsOwningInternalObject = true;
					throw eException;
				}
			}
		}

		/// <summary>
		/// Reads m_f32ScaleXBias. This getter has no setter counterpart in this class.
		/// </summary>
		public static float EOCVText_Get_m_f32ScaleXBias_Internal(IntPtr ptr)
		{
			using (new RabiDeleter())
			{
				IntPtr intPtr = Euresys_Open_eVision_Internal_StringLegacyConvertion_EOCVText_Get_m_f32ScaleXBias_Internal_Float32_VoidPtr.Invoke(out var retVal, ptr);
				EException eException = null;
				if (intPtr != IntPtr.Zero)
				{
					bool createNew = true;
					Euresys_Open_eVision_EException_GetExternalObject.Invoke(intPtr, out var csHandle);
					if (csHandle != IntPtr.Zero)
					{
						try
						{
							GCHandle gCHandle = GCHandle.FromIntPtr(csHandle);
							eException = gCHandle.Target as EException;
							if (eException != null)
							{
								createNew = false;
							}
						}
						catch (Exception)
						{
							createNew = true;
						}
					}
					if (createNew)
					{
						eException = new EException(InternalConstructor.Dummy);
						ObjectBinder.BindUnbind(eException, intPtr);
					}
				}
				// As in every accessor, the exception is marked as owning just before the throw,
				// whether it was found through its handle or freshly bound.
				if (eException != null)
				{
					eException.IsOwningInternalObject = true;
					throw eException;
				}
				// The value reaches the caller only after the native exception pointer was
				// confirmed zero.
				return retVal;
			}
		}
	}
}
