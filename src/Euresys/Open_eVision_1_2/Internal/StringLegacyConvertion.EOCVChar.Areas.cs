namespace Euresys.Open_eVision_1_2.Internal {
	using System;
	using cs = CsWrapper_1_2;
	using CsCallers_Version = CsWrapper_1_2.ExternC;
	using CsWrapper_1_2.Internals;

	/// <summary>
	///		<para>Class which contains all the Euresys_Open_eVision_Internal_StringLegacyConvertion_EOCVChar_* functions</para>
	/// </summary>
	public partial class StringLegacyConvertion : System.IDisposable {
		/// <summary>
		///		<para>Introduces a horizontal offset in the translation of a character in an image to render it in a pixel grid. E.g. 'X' translates to ##__#_##_ (where # is a foreground pixel and _ is a background pixel). Due to the limited resolution of the pixel grid, multiple translations are possible. With a ShiftX of 0, 'X' translates to ##__#_##_. With a ShiftX of 3, the same character would render as _##__#_##. (keep in mind that '_' is a space character)</para>
		/// </summary>
		public static int EOCVChar_Get_m_un32ShiftXStride_Internal(System.IntPtr ptr) {
			// Every member in this part is static and uses no instance state. Each one is a single
			// native round trip that turns a non-zero native result into a thrown EException. This
			// one reads the X shift stride of the native character at ptr. ptr is forwarded as is,
			// and anything the native side rejects comes back as the exception below.
			using (new cs.RabiDeleter()) {
				// The native entry point is named for an unsigned 32-bit value, but the result
				// lands in a signed int. Only 0 to int.MaxValue read back as the same number. A
				// value with the top bit set comes out negative, for example 2147483648 reads as
				// -2147483648.
				System.Int32 __out;
				// The native call returns IntPtr.Zero on success, and any other value is a native
				// exception object. __out is returned only after that value has been checked, so a
				// failed call never hands back a value.
				var retVal_internal = CsCallers_Version.Euresys_Open_eVision_Internal_StringLegacyConvertion_EOCVChar_Get_m_un32ShiftXStride_Internal_UnsignedInteger32_VoidPtr(out __out, ptr);
				EException retVal_object;
				if (retVal_internal != IntPtr.Zero) {
					System.IntPtr retVal_internal_CSharpObj;
					// This asks whether a managed object is already attached to the native
					// exception. A zero result means none is, and a fresh wrapper is built further
					// down.
					CsCallers_Version.Euresys_Open_eVision_EException_GetExternalObject(retVal_internal, out retVal_internal_CSharpObj);
					System.Boolean retVal_need_create = true;
					retVal_object = null;
					if (retVal_internal_CSharpObj != IntPtr.Zero) {
						try {
							// GCHandle.FromIntPtr and Target can throw when the handle no longer
							// refers to a live allocation. The catch below turns any such failure
							// into building a new wrapper, so a lookup problem never escapes in
							// place of the native error.
							var retVal_instance_gchandle = System.Runtime.InteropServices.GCHandle.FromIntPtr(retVal_internal_CSharpObj);
							var retVal_instance_obj = retVal_instance_gchandle.Target;
							// The as cast yields null when the handle's target has been collected
							// and also when it holds an object of another type. In either case the
							// attached object is not reused, and retVal_need_create stays true.
							retVal_object = retVal_instance_obj as EException;
							if (retVal_object != null) {
								retVal_need_create = false;
							}
						} catch (System.Exception) {
							// retVal_object is still null at this point, because only FromIntPtr
							// or Target can throw and both run before the cast assigns it. The new
							// wrapper built below therefore replaces nothing.
							retVal_need_create = true;
						}
					}
					if (retVal_need_create) {
						// The Dummy constructor gives an empty wrapper, which
						// ObjectBinder.BindUnbind then links to retVal_internal. Both steps come
						// before the ownership flag and the throw, so the thrown object always
						// refers to this call's native error.
						retVal_object = new EException(InternalConstructor.Dummy);
						ObjectBinder.BindUnbind(retVal_object, retVal_internal);
					}
				} else {
					retVal_object = null;
				}
				if (retVal_object != null) {
					// This is set on reused and newly built wrappers alike, just before the throw.
					// Every exception leaving this method is therefore marked as owning the native
					// object returned by this call.
					retVal_object.IsOwningInternalObject = true;
					// The throw happens inside the using block, so the RabiDeleter is disposed as
					// the exception leaves the method, the same as on a normal return.
					throw retVal_object;
				}
				return __out;
			}
		}

		/// <summary>
		///		<para>Introduces a horizontal offset in the translation of a character in an image to render it in a pixel grid. E.g. 'X' translates to ##__#_##_ (where # is a foreground pixel and _ is a background pixel). Due to the limited resolution of the pixel grid, multiple translations are possible. With a ShiftX of 0, 'X' translates to ##__#_##_. With a ShiftX of 3, the same character would render as _##__#_##. (keep in mind that '_' is a space character)</para>
		/// </summary>
		public static void EOCVChar_Set_m_un32ShiftXStride_Internal(System.IntPtr ptr, int val) {
			// This writes val into the X shift stride of the native character at ptr. No range
			// check happens on the managed side. A value the native side refuses arrives as an
			// EException thrown after the native call has returned.
			using (new cs.RabiDeleter()) {
				// val is a signed int while the entry point is named for an unsigned 32-bit value,
				// so only 0 to int.MaxValue mean the same number on both sides. Passed bit for
				// bit, -1 would reach the native field as 4294967295.
				var retVal_internal = CsCallers_Version.Euresys_Open_eVision_Internal_StringLegacyConvertion_EOCVChar_Set_m_un32ShiftXStride_Internal__VoidPtr_UnsignedInteger32(ptr, val);
				EException retVal_object;
				if (retVal_internal != IntPtr.Zero) {
					System.IntPtr retVal_internal_CSharpObj;
					CsCallers_Version.Euresys_Open_eVision_EException_GetExternalObject(retVal_internal, out retVal_internal_CSharpObj);
					System.Boolean retVal_need_create = true;
					retVal_object = null;
					if (retVal_internal_CSharpObj != IntPtr.Zero) {
						try {
							var retVal_instance_gchandle = System.Runtime.InteropServices.GCHandle.FromIntPtr(retVal_internal_CSharpObj);
							var retVal_instance_obj = retVal_instance_gchandle.Target;
							retVal_object = retVal_instance_obj as EException;
							if (retVal_object != null) {
								retVal_need_create = false;
							}
						} catch (System.Exception) {
							retVal_need_create = true;
						}
					}
					if (retVal_need_create) {
						retVal_object = new EException(InternalConstructor.Dummy);
						ObjectBinder.BindUnbind(retVal_object, retVal_internal);
					}
				} else {
					retVal_object = null;
				}
				if (retVal_object != null) {
					retVal_object.IsOwningInternalObject = true;
					// A setter returns nothing, so on success the method simply leaves the using
					// block. This throw is the only way a failed write becomes visible to the
					// caller.
					throw retVal_object;
				}
			}
		}

		/// <summary>
		///		<para>Introduces a vertical offset in the translation of a character in an image to render it in a pixel grid. E.g 'X' translates to ##__#_##_ (where # is a foreground pixel and _ is a background pixel). Due to the limited resolution of the pixel grid, multiple translations are possible. With a ShiftY of 0.0, 'X' translates to ##__#_##_. With a ShiftY of 0.3, the same character would render as _##__#_##.</para>
		/// </summary>
		public static float EOCVChar_Get_m_f32ShiftY_Internal(System.IntPtr ptr) {
			// This reads ShiftY as a 32-bit float. The value is passed back unchanged, with no
			// rounding on the managed side. Error handling is the same as in the X stride reader:
			// __out is returned only when the native call reported no exception.
			using (new cs.RabiDeleter()) {
				System.Single __out;
				var retVal_internal = CsCallers_Version.Euresys_Open_eVision_Internal_StringLegacyConvertion_EOCVChar_Get_m_f32ShiftY_Internal_Float32_VoidPtr(out __out, ptr);
				EException retVal_object;
				if (retVal_internal != IntPtr.Zero) {
					System.IntPtr retVal_internal_CSharpObj;
					CsCallers_Version.Euresys_Open_eVision_EException_GetExternalObject(retVal_internal, out retVal_internal_CSharpObj);
					System.Boolean retVal_need_create = true;
					retVal_object = null;
					if (retVal_internal_CSharpObj != IntPtr.Zero) {
						try {
							var retVal_instance_gchandle = System.Runtime.InteropServices.GCHandle.FromIntPtr(retVal_internal_CSharpObj);
							var retVal_instance_obj = retVal_instance_gchandle.Target;
							retVal_object = retVal_instance_obj as EException;
							if (retVal_object != null) {
								retVal_need_create = false;
							}
						} catch (System.Exception) {
							retVal_need_create = true;
						}
					}
					if (retVal_need_create) {
						retVal_object = new EException(InternalConstructor.Dummy);
						ObjectBinder.BindUnbind(retVal_object, retVal_internal);
					}
				} else {
					retVal_object = null;
				}
				if (retVal_object != null) {
					retVal_object.IsOwningInternalObject = true;
					throw retVal_object;
				}
				return __out;
			}
		}

		/// <summary>
		///		<para>Introduces a vertical offset in the translation of a character in an image to render it in a pixel grid. E.g 'X' translates to ##__#_##_ (where # is a foreground pixel and _ is a background pixel). Due to the limited resolution of the pixel grid, multiple translations are possible. With a ShiftY of 0.0, 'X' translates to ##__#_##_. With a ShiftY of 0.3, the same character would render as _##__#_##.</para>
		/// </summary>
		public static void EOCVChar_Set_m_f32ShiftY_Internal(System.IntPtr ptr, float val) {
			// This writes ShiftY as a 32-bit float without any check here. NaN, infinities and
			// negative values reach the native side as given, and any refusal comes back as the
			// EException below.
			using (new cs.RabiDeleter()) {
				var retVal_internal = CsCallers_Version.Euresys_Open_eVision_Internal_StringLegacyConvertion_EOCVChar_Set_m_f32ShiftY_Internal__VoidPtr_Float32(ptr, val);
				EException retVal_object;
				if (retVal_internal != IntPtr.Zero) {
					System.IntPtr retVal_internal_CSharpObj;
					CsCallers_Version.Euresys_Open_eVision_EException_GetExternalObject(retVal_internal, out retVal_internal_CSharpObj);
					System.Boolean retVal_need_create = true;
					retVal_object = null;
					if (retVal_internal_CSharpObj != IntPtr.Zero) {
						try {
							var retVal_instance_gchandle = System.Runtime.InteropServices.GCHandle.FromIntPtr(retVal_internal_CSharpObj);
							var retVal_instance_obj = retVal_instance_gchandle.Target;
							retVal_object = retVal_instance_obj as EException;
							if (retVal_object != null) {
								retVal_need_create = false;
							}
						} catch (System.Exception) {
							retVal_need_create = true;
						}
					}
					if (retVal_need_create) {
						retVal_object = new EException(InternalConstructor.Dummy);
						ObjectBinder.BindUnbind(retVal_object, retVal_internal);
					}
				} else {
					retVal_object = null;
				}
				if (retVal_object != null) {
					retVal_object.IsOwningInternalObject = true;
					throw retVal_object;
				}
			}
		}

		/// <summary>
		///		<para>When using template matching to recognize characters (See the <see cref="EOCVCharSet.FindChars"/> function), this variable determines how the image of the character to recognize is translated for comparison with the template image for the corresponding character.This is helpful to increase accuracy since otherwise, the image will be translated as closely as possible with respect to the character's base point. If using extraction, the image to recognize will be translated vertically by 'roundf(boundingBox.MinY+this.ShiftYBias)'. The recommended value is 0.0.</para>
		/// </summary>
		public static float EOCVChar_Get_m_f32ShiftYBias_Internal(System.IntPtr ptr) {
			// With extraction the vertical translation is roundf(MinY + ShiftYBias). For MinY
			// 12.4, a bias of 0.0 gives 12 and a bias of 0.3 gives roundf(12.7) = 13. An exact
			// 12.5 rounds away from zero to 13. The value is returned exactly as the native side
			// holds it.
			using (new cs.RabiDeleter()) {
				System.Single __out;
				var retVal_internal = CsCallers_Version.Euresys_Open_eVision_Internal_StringLegacyConvertion_EOCVChar_Get_m_f32ShiftYBias_Internal_Float32_VoidPtr(out __out, ptr);
				EException retVal_object;
				if (retVal_internal != IntPtr.Zero) {
					System.IntPtr retVal_internal_CSharpObj;
					CsCallers_Version.Euresys_Open_eVision_EException_GetExternalObject(retVal_internal, out retVal_internal_CSharpObj);
					System.Boolean retVal_need_create = true;
					retVal_object = null;
					if (retVal_internal_CSharpObj != IntPtr.Zero) {
						try {
							var retVal_instance_gchandle = System.Runtime.InteropServices.GCHandle.FromIntPtr(retVal_internal_CSharpObj);
							var retVal_instance_obj = retVal_instance_gchandle.Target;
							retVal_object = retVal_instance_obj as EException;
							if (retVal_object != null) {
								retVal_need_create = false;
							}
						} catch (System.Exception) {
							retVal_need_create = true;
						}
					}
					if (retVal_need_create) {
						retVal_object = new EException(InternalConstructor.Dummy);
						ObjectBinder.BindUnbind(retVal_object, retVal_internal);
					}
				} else {
					retVal_object = null;
				}
				if (retVal_object != null) {
					retVal_object.IsOwningInternalObject = true;
					throw retVal_object;
				}
				return __out;
			}
		}

		/// <summary>
		///		<para>When using template matching to recognize characters (See the <see cref="EOCVCharSet.FindChars"/> function), this variable determines how the image of the character to recognize is translated for comparison with the template image for the corresponding character.This is helpful to increase accuracy since otherwise, the image will be translated as closely as possible with respect to the character's base point. If using extraction, the image to recognize will be translated vertically by 'roundf(boundingBox.MinY+this.ShiftYBias)'. The recommended value is 0.0.</para>
		/// </summary>
		public static void EOCVChar_Set_m_f32ShiftYBias_Internal(System.IntPtr ptr, float val) {
			// The bias is added before rounding, so a change that does not cross a .5 boundary
			// leaves the translation as it was. For MinY 12.0, biases 0.0 and 0.4 both give 12,
			// and 0.5 gives 13. val is passed through without any check here.
			using (new cs.RabiDeleter()) {
				var retVal_internal = CsCallers_Version.Euresys_Open_eVision_Internal_StringLegacyConvertion_EOCVChar_Set_m_f32ShiftYBias_Internal__VoidPtr_Float32(ptr, val);
				EException retVal_object;
				if (retVal_internal != IntPtr.Zero) {
					System.IntPtr retVal_internal_CSharpObj;
					CsCallers_Version.Euresys_Open_eVision_EException_GetExternalObject(retVal_internal, out retVal_internal_CSharpObj);
					System.Boolean retVal_need_create = true;
					retVal_object = null;
					if (retVal_internal_CSharpObj != IntPtr.Zero) {
						try {
							var retVal_instance_gchandle = System.Runtime.InteropServices.GCHandle.FromIntPtr(retVal_internal_CSharpObj);
							var retVal_instance_obj = retVal_instance_gchandle.Target;
							retVal_object = retVal_instance_obj as EException;
							if (retVal_object != null) {
								retVal_need_create = false;
							}
						} catch (System.Exception) {
							retVal_need_create = true;
						}
					}
					if (retVal_need_create) {
						retVal_object = new EException(InternalConstructor.Dummy);
						ObjectBinder.BindUnbind(retVal_object, retVal_internal);
					}
				} else {
					retVal_object = null;
				}
				if (retVal_object != null) {
					retVal_object.IsOwningInternalObject = true;
					throw retVal_object;
				}
			}
		}

		/// <summary>
		///		<para>When using template matching to recognize characters (See the <see cref="EOCVCharSet.FindChars"/> function), this variable is compared to the computed discrepency between the image to recognize and the template images of the corresponding characters to accept or reject the recognition of the character as the comparison character.</para>
		/// </summary>
		public static float EOCVChar_Get_m_f32ShiftYTolerance_Internal(System.IntPtr ptr) {
			// This reads the tolerance that the engine compares against the computed discrepancy
			// when template matching accepts or rejects a character. This method only passes the
			// float back.
			using (new cs.RabiDeleter()) {
				System.Single __out;
				var retVal_internal = CsCallers_Version.Euresys_Open_eVision_Internal_StringLegacyConvertion_EOCVChar_Get_m_f32ShiftYTolerance_Internal_Float32_VoidPtr(out __out, ptr);
				EException retVal_object;
				if (retVal_internal != IntPtr.Zero) {
					System.IntPtr retVal_internal_CSharpObj;
					CsCallers_Version.Euresys_Open_eVision_EException_GetExternalObject(retVal_internal, out retVal_internal_CSharpObj);
					System.Boolean retVal_need_create = true;
					retVal_object = null;
					if (retVal_internal_CSharpObj != IntPtr.Zero) {
						try {
							var retVal_instance_gchandle = System.Runtime.InteropServices.GCHandle.FromIntPtr(retVal_internal_CSharpObj);
							var retVal_instance_obj = retVal_instance_gchandle.Target;
							retVal_object = retVal_instance_obj as EException;
							if (retVal_object != null) {
								retVal_need_create = false;
							}
						} catch (System.Exception) {
							retVal_need_create = true;
						}
					}
					if (retVal_need_create) {
						retVal_object = new EException(InternalConstructor.Dummy);
						ObjectBinder.BindUnbind(retVal_object, retVal_internal);
					}
				} else {
					retVal_object = null;
				}
				if (retVal_object != null) {
					retVal_object.IsOwningInternalObject = true;
					throw retVal_object;
				}
				return __out;
			}
		}

		/// <summary>
		///		<para>When using template matching to recognize characters (See the <see cref="EOCVCharSet.FindChars"/> function), this variable is compared to the computed discrepency between the image to recognize and the template images of the corresponding characters to accept or reject the recognition of the character as the comparison character.</para>
		/// </summary>
		public static void EOCVChar_Set_m_f32ShiftYTolerance_Internal(System.IntPtr ptr, float val) {
			// This writes the ShiftY tolerance as given. Whether negative or NaN values are
			// accepted is decided natively, and a refusal surfaces as the EException thrown below.
			using (new cs.RabiDeleter()) {
				var retVal_internal = CsCallers_Version.Euresys_Open_eVision_Internal_StringLegacyConvertion_EOCVChar_Set_m_f32ShiftYTolerance_Internal__VoidPtr_Float32(ptr, val);
				EException retVal_object;
				if (retVal_internal != IntPtr.Zero) {
					System.IntPtr retVal_internal_CSharpObj;
					CsCallers_Version.Euresys_Open_eVision_EException_GetExternalObject(retVal_internal, out retVal_internal_CSharpObj);
					System.Boolean retVal_need_create = true;
					retVal_object = null;
					if (retVal_internal_CSharpObj != IntPtr.Zero) {
						try {
							var retVal_instance_gchandle = System.Runtime.InteropServices.GCHandle.FromIntPtr(retVal_internal_CSharpObj);
							var retVal_instance_obj = retVal_instance_gchandle.Target;
							retVal_object = retVal_instance_obj as EException;
							if (retVal_object != null) {
								retVal_need_create = false;
							}
						} catch (System.Exception) {
							retVal_need_create = true;
						}
					}
					if (retVal_need_create) {
						retVal_object = new EException(InternalConstructor.Dummy);
						ObjectBinder.BindUnbind(retVal_object, retVal_internal);
					}
				} else {
					retVal_object = null;
				}
				if (retVal_object != null) {
					retVal_object.IsOwningInternalObject = true;
					throw retVal_object;
				}
			}
		}

		/// <summary>
		///		<para>Introduces a vertical offset in the translation of a character in an image to render it in a pixel grid. E.g 'X' translates to ##__#_##_ (where # is a foreground pixel and _ is a background pixel). Due to the limited resolution of the pixel grid, multiple translations are possible. With a ShiftY of 0.0, 'X' translates to ##__#_##_. With a ShiftY of 3, the same character would render as	 _##__#_##.</para>
		/// </summary>
		public static int EOCVChar_Get_m_un32ShiftYStride_Internal(System.IntPtr ptr) {
			// This reads the Y shift stride. It follows the same rule as the X stride: the native
			// value is unsigned 32-bit but is carried in a signed int, so only 0 to int.MaxValue
			// read back unchanged.
			using (new cs.RabiDeleter()) {
				System.Int32 __out;
				var retVal_internal = CsCallers_Version.Euresys_Open_eVision_Internal_StringLegacyConvertion_EOCVChar_Get_m_un32ShiftYStride_Internal_UnsignedInteger32_VoidPtr(out __out, ptr);
				EException retVal_object;
				if (retVal_internal != IntPtr.Zero) {
					System.IntPtr retVal_internal_CSharpObj;
					CsCallers_Version.Euresys_Open_eVision_EException_GetExternalObject(retVal_internal, out retVal_internal_CSharpObj);
					System.Boolean retVal_need_create = true;
					retVal_object = null;
					if (retVal_internal_CSharpObj != IntPtr.Zero) {
						try {
							var retVal_instance_gchandle = System.Runtime.InteropServices.GCHandle.FromIntPtr(retVal_internal_CSharpObj);
							var retVal_instance_obj = retVal_instance_gchandle.Target;
							retVal_object = retVal_instance_obj as EException;
							if (retVal_object != null) {
								retVal_need_create = false;
							}
						} catch (System.Exception) {
							retVal_need_create = true;
						}
					}
					if (retVal_need_create) {
						retVal_object = new EException(InternalConstructor.Dummy);
						ObjectBinder.BindUnbind(retVal_object, retVal_internal);
					}
				} else {
					retVal_object = null;
				}
				if (retVal_object != null) {
					retVal_object.IsOwningInternalObject = true;
					throw retVal_object;
				}
				return __out;
			}
		}

		/// <summary>
		///		<para>Introduces a vertical offset in the translation of a character in an image to render it in a pixel grid. E.g 'X' translates to ##__#_##_ (where # is a foreground pixel and _ is a background pixel). Due to the limited resolution of the pixel grid, multiple translations are possible. With a ShiftY of 0.0, 'X' translates to ##__#_##_. With a ShiftY of 3, the same character would render as	 _##__#_##.</para>
		/// </summary>
		public static void EOCVChar_Set_m_un32ShiftYStride_Internal(System.IntPtr ptr, int val) {
			// This writes the Y shift stride. Only 0 to int.MaxValue reach the native side as the
			// same number, and a negative val arrives there as a large unsigned value.
			using (new cs.RabiDeleter()) {
				var retVal_internal = CsCallers_Version.Euresys_Open_eVision_Internal_StringLegacyConvertion_EOCVChar_Set_m_un32ShiftYStride_Internal__VoidPtr_UnsignedInteger32(ptr, val);
				EException retVal_object;
				if (retVal_internal != IntPtr.Zero) {
					System.IntPtr retVal_internal_CSharpObj;
					CsCallers_Version.Euresys_Open_eVision_EException_GetExternalObject(retVal_internal, out retVal_internal_CSharpObj);
					System.Boolean retVal_need_create = true;
					retVal_object = null;
					if (retVal_internal_CSharpObj != IntPtr.Zero) {
						try {
							var retVal_instance_gchandle = System.Runtime.InteropServices.GCHandle.FromIntPtr(retVal_internal_CSharpObj);
							var retVal_instance_obj = retVal_instance_gchandle.Target;
							retVal_object = retVal_instance_obj as EException;
							if (retVal_object != null) {
								retVal_need_create = false;
							}
						} catch (System.Exception) {
							retVal_need_create = true;
						}
					}
					if (retVal_need_create) {
						retVal_object = new EException(InternalConstructor.Dummy);
						ObjectBinder.BindUnbind(retVal_object, retVal_internal);
					}
				} else {
					retVal_object = null;
				}
				if (retVal_object != null) {
					retVal_object.IsOwningInternalObject = true;
					throw retVal_object;
				}
			}
		}

		/// <summary>
		///		<para>Retrieves the m_un32Diagnostics internal variable</para>
		/// </summary>
		public static int EOCVChar_Get_m_un32Diagnostics_Internal(System.IntPtr ptr) {
			// This reads the diagnostics field as a signed int, although the entry point is named
			// for an unsigned 32-bit value. If individual bits are inspected, the top bit shows up
			// as the sign of the result.
			using (new cs.RabiDeleter()) {
				System.Int32 __out;
				var retVal_internal = CsCallers_Version.Euresys_Open_eVision_Internal_StringLegacyConvertion_EOCVChar_Get_m_un32Diagnostics_Internal_UnsignedInteger32_VoidPtr(out __out, ptr);
				EException retVal_object;
				if (retVal_internal != IntPtr.Zero) {
					System.IntPtr retVal_internal_CSharpObj;
					CsCallers_Version.Euresys_Open_eVision_EException_GetExternalObject(retVal_internal, out retVal_internal_CSharpObj);
					System.Boolean retVal_need_create = true;
					retVal_object = null;
					if (retVal_internal_CSharpObj != IntPtr.Zero) {
						try {
							var retVal_instance_gchandle = System.Runtime.InteropServices.GCHandle.FromIntPtr(retVal_internal_CSharpObj);
							var retVal_instance_obj = retVal_instance_gchandle.Target;
							retVal_object = retVal_instance_obj as EException;
							if (retVal_object != null) {
								retVal_need_create = false;
							}
						} catch (System.Exception) {
							retVal_need_create = true;
						}
					}
					if (retVal_need_create) {
						retVal_object = new EException(InternalConstructor.Dummy);
						ObjectBinder.BindUnbind(retVal_object, retVal_internal);
					}
				} else {
					retVal_object = null;
				}
				if (retVal_object != null) {
					retVal_object.IsOwningInternalObject = true;
					throw retVal_object;
				}
				return __out;
			}
		}

		/// <summary>
		///		<para>Sets the m_un32Diagnostics internal variable</para>
		/// </summary>
		public static void EOCVChar_Set_m_un32Diagnostics_Internal(System.IntPtr ptr, int val) {
			// This writes the diagnostics field exactly as given. No masking or range check
			// happens on the managed side.
			using (new cs.RabiDeleter()) {
				var retVal_internal = CsCallers_Version.Euresys_Open_eVision_Internal_StringLegacyConvertion_EOCVChar_Set_m_un32Diagnostics_Internal__VoidPtr_UnsignedInteger32(ptr, val);
				EException retVal_object;
				if (retVal_internal != IntPtr.Zero) {
					System.IntPtr retVal_internal_CSharpObj;
					CsCallers_Version.Euresys_Open_eVision_EException_GetExternalObject(retVal_internal, out retVal_internal_CSharpObj);
					System.Boolean retVal_need_create = true;
					retVal_object = null;
					if (retVal_internal_CSharpObj != IntPtr.Zero) {
						try {
							var retVal_instance_gchandle = System.Runtime.InteropServices.GCHandle.FromIntPtr(retVal_internal_CSharpObj);
							var retVal_instance_obj = retVal_instance_gchandle.Target;
							retVal_object = retVal_instance_obj as EException;
							if (retVal_object != null) {
								retVal_need_create = false;
							}
						} catch (System.Exception) {
							retVal_need_create = true;
						}
					}
					if (retVal_need_create) {
						retVal_object = new EException(InternalConstructor.Dummy);
						ObjectBinder.BindUnbind(retVal_object, retVal_internal);
					}
				} else {
					retVal_object = null;
				}
				if (retVal_object != null) {
					retVal_object.IsOwningInternalObject = true;
					throw retVal_object;
				}
			}
		}

		/// <summary>
		///		<para>Retrieves the m_un32MarginWidth internal variable</para>
		/// </summary>
		public static int EOCVChar_Get_m_un32MarginWidth_Internal(System.IntPtr ptr) {
			// This reads the margin width. The native value is unsigned 32-bit, so a managed
			// result below zero can only come from a native value above int.MaxValue.
			using (new cs.RabiDeleter()) {
				System.Int32 __out;
				var retVal_internal = CsCallers_Version.Euresys_Open_eVision_Internal_StringLegacyConvertion_EOCVChar_Get_m_un32MarginWidth_Internal_UnsignedInteger32_VoidPtr(out __out, ptr);
				EException retVal_object;
				if (retVal_internal != IntPtr.Zero) {
					System.IntPtr retVal_internal_CSharpObj;
					CsCallers_Version.Euresys_Open_eVision_EException_GetExternalObject(retVal_internal, out retVal_internal_CSharpObj);
					System.Boolean retVal_need_create = true;
					retVal_object = null;
					if (retVal_internal_CSharpObj != IntPtr.Zero) {
						try {
							var retVal_instance_gchandle = System.Runtime.InteropServices.GCHandle.FromIntPtr(retVal_internal_CSharpObj);
							var retVal_instance_obj = retVal_instance_gchandle.Target;
							retVal_object = retVal_instance_obj as EException;
							if (retVal_object != null) {
								retVal_need_create = false;
							}
						} catch (System.Exception) {
							retVal_need_create = true;
						}
					}
					if (retVal_need_create) {
						retVal_object = new EException(InternalConstructor.Dummy);
						ObjectBinder.BindUnbind(retVal_object, retVal_internal);
					}
				} else {
					retVal_object = null;
				}
				if (retVal_object != null) {
					retVal_object.IsOwningInternalObject = true;
					throw retVal_object;
				}
				return __out;
			}
		}

		/// <summary>
		///		<para>Sets the m_un32MarginWidth internal variable</para>
		/// </summary>
		public static void EOCVChar_Set_m_un32MarginWidth_Internal(System.IntPtr ptr, int val) {
			// This writes the margin width. Negative val has no unsigned counterpart of the same
			// size, so only 0 to int.MaxValue are kept as written.
			using (new cs.RabiDeleter()) {
				var retVal_internal = CsCallers_Version.Euresys_Open_eVision_Internal_StringLegacyConvertion_EOCVChar_Set_m_un32MarginWidth_Internal__VoidPtr_UnsignedInteger32(ptr, val);
				EException retVal_object;
				if (retVal_internal != IntPtr.Zero) {
					System.IntPtr retVal_internal_CSharpObj;
					CsCallers_Version.Euresys_Open_eVision_EException_GetExternalObject(retVal_internal, out retVal_internal_CSharpObj);
					System.Boolean retVal_need_create = true;
					retVal_object = null;
					if (retVal_internal_CSharpObj != IntPtr.Zero) {
						try {
							var retVal_instance_gchandle = System.Runtime.InteropServices.GCHandle.FromIntPtr(retVal_internal_CSharpObj);
							var retVal_instance_obj = retVal_instance_gchandle.Target;
							retVal_object = retVal_instance_obj as EException;
							if (retVal_object != null) {
								retVal_need_create = false;
							}
						} catch (System.Exception) {
							retVal_need_create = true;
						}
					}
					if (retVal_need_create) {
						retVal_object = new EException(InternalConstructor.Dummy);
						ObjectBinder.BindUnbind(retVal_object, retVal_internal);
					}
				} else {
					retVal_object = null;
				}
				if (retVal_object != null) {
					retVal_object.IsOwningInternalObject = true;
					throw retVal_object;
				}
			}
		}

		/// <summary>
		///		<para>Retrieves the m_un32TemplateForegroundArea internal variable</para>
		/// </summary>
		public static int EOCVChar_Get_m_un32TemplateForegroundArea_Internal(System.IntPtr ptr) {
			// This reads the template foreground area. Like the other area readers, it returns a
			// signed int holding a native unsigned 32-bit value, and it returns only when no
			// native exception was reported.
			using (new cs.RabiDeleter()) {
				System.Int32 __out;
				var retVal_internal = CsCallers_Version.Euresys_Open_eVision_Internal_StringLegacyConvertion_EOCVChar_Get_m_un32TemplateForegroundArea_Internal_UnsignedInteger32_VoidPtr(out __out, ptr);
				EException retVal_object;
				if (retVal_internal != IntPtr.Zero) {
					System.IntPtr retVal_internal_CSharpObj;
					CsCallers_Version.Euresys_Open_eVision_EException_GetExternalObject(retVal_internal, out retVal_internal_CSharpObj);
					System.Boolean retVal_need_create = true;
					retVal_object = null;
					if (retVal_internal_CSharpObj != IntPtr.Zero) {
						try {
							var retVal_instance_gchandle = System.Runtime.InteropServices.GCHandle.FromIntPtr(retVal_internal_CSharpObj);
							var retVal_instance_obj = retVal_instance_gchandle.Target;
							retVal_object = retVal_instance_obj as EException;
							if (retVal_object != null) {
								retVal_need_create = false;
							}
						} catch (System.Exception) {
							retVal_need_create = true;
						}
					}
					if (retVal_need_create) {
						retVal_object = new EException(InternalConstructor.Dummy);
						ObjectBinder.BindUnbind(retVal_object, retVal_internal);
					}
				} else {
					retVal_object = null;
				}
				if (retVal_object != null) {
					retVal_object.IsOwningInternalObject = true;
					throw retVal_object;
				}
				return __out;
			}
		}

		/// <summary>
		///		<para>Sets the m_un32TemplateForegroundArea internal variable</para>
		/// </summary>
		public static void EOCVChar_Set_m_un32TemplateForegroundArea_Internal(System.IntPtr ptr, int val) {
			// This writes the template foreground area as given. Any consistency with the sample
			// area or the tolerance is left to the native side.
			using (new cs.RabiDeleter()) {
				var retVal_internal = CsCallers_Version.Euresys_Open_eVision_Internal_StringLegacyConvertion_EOCVChar_Set_m_un32TemplateForegroundArea_Internal__VoidPtr_UnsignedInteger32(ptr, val);
				EException retVal_object;
				if (retVal_internal != IntPtr.Zero) {
					System.IntPtr retVal_internal_CSharpObj;
					CsCallers_Version.Euresys_Open_eVision_EException_GetExternalObject(retVal_internal, out retVal_internal_CSharpObj);
					System.Boolean retVal_need_create = true;
					retVal_object = null;
					if (retVal_internal_CSharpObj != IntPtr.Zero) {
						try {
							var retVal_instance_gchandle = System.Runtime.InteropServices.GCHandle.FromIntPtr(retVal_internal_CSharpObj);
							var retVal_instance_obj = retVal_instance_gchandle.Target;
							retVal_object = retVal_instance_obj as EException;
							if (retVal_object != null) {
								retVal_need_create = false;
							}
						} catch (System.Exception) {
							retVal_need_create = true;
						}
					}
					if (retVal_need_create) {
						retVal_object = new EException(InternalConstructor.Dummy);
						ObjectBinder.BindUnbind(retVal_object, retVal_internal);
					}
				} else {
					retVal_object = null;
				}
				if (retVal_object != null) {
					retVal_object.IsOwningInternalObject = true;
					throw retVal_object;
				}
			}
		}

		/// <summary>
		///		<para>Retrieves the m_un32SampleForegroundArea internal variable</para>
		/// </summary>
		public static int EOCVChar_Get_m_un32SampleForegroundArea_Internal(System.IntPtr ptr) {
			// This reads the sample foreground area. It uses the same signed/unsigned range rule
			// and the same error-to-exception handling as the other readers.
			using (new cs.RabiDeleter()) {
				System.Int32 __out;
				var retVal_internal = CsCallers_Version.Euresys_Open_eVision_Internal_StringLegacyConvertion_EOCVChar_Get_m_un32SampleForegroundArea_Internal_UnsignedInteger32_VoidPtr(out __out, ptr);
				EException retVal_object;
				if (retVal_internal != IntPtr.Zero) {
					System.IntPtr retVal_internal_CSharpObj;
					CsCallers_Version.Euresys_Open_eVision_EException_GetExternalObject(retVal_internal, out retVal_internal_CSharpObj);
					System.Boolean retVal_need_create = true;
					retVal_object = null;
					if (retVal_internal_CSharpObj != IntPtr.Zero) {
						try {
							var retVal_instance_gchandle = System.Runtime.InteropServices.GCHandle.FromIntPtr(retVal_internal_CSharpObj);
							var retVal_instance_obj = retVal_instance_gchandle.Target;
							retVal_object = retVal_instance_obj as EException;
							if (retVal_object != null) {
								retVal_need_create = false;
							}
						} catch (System.Exception) {
							retVal_need_create = true;
						}
					}
					if (retVal_need_create) {
						retVal_object = new EException(InternalConstructor.Dummy);
						ObjectBinder.BindUnbind(retVal_object, retVal_internal);
					}
				} else {
					retVal_object = null;
				}
				if (retVal_object != null) {
					retVal_object.IsOwningInternalObject = true;
					throw retVal_object;
				}
				return __out;
			}
		}

		/// <summary>
		///		<para>Sets the m_un32SampleForegroundArea internal variable</para>
		/// </summary>
		public static void EOCVChar_Set_m_un32SampleForegroundArea_Internal(System.IntPtr ptr, int val) {
			// This writes the sample foreground area as given. No check against the template area
			// happens here.
			using (new cs.RabiDeleter()) {
				var retVal_internal = CsCallers_Version.Euresys_Open_eVision_Internal_StringLegacyConvertion_EOCVChar_Set_m_un32SampleForegroundArea_Internal__VoidPtr_UnsignedInteger32(ptr, val);
				EException retVal_object;
				if (retVal_internal != IntPtr.Zero) {
					System.IntPtr retVal_internal_CSharpObj;
					CsCallers_Version.Euresys_Open_eVision_EException_GetExternalObject(retVal_internal, out retVal_internal_CSharpObj);
					System.Boolean retVal_need_create = true;
					retVal_object = null;
					if (retVal_internal_CSharpObj != IntPtr.Zero) {
						try {
							var retVal_instance_gchandle = System.Runtime.InteropServices.GCHandle.FromIntPtr(retVal_internal_CSharpObj);
							var retVal_instance_obj = retVal_instance_gchandle.Target;
							retVal_object = retVal_instance_obj as EException;
							if (retVal_object != null) {
								retVal_need_create = false;
							}
						} catch (System.Exception) {
							retVal_need_create = true;
						}
					}
					if (retVal_need_create) {
						retVal_object = new EException(InternalConstructor.Dummy);
						ObjectBinder.BindUnbind(retVal_object, retVal_internal);
					}
				} else {
					retVal_object = null;
				}
				if (retVal_object != null) {
					retVal_object.IsOwningInternalObject = true;
					throw retVal_object;
				}
			}
		}

		/// <summary>
		///		<para>Retrieves the m_un32ForegroundAreaTolerance internal variable</para>
		/// </summary>
		public static int EOCVChar_Get_m_un32ForegroundAreaTolerance_Internal(System.IntPtr ptr) {
			// This reads the foreground area tolerance as a signed int. Only results from 0 to
			// int.MaxValue match the native unsigned value.
			using (new cs.RabiDeleter()) {
				System.Int32 __out;
				var retVal_internal = CsCallers_Version.Euresys_Open_eVision_Internal_StringLegacyConvertion_EOCVChar_Get_m_un32ForegroundAreaTolerance_Internal_UnsignedInteger32_VoidPtr(out __out, ptr);
				EException retVal_object;
				if (retVal_internal != IntPtr.Zero) {
					System.IntPtr retVal_internal_CSharpObj;
					CsCallers_Version.Euresys_Open_eVision_EException_GetExternalObject(retVal_internal, out retVal_internal_CSharpObj);
					System.Boolean retVal_need_create = true;
					retVal_object = null;
					if (retVal_internal_CSharpObj != IntPtr.Zero) {
						try {
							var retVal_instance_gchandle = System.Runtime.InteropServices.GCHandle.FromIntPtr(retVal_internal_CSharpObj);
							var retVal_instance_obj = retVal_instance_gchandle.Target;
							retVal_object = retVal_instance_obj as EException;
							if (retVal_object != null) {
								retVal_need_create = false;
							}
						} catch (System.Exception) {
							retVal_need_create = true;
						}
					}
					if (retVal_need_create) {
						retVal_object = new EException(InternalConstructor.Dummy);
						ObjectBinder.BindUnbind(retVal_object, retVal_internal);
					}
				} else {
					retVal_object = null;
				}
				if (retVal_object != null) {
					retVal_object.IsOwningInternalObject = true;
					throw retVal_object;
				}
				return __out;
			}
		}

		/// <summary>
		///		<para>Sets the m_un32ForegroundAreaTolerance internal variable</para>
		/// </summary>
		public static void EOCVChar_Set_m_un32ForegroundAreaTolerance_Internal(System.IntPtr ptr, int val) {
			// This writes the foreground area tolerance. A negative val would reach the unsigned
			// native field as a large value, for example -1 as 4294967295.
			using (new cs.RabiDeleter()) {
				var retVal_internal = CsCallers_Version.Euresys_Open_eVision_Internal_StringLegacyConvertion_EOCVChar_Set_m_un32ForegroundAreaTolerance_Internal__VoidPtr_UnsignedInteger32(ptr, val);
				EException retVal_object;
				if (retVal_internal != IntPtr.Zero) {
					System.IntPtr retVal_internal_CSharpObj;
					CsCallers_Version.Euresys_Open_eVision_EException_GetExternalObject(retVal_internal, out retVal_internal_CSharpObj);
					System.Boolean retVal_need_create = true;
					retVal_object = null;
					if (retVal_internal_CSharpObj != IntPtr.Zero) {
						try {
							var retVal_instance_gchandle = System.Runtime.InteropServices.GCHandle.FromIntPtr(retVal_internal_CSharpObj);
							var retVal_instance_obj = retVal_instance_gchandle.Target;
							retVal_object = retVal_instance_obj as EException;
							if (retVal_object != null) {
								retVal_need_create = false;
							}
						} catch (System.Exception) {
							retVal_need_create = true;
						}
					}
					if (retVal_need_create) {
						retVal_object = new EException(InternalConstructor.Dummy);
						ObjectBinder.BindUnbind(retVal_object, retVal_internal);
					}
				} else {
					retVal_object = null;
				}
				if (retVal_object != null) {
					retVal_object.IsOwningInternalObject = true;
					throw retVal_object;
				}
			}
		}

		/// <summary>
		///		<para>Retrieves the m_un32TemplateBackgroundArea internal variable</para>
		/// </summary>
		public static int EOCVChar_Get_m_un32TemplateBackgroundArea_Internal(System.IntPtr ptr) {
			// This reads the template background area. It uses the same range rule and error
			// handling as the foreground area readers.
			using (new cs.RabiDeleter()) {
				System.Int32 __out;
				var retVal_internal = CsCallers_Version.Euresys_Open_eVision_Internal_StringLegacyConvertion_EOCVChar_Get_m_un32TemplateBackgroundArea_Internal_UnsignedInteger32_VoidPtr(out __out, ptr);
				EException retVal_object;
				if (retVal_internal != IntPtr.Zero) {
					System.IntPtr retVal_internal_CSharpObj;
					CsCallers_Version.Euresys_Open_eVision_EException_GetExternalObject(retVal_internal, out retVal_internal_CSharpObj);
					System.Boolean retVal_need_create = true;
					retVal_object = null;
					if (retVal_internal_CSharpObj != IntPtr.Zero) {
						try {
							var retVal_instance_gchandle = System.Runtime.InteropServices.GCHandle.FromIntPtr(retVal_internal_CSharpObj);
							var retVal_instance_obj = retVal_instance_gchandle.Target;
							retVal_object = retVal_instance_obj as EException;
							if (retVal_object != null) {
								retVal_need_create = false;
							}
						} catch (System.Exception) {
							retVal_need_create = true;
						}
					}
					if (retVal_need_create) {
						retVal_object = new EException(InternalConstructor.Dummy);
						ObjectBinder.BindUnbind(retVal_object, retVal_internal);
					}
				} else {
					retVal_object = null;
				}
				if (retVal_object != null) {
					retVal_object.IsOwningInternalObject = true;
					throw retVal_object;
				}
				return __out;
			}
		}

		/// <summary>
		///		<para>Sets the m_un32TemplateBackgroundArea internal variable</para>
		/// </summary>
		public static void EOCVChar_Set_m_un32TemplateBackgroundArea_Internal(System.IntPtr ptr, int val) {
			// This writes the template background area as given. Any refusal is reported only
			// through the EException thrown below.
			using (new cs.RabiDeleter()) {
				var retVal_internal = CsCallers_Version.Euresys_Open_eVision_Internal_StringLegacyConvertion_EOCVChar_Set_m_un32TemplateBackgroundArea_Internal__VoidPtr_UnsignedInteger32(ptr, val);
				EException retVal_object;
				if (retVal_internal != IntPtr.Zero) {
					System.IntPtr retVal_internal_CSharpObj;
					CsCallers_Version.Euresys_Open_eVision_EException_GetExternalObject(retVal_internal, out retVal_internal_CSharpObj);
					System.Boolean retVal_need_create = true;
					retVal_object = null;
					if (retVal_internal_CSharpObj != IntPtr.Zero) {
						try {
							var retVal_instance_gchandle = System.Runtime.InteropServices.GCHandle.FromIntPtr(retVal_internal_CSharpObj);
							var retVal_instance_obj = retVal_instance_gchandle.Target;
							retVal_object = retVal_instance_obj as EException;
							if (retVal_object != null) {
								retVal_need_create = false;
							}
						} catch (System.Exception) {
							retVal_need_create = true;
						}
					}
					if (retVal_need_create) {
						retVal_object = new EException(InternalConstructor.Dummy);
						ObjectBinder.BindUnbind(retVal_object, retVal_internal);
					}
				} else {
					retVal_object = null;
				}
				if (retVal_object != null) {
					retVal_object.IsOwningInternalObject = true;
					throw retVal_object;
				}
			}
		}

		/// <summary>
		///		<para>Retrieves the m_un32SampleBackgroundArea internal variable</para>
		/// </summary>
		public static int EOCVChar_Get_m_un32SampleBackgroundArea_Internal(System.IntPtr ptr) {
			// This reads the sample background area. It returns the native value as a signed int
			// once the call has reported no exception.
			using (new cs.RabiDeleter()) {
				System.Int32 __out;
				var retVal_internal = CsCallers_Version.Euresys_Open_eVision_Internal_StringLegacyConvertion_EOCVChar_Get_m_un32SampleBackgroundArea_Internal_UnsignedInteger32_VoidPtr(out __out, ptr);
				EException retVal_object;
				if (retVal_internal != IntPtr.Zero) {
					System.IntPtr retVal_internal_CSharpObj;
					CsCallers_Version.Euresys_Open_eVision_EException_GetExternalObject(retVal_internal, out retVal_internal_CSharpObj);
					System.Boolean retVal_need_create = true;
					retVal_object = null;
					if (retVal_internal_CSharpObj != IntPtr.Zero) {
						try {
							var retVal_instance_gchandle = System.Runtime.InteropServices.GCHandle.FromIntPtr(retVal_internal_CSharpObj);
							var retVal_instance_obj = retVal_instance_gchandle.Target;
							retVal_object = retVal_instance_obj as EException;
							if (retVal_object != null) {
								retVal_need_create = false;
							}
						} catch (System.Exception) {
							retVal_need_create = true;
						}
					}
					if (retVal_need_create) {
						retVal_object = new EException(InternalConstructor.Dummy);
						ObjectBinder.BindUnbind(retVal_object, retVal_internal);
					}
				} else {
					retVal_object = null;
				}
				if (retVal_object != null) {
					retVal_object.IsOwningInternalObject = true;
					throw retVal_object;
				}
				return __out;
			}
		}
	}
}
