/*
 * Exposes the text and character learning and drawing operations of EOCV by forwarding each call
 * to a native Open_eVision entry point through ExternC. Every method runs inside a RabiDeleter
 * using block, first rejects deleted wrapper arguments and then a deleted EOCV (internalObject_
 * equal to IntPtr.Zero), and then makes one native call. A non-zero IntPtr from that call is a
 * native exception. The method maps it back to a managed EException, reusing a wrapper already
 * attached through a GCHandle or else creating and binding a new one, and throws it. Only
 * GetNumTextChars returns a value, read from a native out parameter.
 */
using System;
using System.Runtime.InteropServices;
using CsWrapper_1_2;
using CsWrapper_1_2.Internals;
namespace Euresys.Open_eVision_1_2 {
	public partial class EOCV : IDisposable {
		/// <summary>
		/// Forwards charsSelectionFlag unchanged to the native CreateTemplateTexts call on this
		/// EOCV, and throws the translated EException if that call reports a failure. Other than
		/// the check on its own handle, it does no validation in managed code.
		/// </summary>
		public void CreateTemplateTexts(ESelectionFlag charsSelectionFlag) {
			// The using block spans the validity check, the native call and any throw. The
			// RabiDeleter is disposed both when the method returns normally and when it throws.
			using (new RabiDeleter()) {
				// This check runs before any native call, so a deleted EOCV never passes a zero
				// handle to the native side. It raises AccessViolationException rather than
				// ArgumentException because the receiver itself is invalid.
				if (internalObject_ == IntPtr.Zero)
					throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
				IntPtr eResult;
				// The native function returns IntPtr.Zero on success. Any other value points to a
				// native exception object, and the block below turns it into a managed exception.
				eResult = ExternC.Euresys_Open_eVision_EOCV_CreateTemplateTexts__Euresys_Open_eVision_ESelectionFlag(internalObject_, charsSelectionFlag);
				EException oEException;
				if (eResult != IntPtr.Zero) {
					IntPtr exceptionExternalObject;
					// mustCreateException stays true unless an existing managed EException is found for this
					// native exception. Here true means a fresh wrapper must be created and bound,
					// so the name does not describe the current binding state.
					bool mustCreateException = true;
					oEException = null;
					// Asks the native exception whether a managed object has already been attached
					// to it. The result comes back as a raw GCHandle pointer in
					// exceptionExternalObject.
					ExternC.Euresys_Open_eVision_EException_GetExternalObject(eResult, out exceptionExternalObject);
					// A zero external pointer means no managed wrapper was attached. The handle
					// lookup is skipped and mustCreateException keeps its initial true.
					if (exceptionExternalObject != IntPtr.Zero) {
						try {
							GCHandle handle = GCHandle.FromIntPtr(exceptionExternalObject);
							object o = handle.Target;
							// If the handle's target is not an EException, oEException stays null
							// and mustCreateException stays true, so the unrelated object is never thrown.
							if ((oEException = o as EException) != null) {
								mustCreateException = false;
							}
						}
						catch (Exception) {
							// If the pointer cannot be resolved as a GCHandle, or its target
							// cannot be read, the failure is swallowed. A fresh wrapper is built
							// instead, so a bad handle never hides the original native error.
							mustCreateException = true;
						}
					}
					if (mustCreateException) {
						// Worked case: eResult is non-zero and the external pointer is zero.
						// mustCreateException stays true, so a new EException is made through the
						// internal Dummy constructor and then bound to eResult by ObjectBinder.
						oEException = new EException(InternalConstructor.Dummy);
						ObjectBinder.BindUnbind(oEException, eResult);
					}
				}
				else {
					// A zero eResult leaves oEException null, so the method falls through and
					// returns normally.
					oEException = null;
				}
				if (oEException != null) {
					// This is set on both the reused wrapper and the freshly bound one, right
					// before the throw.
					oEException.IsOwningInternalObject = true;
					// Throwing here leaves the using block, so the RabiDeleter is disposed while
					// the exception propagates to the caller.
					throw oEException;
				}
			}
		}
		/// <summary>
		/// Passes the rectangle given by originX, originY, width and height, together with
		/// textsSelectionFlag, unchanged to the native SelectTemplateTexts. For example, (10, 20,
		/// 100, 50) reaches the native call as those four signed 32-bit values with no clamping or
		/// sign check in managed code. Native failures are rethrown as EException by the same
		/// translation used throughout this class.
		/// </summary>
		public void SelectTemplateTexts(int originX, int originY, int width, int height, ESelectionFlag textsSelectionFlag) {
			using (new RabiDeleter()) {
				if (internalObject_ == IntPtr.Zero)
					throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
				IntPtr eResult;
				// The rectangle values and the flag go straight across, so a negative width or an
				// out-of-image origin is judged only by the native side.
				eResult = ExternC.Euresys_Open_eVision_EOCV_SelectTemplateTexts__SignedInteger32_SignedInteger32_SignedInteger32_SignedInteger32_Euresys_Open_eVision_ESelectionFlag(internalObject_, originX, originY, width, height, textsSelectionFlag);
				EException oEException;
				if (eResult != IntPtr.Zero) {
					IntPtr exceptionExternalObject;
					bool mustCreateException = true;
					oEException = null;
					ExternC.Euresys_Open_eVision_EException_GetExternalObject(eResult, out exceptionExternalObject);
					if (exceptionExternalObject != IntPtr.Zero) {
						try {
							GCHandle handle = GCHandle.FromIntPtr(exceptionExternalObject);
							object o = handle.Target;
							if ((oEException = o as EException) != null) {
								mustCreateException = false;
							}
						}
						catch (Exception) {
							mustCreateException = true;
						}
					}
					if (mustCreateException) {
						oEException = new EException(InternalConstructor.Dummy);
						ObjectBinder.BindUnbind(oEException, eResult);
					}
				}
				else {
					oEException = null;
				}
				if (oEException != null) {
					oEException.IsOwningInternalObject = true;
					throw oEException;
				}
			}
		}
		/// <summary>
		/// Forwards textsSelectionFlag to the native DeleteTemplateTexts on this EOCV. Beyond the
		/// receiver handle check, it neither validates nor changes any managed state. A failure
		/// comes back as a thrown EException.
		/// </summary>
		public void DeleteTemplateTexts(ESelectionFlag textsSelectionFlag) {
			using (new RabiDeleter()) {
				if (internalObject_ == IntPtr.Zero)
					throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
				IntPtr eResult;
				// No managed object is released or detached here. Only the native call is made,
				// and its result is checked for a native exception.
				eResult = ExternC.Euresys_Open_eVision_EOCV_DeleteTemplateTexts__Euresys_Open_eVision_ESelectionFlag(internalObject_, textsSelectionFlag);
				EException oEException;
				if (eResult != IntPtr.Zero) {
					IntPtr exceptionExternalObject;
					bool mustCreateException = true;
					oEException = null;
					ExternC.Euresys_Open_eVision_EException_GetExternalObject(eResult, out exceptionExternalObject);
					if (exceptionExternalObject != IntPtr.Zero) {
						try {
							GCHandle handle = GCHandle.FromIntPtr(exceptionExternalObject);
							object o = handle.Target;
							if ((oEException = o as EException) != null) {
								mustCreateException = false;
							}
						}
						catch (Exception) {
							mustCreateException = true;
						}
					}
					if (mustCreateException) {
						oEException = new EException(InternalConstructor.Dummy);
						ObjectBinder.BindUnbind(oEException, eResult);
					}
				}
				else {
					oEException = null;
				}
				if (oEException != null) {
					oEException.IsOwningInternalObject = true;
					throw oEException;
				}
			}
		}
		/// <summary>
		/// Forwards a rectangle and textsSelectionFlag to the native SelectSampleTexts. It has the
		/// same argument shape as SelectTemplateTexts but calls a different entry point, so
		/// swapping the two calls would send the selection to the other native function.
		/// </summary>
		public void SelectSampleTexts(int originX, int originY, int width, int height, ESelectionFlag textsSelectionFlag) {
			using (new RabiDeleter()) {
				if (internalObject_ == IntPtr.Zero)
					throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
				IntPtr eResult;
				// The coordinates pass through without managed range checks. Errors such as an
				// empty or negative rectangle come back only as a native exception.
				eResult = ExternC.Euresys_Open_eVision_EOCV_SelectSampleTexts__SignedInteger32_SignedInteger32_SignedInteger32_SignedInteger32_Euresys_Open_eVision_ESelectionFlag(internalObject_, originX, originY, width, height, textsSelectionFlag);
				EException oEException;
				if (eResult != IntPtr.Zero) {
					IntPtr exceptionExternalObject;
					bool mustCreateException = true;
					oEException = null;
					ExternC.Euresys_Open_eVision_EException_GetExternalObject(eResult, out exceptionExternalObject);
					if (exceptionExternalObject != IntPtr.Zero) {
						try {
							GCHandle handle = GCHandle.FromIntPtr(exceptionExternalObject);
							object o = handle.Target;
							if ((oEException = o as EException) != null) {
								mustCreateException = false;
							}
						}
						catch (Exception) {
							mustCreateException = true;
						}
					}
					if (mustCreateException) {
						oEException = new EException(InternalConstructor.Dummy);
						ObjectBinder.BindUnbind(oEException, eResult);
					}
				}
				else {
					oEException = null;
				}
				if (oEException != null) {
					oEException.IsOwningInternalObject = true;
					throw oEException;
				}
			}
		}
		/// <summary>
		/// Like SelectSampleTexts, but it sends two independent flags. textsSelectionFlag comes
		/// before charsSelectionFlag in both the managed signature and the native call, so
		/// reordering the arguments here would swap their roles silently, because both have the
		/// same enum type.
		/// </summary>
		public void SelectSampleTextsChars(int originX, int originY, int width, int height, ESelectionFlag textsSelectionFlag, ESelectionFlag charsSelectionFlag) {
			using (new RabiDeleter()) {
				if (internalObject_ == IntPtr.Zero)
					throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
				IntPtr eResult;
				// Both flags have type ESelectionFlag, so the compiler cannot catch a swap between
				// them. The argument order must match the entry point name, texts first and then
				// chars.
				eResult = ExternC.Euresys_Open_eVision_EOCV_SelectSampleTextsChars__SignedInteger32_SignedInteger32_SignedInteger32_SignedInteger32_Euresys_Open_eVision_ESelectionFlag_Euresys_Open_eVision_ESelectionFlag(internalObject_, originX, originY, width, height, textsSelectionFlag, charsSelectionFlag);
				EException oEException;
				if (eResult != IntPtr.Zero) {
					IntPtr exceptionExternalObject;
					bool mustCreateException = true;
					oEException = null;
					ExternC.Euresys_Open_eVision_EException_GetExternalObject(eResult, out exceptionExternalObject);
					if (exceptionExternalObject != IntPtr.Zero) {
						try {
							GCHandle handle = GCHandle.FromIntPtr(exceptionExternalObject);
							object o = handle.Target;
							if ((oEException = o as EException) != null) {
								mustCreateException = false;
							}
						}
						catch (Exception) {
							mustCreateException = true;
						}
					}
					if (mustCreateException) {
						oEException = new EException(InternalConstructor.Dummy);
						ObjectBinder.BindUnbind(oEException, eResult);
					}
				}
				else {
					oEException = null;
				}
				if (oEException != null) {
					oEException.IsOwningInternalObject = true;
					throw oEException;
				}
			}
		}
		/// <summary>
		/// Forwards an image and two selection flags to the native Learn. A null image is allowed
		/// and is passed as IntPtr.Zero. A non-null image whose native object has been deleted is
		/// rejected before the native call. Failures reported by the native side are rethrown as
		/// EException.
		/// </summary>
		public void Learn(EROIBW8 image, ESelectionFlag textsSelectionFlag, ESelectionFlag charsSelectionFlag) {
			using (new RabiDeleter()) {
				// The argument check comes before the receiver check. When both image and this
				// EOCV are deleted, the caller gets ArgumentException for image, not
				// AccessViolationException.
				if ((!object.Equals(image, null)) && (image.internalObject_ == IntPtr.Zero))
					throw new System.ArgumentException("Invalid argument 'image'.  The object has been deleted inside Open_eVision");
				System.IntPtr wrapped_image;
				// A null image is not rejected. It becomes a zero pointer, and the native side
				// decides whether that is acceptable.
				if (object.Equals(image, null)) {
					wrapped_image = System.IntPtr.Zero;
				}
				else {
					wrapped_image = image.internalObject_;
				}
				// The receiver check runs only after the argument has been resolved to a pointer,
				// which keeps argument errors ahead of receiver errors.
				if (internalObject_ == IntPtr.Zero)
					throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
				IntPtr eResult;
				// textsSelectionFlag comes before charsSelectionFlag here too. Both share a type,
				// so the order is what keeps them apart.
				eResult = ExternC.Euresys_Open_eVision_EOCV_Learn__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_ESelectionFlag_Euresys_Open_eVision_ESelectionFlag(internalObject_, wrapped_image, textsSelectionFlag, charsSelectionFlag);
				EException oEException;
				if (eResult != IntPtr.Zero) {
					IntPtr exceptionExternalObject;
					bool mustCreateException = true;
					oEException = null;
					ExternC.Euresys_Open_eVision_EException_GetExternalObject(eResult, out exceptionExternalObject);
					if (exceptionExternalObject != IntPtr.Zero) {
						try {
							GCHandle handle = GCHandle.FromIntPtr(exceptionExternalObject);
							object o = handle.Target;
							if ((oEException = o as EException) != null) {
								mustCreateException = false;
							}
						}
						catch (Exception) {
							mustCreateException = true;
						}
					}
					if (mustCreateException) {
						oEException = new EException(InternalConstructor.Dummy);
						ObjectBinder.BindUnbind(oEException, eResult);
					}
				}
				else {
					oEException = null;
				}
				if (oEException != null) {
					oEException.IsOwningInternalObject = true;
					throw oEException;
				}
			}
		}
		/// <summary>
		/// Passes the handle of Text, or IntPtr.Zero when Text is null, along with textIndex to the
		/// native GetTextParameters. The managed Text wrapper itself is not read or reassigned. Any
		/// change is made only through its native handle.
		/// </summary>
		public void GetTextParameters(EOCVText Text, int textIndex) {
			using (new RabiDeleter()) {
				// Only an already deleted Text is rejected. A null Text goes through as a zero
				// pointer, unlike SetTextParameters, which refuses null.
				if ((!object.Equals(Text, null)) && (Text.internalObject_ == IntPtr.Zero))
					throw new System.ArgumentException("Invalid argument 'Text'.  The object has been deleted inside Open_eVision");
				System.IntPtr wrapped_Text;
				if (object.Equals(Text, null)) {
					wrapped_Text = System.IntPtr.Zero;
				}
				else {
					wrapped_Text = Text.internalObject_;
				}
				if (internalObject_ == IntPtr.Zero)
					throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
				IntPtr eResult;
				// textIndex goes to the native side as given. Any out-of-range index is reported
				// by the native call as an exception, not checked here.
				eResult = ExternC.Euresys_Open_eVision_EOCV_GetTextParameters__Euresys_Open_eVision_EOCVTextRef_UnsignedInteger32(internalObject_, wrapped_Text, textIndex);
				EException oEException;
				if (eResult != IntPtr.Zero) {
					IntPtr exceptionExternalObject;
					bool mustCreateException = true;
					oEException = null;
					ExternC.Euresys_Open_eVision_EException_GetExternalObject(eResult, out exceptionExternalObject);
					if (exceptionExternalObject != IntPtr.Zero) {
						try {
							GCHandle handle = GCHandle.FromIntPtr(exceptionExternalObject);
							object o = handle.Target;
							if ((oEException = o as EException) != null) {
								mustCreateException = false;
							}
						}
						catch (Exception) {
							mustCreateException = true;
						}
					}
					if (mustCreateException) {
						oEException = new EException(InternalConstructor.Dummy);
						ObjectBinder.BindUnbind(oEException, eResult);
					}
				}
				else {
					oEException = null;
				}
				if (oEException != null) {
					oEException.IsOwningInternalObject = true;
					throw oEException;
				}
			}
		}
		/// <summary>
		/// Passes the native handle of Text and textIndex to the native SetTextParameters. Unlike
		/// the Get variant, it refuses a null Text with ArgumentException before anything else
		/// runs.
		/// </summary>
		public void SetTextParameters(EOCVText Text, int textIndex) {
			using (new RabiDeleter()) {
				// The null check comes first, so a null Text gives the "must be initialized"
				// message rather than the "deleted" one.
				if (object.Equals(Text, null))
					throw new System.ArgumentException("Invalid argument 'Text'.  The object must be initialized");
				if ((!object.Equals(Text, null)) && (Text.internalObject_ == IntPtr.Zero))
					throw new System.ArgumentException("Invalid argument 'Text'.  The object has been deleted inside Open_eVision");
				System.IntPtr wrapped_Text;
				if (object.Equals(Text, null)) {
					wrapped_Text = System.IntPtr.Zero;
				}
				else {
					wrapped_Text = Text.internalObject_;
				}
				if (internalObject_ == IntPtr.Zero)
					throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
				IntPtr eResult;
				// Text's handle is passed by pointer. The native call works on the object behind
				// that handle, and the managed wrapper is unchanged.
				eResult = ExternC.Euresys_Open_eVision_EOCV_SetTextParameters__Euresys_Open_eVision_EOCVTextRef_UnsignedInteger32(internalObject_, wrapped_Text, textIndex);
				EException oEException;
				if (eResult != IntPtr.Zero) {
					IntPtr exceptionExternalObject;
					bool mustCreateException = true;
					oEException = null;
					ExternC.Euresys_Open_eVision_EException_GetExternalObject(eResult, out exceptionExternalObject);
					if (exceptionExternalObject != IntPtr.Zero) {
						try {
							GCHandle handle = GCHandle.FromIntPtr(exceptionExternalObject);
							object o = handle.Target;
							if ((oEException = o as EException) != null) {
								mustCreateException = false;
							}
						}
						catch (Exception) {
							mustCreateException = true;
						}
					}
					if (mustCreateException) {
						oEException = new EException(InternalConstructor.Dummy);
						ObjectBinder.BindUnbind(oEException, eResult);
					}
				}
				else {
					oEException = null;
				}
				if (oEException != null) {
					oEException.IsOwningInternalObject = true;
					throw oEException;
				}
			}
		}
		/// <summary>
		/// Passes Text's handle, or IntPtr.Zero for a null Text, with textsSelectionFlag to the
		/// native GatherTextsParameters. Null handling matches GetTextParameters: only a deleted
		/// Text is rejected in managed code.
		/// </summary>
		public void GatherTextsParameters(EOCVText Text, ESelectionFlag textsSelectionFlag) {
			using (new RabiDeleter()) {
				if ((!object.Equals(Text, null)) && (Text.internalObject_ == IntPtr.Zero))
					throw new System.ArgumentException("Invalid argument 'Text'.  The object has been deleted inside Open_eVision");
				System.IntPtr wrapped_Text;
				if (object.Equals(Text, null)) {
					wrapped_Text = System.IntPtr.Zero;
				}
				else {
					wrapped_Text = Text.internalObject_;
				}
				if (internalObject_ == IntPtr.Zero)
					throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
				IntPtr eResult;
				// The selection flag decides which texts the native call works on. No managed
				// check links the flag to the state of Text.
				eResult = ExternC.Euresys_Open_eVision_EOCV_GatherTextsParameters__Euresys_Open_eVision_EOCVTextRef_Euresys_Open_eVision_ESelectionFlag(internalObject_, wrapped_Text, textsSelectionFlag);
				EException oEException;
				if (eResult != IntPtr.Zero) {
					IntPtr exceptionExternalObject;
					bool mustCreateException = true;
					oEException = null;
					ExternC.Euresys_Open_eVision_EException_GetExternalObject(eResult, out exceptionExternalObject);
					if (exceptionExternalObject != IntPtr.Zero) {
						try {
							GCHandle handle = GCHandle.FromIntPtr(exceptionExternalObject);
							object o = handle.Target;
							if ((oEException = o as EException) != null) {
								mustCreateException = false;
							}
						}
						catch (Exception) {
							mustCreateException = true;
						}
					}
					if (mustCreateException) {
						oEException = new EException(InternalConstructor.Dummy);
						ObjectBinder.BindUnbind(oEException, eResult);
					}
				}
				else {
					oEException = null;
				}
				if (oEException != null) {
					oEException.IsOwningInternalObject = true;
					throw oEException;
				}
			}
		}
		/// <summary>
		/// Passes Text's handle with textsSelectionFlag to the native ScatterTextsParameters. Like
		/// SetTextParameters, it refuses a null Text before checking for deletion or for a deleted
		/// receiver.
		/// </summary>
		public void ScatterTextsParameters(EOCVText Text, ESelectionFlag textsSelectionFlag) {
			using (new RabiDeleter()) {
				if (object.Equals(Text, null))
					throw new System.ArgumentException("Invalid argument 'Text'.  The object must be initialized");
				if ((!object.Equals(Text, null)) && (Text.internalObject_ == IntPtr.Zero))
					throw new System.ArgumentException("Invalid argument 'Text'.  The object has been deleted inside Open_eVision");
				System.IntPtr wrapped_Text;
				if (object.Equals(Text, null)) {
					wrapped_Text = System.IntPtr.Zero;
				}
				else {
					wrapped_Text = Text.internalObject_;
				}
				if (internalObject_ == IntPtr.Zero)
					throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
				IntPtr eResult;
				// This is the counterpart of GatherTextsParameters with the same arguments. Only
				// the entry point differs, so the two calls must not be swapped.
				eResult = ExternC.Euresys_Open_eVision_EOCV_ScatterTextsParameters__Euresys_Open_eVision_EOCVTextRef_Euresys_Open_eVision_ESelectionFlag(internalObject_, wrapped_Text, textsSelectionFlag);
				EException oEException;
				if (eResult != IntPtr.Zero) {
					IntPtr exceptionExternalObject;
					bool mustCreateException = true;
					oEException = null;
					ExternC.Euresys_Open_eVision_EException_GetExternalObject(eResult, out exceptionExternalObject);
					if (exceptionExternalObject != IntPtr.Zero) {
						try {
							GCHandle handle = GCHandle.FromIntPtr(exceptionExternalObject);
							object o = handle.Target;
							if ((oEException = o as EException) != null) {
								mustCreateException = false;
							}
						}
						catch (Exception) {
							mustCreateException = true;
						}
					}
					if (mustCreateException) {
						oEException = new EException(InternalConstructor.Dummy);
						ObjectBinder.BindUnbind(oEException, eResult);
					}
				}
				else {
					oEException = null;
				}
				if (oEException != null) {
					oEException.IsOwningInternalObject = true;
					throw oEException;
				}
			}
		}
		/// <summary>
		/// Calls the native GetNumTextChars for the text at index and returns the count written to
		/// the out parameter. The count is returned only when the native call reports no exception.
		/// </summary>
		public int GetNumTextChars(int index) {
			using (new RabiDeleter()) {
				if (internalObject_ == IntPtr.Zero)
					throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
				// The C# compiler treats this as assigned by the out argument of the native call.
				// It is read only after the exception check has passed.
				int __out_numChars__;
				IntPtr eResult;
				// The count comes back through the out parameter, and the return value is kept for
				// the exception pointer, the same as in every other method here.
				eResult = ExternC.Euresys_Open_eVision_EOCV_GetNumTextChars_UnsignedInteger32_UnsignedInteger32(internalObject_, out __out_numChars__, index);
				EException oEException;
				if (eResult != IntPtr.Zero) {
					IntPtr exceptionExternalObject;
					bool mustCreateException = true;
					oEException = null;
					ExternC.Euresys_Open_eVision_EException_GetExternalObject(eResult, out exceptionExternalObject);
					if (exceptionExternalObject != IntPtr.Zero) {
						try {
							GCHandle handle = GCHandle.FromIntPtr(exceptionExternalObject);
							object o = handle.Target;
							if ((oEException = o as EException) != null) {
								mustCreateException = false;
							}
						}
						catch (Exception) {
							mustCreateException = true;
						}
					}
					if (mustCreateException) {
						oEException = new EException(InternalConstructor.Dummy);
						ObjectBinder.BindUnbind(oEException, eResult);
					}
				}
				else {
					oEException = null;
				}
				if (oEException != null) {
					oEException.IsOwningInternalObject = true;
					throw oEException;
				}
				// This is reached only when eResult was zero. On failure the throw above means the
				// caller never sees the out value.
				return __out_numChars__;
			}
		}
		/// <summary>
		/// Passes ocvChar's handle, or IntPtr.Zero when ocvChar is null, with a text index and a
		/// character index to the native GetTextCharParameters. The indices go through as given, so
		/// bounds are enforced only by the native side.
		/// </summary>
		public void GetTextCharParameters(EOCVChar ocvChar, int textIndex, int charIndex) {
			using (new RabiDeleter()) {
				if ((!object.Equals(ocvChar, null)) && (ocvChar.internalObject_ == IntPtr.Zero))
					throw new System.ArgumentException("Invalid argument 'ocvChar'.  The object has been deleted inside Open_eVision");
				System.IntPtr wrapped_ocvChar;
				if (object.Equals(ocvChar, null)) {
					wrapped_ocvChar = System.IntPtr.Zero;
				}
				else {
					wrapped_ocvChar = ocvChar.internalObject_;
				}
				if (internalObject_ == IntPtr.Zero)
					throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
				IntPtr eResult;
				// textIndex comes before charIndex. Both are int, so swapping them would compile
				// but address a different character.
				eResult = ExternC.Euresys_Open_eVision_EOCV_GetTextCharParameters__Euresys_Open_eVision_EOCVCharRef_UnsignedInteger32_UnsignedInteger32(internalObject_, wrapped_ocvChar, textIndex, charIndex);
				EException oEException;
				if (eResult != IntPtr.Zero) {
					IntPtr exceptionExternalObject;
					bool mustCreateException = true;
					oEException = null;
					ExternC.Euresys_Open_eVision_EException_GetExternalObject(eResult, out exceptionExternalObject);
					if (exceptionExternalObject != IntPtr.Zero) {
						try {
							GCHandle handle = GCHandle.FromIntPtr(exceptionExternalObject);
							object o = handle.Target;
							if ((oEException = o as EException) != null) {
								mustCreateException = false;
							}
						}
						catch (Exception) {
							mustCreateException = true;
						}
					}
					if (mustCreateException) {
						oEException = new EException(InternalConstructor.Dummy);
						ObjectBinder.BindUnbind(oEException, eResult);
					}
				}
				else {
					oEException = null;
				}
				if (oEException != null) {
					oEException.IsOwningInternalObject = true;
					throw oEException;
				}
			}
		}
		/// <summary>
		/// Passes ocvChar's handle and the two indices to the native SetTextCharParameters. A null
		/// ocvChar is rejected with ArgumentException before the deleted-object checks, mirroring
		/// SetTextParameters.
		/// </summary>
		public void SetTextCharParameters(EOCVChar ocvChar, int textIndex, int charIndex) {
			using (new RabiDeleter()) {
				// This null check makes the later null branches for ocvChar unreachable for
				// callers, but the deleted check still applies.
				if (object.Equals(ocvChar, null))
					throw new System.ArgumentException("Invalid argument 'ocvChar'.  The object must be initialized");
				if ((!object.Equals(ocvChar, null)) && (ocvChar.internalObject_ == IntPtr.Zero))
					throw new System.ArgumentException("Invalid argument 'ocvChar'.  The object has been deleted inside Open_eVision");
				System.IntPtr wrapped_ocvChar;
				if (object.Equals(ocvChar, null)) {
					wrapped_ocvChar = System.IntPtr.Zero;
				}
				else {
					wrapped_ocvChar = ocvChar.internalObject_;
				}
				if (internalObject_ == IntPtr.Zero)
					throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
				IntPtr eResult;
				eResult = ExternC.Euresys_Open_eVision_EOCV_SetTextCharParameters__Euresys_Open_eVision_EOCVCharRef_UnsignedInteger32_UnsignedInteger32(internalObject_, wrapped_ocvChar, textIndex, charIndex);
				EException oEException;
				if (eResult != IntPtr.Zero) {
					IntPtr exceptionExternalObject;
					bool mustCreateException = true;
					oEException = null;
					ExternC.Euresys_Open_eVision_EException_GetExternalObject(eResult, out exceptionExternalObject);
					if (exceptionExternalObject != IntPtr.Zero) {
						try {
							GCHandle handle = GCHandle.FromIntPtr(exceptionExternalObject);
							object o = handle.Target;
							if ((oEException = o as EException) != null) {
								mustCreateException = false;
							}
						}
						catch (Exception) {
							mustCreateException = true;
						}
					}
					if (mustCreateException) {
						oEException = new EException(InternalConstructor.Dummy);
						ObjectBinder.BindUnbind(oEException, eResult);
					}
				}
				else {
					oEException = null;
				}
				if (oEException != null) {
					oEException.IsOwningInternalObject = true;
					throw oEException;
				}
			}
		}
		/// <summary>
		/// Passes ocvChar's handle, or IntPtr.Zero for null, with a texts flag and a chars flag to
		/// the native GatherTextsCharsParameters. Only a deleted ocvChar is rejected in managed
		/// code.
		/// </summary>
		public void GatherTextsCharsParameters(EOCVChar ocvChar, ESelectionFlag textsSelectionFlag, ESelectionFlag charsSelectionFlag) {
			using (new RabiDeleter()) {
				if ((!object.Equals(ocvChar, null)) && (ocvChar.internalObject_ == IntPtr.Zero))
					throw new System.ArgumentException("Invalid argument 'ocvChar'.  The object has been deleted inside Open_eVision");
				System.IntPtr wrapped_ocvChar;
				if (object.Equals(ocvChar, null)) {
					wrapped_ocvChar = System.IntPtr.Zero;
				}
				else {
					wrapped_ocvChar = ocvChar.internalObject_;
				}
				if (internalObject_ == IntPtr.Zero)
					throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
				IntPtr eResult;
				// The two flags share a type. Their order here, texts then chars, must match the
				// native entry point.
				eResult = ExternC.Euresys_Open_eVision_EOCV_GatherTextsCharsParameters__Euresys_Open_eVision_EOCVCharRef_Euresys_Open_eVision_ESelectionFlag_Euresys_Open_eVision_ESelectionFlag(internalObject_, wrapped_ocvChar, textsSelectionFlag, charsSelectionFlag);
				EException oEException;
				if (eResult != IntPtr.Zero) {
					IntPtr exceptionExternalObject;
					bool mustCreateException = true;
					oEException = null;
					ExternC.Euresys_Open_eVision_EException_GetExternalObject(eResult, out exceptionExternalObject);
					if (exceptionExternalObject != IntPtr.Zero) {
						try {
							GCHandle handle = GCHandle.FromIntPtr(exceptionExternalObject);
							object o = handle.Target;
							if ((oEException = o as EException) != null) {
								mustCreateException = false;
							}
						}
						catch (Exception) {
							mustCreateException = true;
						}
					}
					if (mustCreateException) {
						oEException = new EException(InternalConstructor.Dummy);
						ObjectBinder.BindUnbind(oEException, eResult);
					}
				}
				else {
					oEException = null;
				}
				if (oEException != null) {
					oEException.IsOwningInternalObject = true;
					throw oEException;
				}
			}
		}
		/// <summary>
		/// Passes ocvChar's handle and the two flags to the native ScatterTextsCharsParameters,
		/// after refusing a null ocvChar. This is the counterpart of GatherTextsCharsParameters
		/// with the same argument order.
		/// </summary>
		public void ScatterTextsCharsParameters(EOCVChar ocvChar, ESelectionFlag textsSelectionFlag, ESelectionFlag charsSelectionFlag) {
			using (new RabiDeleter()) {
				if (object.Equals(ocvChar, null))
					throw new System.ArgumentException("Invalid argument 'ocvChar'.  The object must be initialized");
				if ((!object.Equals(ocvChar, null)) && (ocvChar.internalObject_ == IntPtr.Zero))
					throw new System.ArgumentException("Invalid argument 'ocvChar'.  The object has been deleted inside Open_eVision");
				System.IntPtr wrapped_ocvChar;
				if (object.Equals(ocvChar, null)) {
					wrapped_ocvChar = System.IntPtr.Zero;
				}
				else {
					wrapped_ocvChar = ocvChar.internalObject_;
				}
				if (internalObject_ == IntPtr.Zero)
					throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
				IntPtr eResult;
				// The flags are forwarded unchanged. Only the native side checks that they select
				// existing texts or characters.
				eResult = ExternC.Euresys_Open_eVision_EOCV_ScatterTextsCharsParameters__Euresys_Open_eVision_EOCVCharRef_Euresys_Open_eVision_ESelectionFlag_Euresys_Open_eVision_ESelectionFlag(internalObject_, wrapped_ocvChar, textsSelectionFlag, charsSelectionFlag);
				EException oEException;
				if (eResult != IntPtr.Zero) {
					IntPtr exceptionExternalObject;
					bool mustCreateException = true;
					oEException = null;
					ExternC.Euresys_Open_eVision_EException_GetExternalObject(eResult, out exceptionExternalObject);
					if (exceptionExternalObject != IntPtr.Zero) {
						try {
							GCHandle handle = GCHandle.FromIntPtr(exceptionExternalObject);
							object o = handle.Target;
							if ((oEException = o as EException) != null) {
								mustCreateException = false;
							}
						}
						catch (Exception) {
							mustCreateException = true;
						}
					}
					if (mustCreateException) {
						oEException = new EException(InternalConstructor.Dummy);
						ObjectBinder.BindUnbind(oEException, eResult);
					}
				}
				else {
					oEException = null;
				}
				if (oEException != null) {
					oEException.IsOwningInternalObject = true;
					throw oEException;
				}
			}
		}
		/// <summary>
		/// Passes a raw drawing-context pointer, the handle of a required text, and two zoom
		/// factors and an origin to the native DrawText. graphicContext goes through unchecked, so
		/// a zero pointer is not caught in managed code. A null or deleted text is refused with
		/// ArgumentException.
		/// </summary>
		public void DrawText(System.IntPtr graphicContext, EOCVText text, float zoomX, float zoomY, float originX, float originY) {
			using (new RabiDeleter()) {
				if (object.Equals(text, null))
					throw new System.ArgumentException("Invalid argument 'text'.  The object must be initialized");
				if ((!object.Equals(text, null)) && (text.internalObject_ == IntPtr.Zero))
					throw new System.ArgumentException("Invalid argument 'text'.  The object has been deleted inside Open_eVision");
				System.IntPtr wrapped_text;
				if (object.Equals(text, null)) {
					wrapped_text = System.IntPtr.Zero;
				}
				else {
					wrapped_text = text.internalObject_;
				}
				if (internalObject_ == IntPtr.Zero)
					throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
				IntPtr eResult;
				// Zoom and origin are forwarded as 32-bit floats without managed validation. Zero
				// or negative zoom values are handled, or rejected, only by the native call.
				eResult = ExternC.Euresys_Open_eVision_EOCV_DrawText__DrawingContext_Euresys_Open_eVision_EOCVTextRef_Float32_Float32_Float32_Float32(internalObject_, graphicContext, wrapped_text, zoomX, zoomY, originX, originY);
				EException oEException;
				if (eResult != IntPtr.Zero) {
					IntPtr exceptionExternalObject;
					bool mustCreateException = true;
					oEException = null;
					ExternC.Euresys_Open_eVision_EException_GetExternalObject(eResult, out exceptionExternalObject);
					if (exceptionExternalObject != IntPtr.Zero) {
						try {
							GCHandle handle = GCHandle.FromIntPtr(exceptionExternalObject);
							object o = handle.Target;
							if ((oEException = o as EException) != null) {
								mustCreateException = false;
							}
						}
						catch (Exception) {
							mustCreateException = true;
						}
					}
					if (mustCreateException) {
						oEException = new EException(InternalConstructor.Dummy);
						ObjectBinder.BindUnbind(oEException, eResult);
					}
				}
				else {
					oEException = null;
				}
				if (oEException != null) {
					oEException.IsOwningInternalObject = true;
					throw oEException;
				}
			}
		}
		/// <summary>
		/// This overload adds an ERGBColor between the context and the text, and otherwise checks
		/// arguments the same way as the DrawText overload above. The text must be non-null and not
		/// deleted. graphicContext and the floats are forwarded unchecked.
		/// </summary>
		public void DrawText(System.IntPtr graphicContext, ERGBColor color, EOCVText text, float zoomX, float zoomY, float originX, float originY) {
			using (new RabiDeleter()) {
				if (object.Equals(text, null))
					throw new System.ArgumentException("Invalid argument 'text'.  The object must be initialized");
				if ((!object.Equals(text, null)) && (text.internalObject_ == IntPtr.Zero))
					throw new System.ArgumentException("Invalid argument 'text'.  The object has been deleted inside Open_eVision");
				System.IntPtr wrapped_text;
				if (object.Equals(text, null)) {
					wrapped_text = System.IntPtr.Zero;
				}
				else {
					wrapped_text = text.internalObject_;
				}
				if (internalObject_ == IntPtr.Zero)
					throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
				IntPtr eResult;
				// color is passed with ref, matching the reference parameter named in the native
				// entry point. The other arguments follow in the same order as the overload
				// without a color.
				eResult = ExternC.Euresys_Open_eVision_EOCV_DrawText__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_EOCVTextRef_Float32_Float32_Float32_Float32(internalObject_, graphicContext, ref color, wrapped_text, zoomX, zoomY, originX, originY);
				EException oEException;
				if (eResult != IntPtr.Zero) {
					IntPtr exceptionExternalObject;
					bool mustCreateException = true;
					oEException = null;
					ExternC.Euresys_Open_eVision_EException_GetExternalObject(eResult, out exceptionExternalObject);
					if (exceptionExternalObject != IntPtr.Zero) {
						try {
							GCHandle handle = GCHandle.FromIntPtr(exceptionExternalObject);
							object o = handle.Target;
							if ((oEException = o as EException) != null) {
								mustCreateException = false;
							}
						}
						catch (Exception) {
							mustCreateException = true;
						}
					}
					if (mustCreateException) {
						oEException = new EException(InternalConstructor.Dummy);
						ObjectBinder.BindUnbind(oEException, eResult);
					}
				}
				else {
					oEException = null;
				}
				// When no exception is pending, the method returns normally after the native draw
				// call.
				if (oEException != null) {
					oEException.IsOwningInternalObject = true;
					throw oEException;
				}
			}
		}
	}
}
