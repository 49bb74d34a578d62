/*
 * Exposes inspection, statistics, tolerance-adjustment and drawing operations of EOCV by
 * forwarding each call to a native Open_eVision entry point through CsWrapper_1_2.ExternC, passing
 * the object's internalObject_ handle first. Every method follows the same shape: open a
 * RabiDeleter scope, reject a wrapper whose native handle is zero, convert any EROIBW8 argument to
 * its native handle, call the native function, then turn a non-zero returned exception pointer
 * into a managed EException and throw it. The native side does all the actual work, so no state is
 * kept here beyond internalObject_, and no call order is enforced in this code.
 */
using System;
 
using CsWrapper_1_2;
using CsWrapper_1_2.Internals;

namespace Euresys.Open_eVision_1_2
{
 
	public partial class EOCV : System.IDisposable
	{
		/// <summary>
		/// Fills x and y from the native side for the given text and character indices, applying
		/// the reduction, zoom and pan values passed in; the out values come straight from the
		/// native call, with no computation done here.
		/// </summary>
		public void GetTextCharPoint(int textIndex, int charIndex, out int x, out int y, float reducedX, float reducedY, float zoomX, float zoomY, float panX, float panY)
		{
			// The RabiDeleter instance lives for the whole call and is disposed when the block
			// exits, including when an exception thrown inside it propagates out.
			using ( new RabiDeleter() ) {
				// A zero internalObject_ means the wrapper no longer has a native object; checking
				// here stops a zero handle from ever being passed to the native function.
				if (internalObject_ == System.IntPtr.Zero) {
					throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
				}
 
				// The native function returns zero on success and a non-zero pointer to a native
				// exception object on failure; all the arguments, including the out pointers for x
				// and y, are handed over unchanged.
				System.IntPtr exception_ = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EOCV_GetTextCharPoint__UnsignedInteger32_UnsignedInteger32_SignedInteger32Ref_SignedInteger32Ref_Float32_Float32_Float32_Float32_Float32_Float32.Invoke(internalObject_, textIndex, charIndex, out x, out y, reducedX, reducedY, zoomX, zoomY, panX, panY);
				EException exceptionCs_;
				// Only a non-zero pointer starts the translation into a managed exception; the
				// else branch leaves exceptionCs_ null so nothing is thrown.
				if (exception_ != System.IntPtr.Zero)
				{
					// Starts by assuming a new managed wrapper is needed; the flag is cleared only
					// when an existing managed EException is recovered from the native exception.
					bool mustCreateException_ = true;
					exceptionCs_ = null ;
 
						System.IntPtr exceptionHandle_;
						// Asks the native exception whether it already carries a handle to a
						// managed object, so an exception that started life as a managed
						// EException can be rethrown as that same instance.
						CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(exception_, out exceptionHandle_) ;
						// A zero handle means no managed object is attached, so the lookup is
						// skipped and the flag stays true, leading to a fresh wrapper.
						if (exceptionHandle_ != System.IntPtr.Zero)
						{
							try
							{
 
								// The handle is read as a GCHandle; its Target is whatever managed
								// object it refers to, which need not be an EException.
								System.Runtime.InteropServices.GCHandle gcHandle_ = System.Runtime.InteropServices.GCHandle.FromIntPtr(exceptionHandle_);
								object managedObject_ = gcHandle_.Target;
								// The as-cast yields null for any other type. Example: a Target of
								// type EException is reused and the flag becomes false; a Target
								// of another type leaves exceptionCs_ null and the flag true.
								exceptionCs_ = managedObject_ as EException;
								if (exceptionCs_ != null) {
									mustCreateException_ = false;
								}
							}
							catch (System.Exception) {
 
								// Any failure while resolving the handle falls back to building a
								// new wrapper rather than letting that lookup error replace the
								// native error.
								mustCreateException_ = true;
							}
						}
 
					// Reached when there was no handle, the handle's target was not an EException,
					// or the lookup threw; in each case a wrapper is created around the native
					// exception pointer.
					if (mustCreateException_)
					{
						// The InternalConstructor.Dummy overload creates the EException without a
						// native object of its own, and ObjectBinder.BindUnbind then ties it to
						// exception_.
						exceptionCs_ = new  EException(InternalConstructor.Dummy);
						ObjectBinder.BindUnbind(exceptionCs_, exception_);
					}
				}
				else
				{
					// A zero return means success, so no exception is thrown and the method simply
					// returns with x and y as set by the native call.
					exceptionCs_ = null;
				}
 
				if (exceptionCs_ != null)
				{
					// Set on both the reused and the newly created wrapper just before throwing,
					// so the managed EException is marked as owning the native exception object it
					// represents.
					exceptionCs_.IsOwningInternalObject = true;
					// Thrown inside the using block, so the RabiDeleter scope is disposed as the
					// exception leaves the method.
					throw exceptionCs_;
				}
			}
		}
		/// <summary>
		/// Runs the native inspection on sampleImage with the given threshold; threshold is passed
		/// unchanged with no range check here, and any result is kept on the native side, not
		/// returned.
		/// </summary>
		public void Inspect(EROIBW8 sampleImage, int threshold)
		{
			using ( new RabiDeleter() ) {
				// A non-null image whose native handle is zero is rejected with ArgumentException;
				// this check comes before the check on this object, so a deleted image is reported
				// even when this object is also deleted.
				if (!System.Object.Equals(sampleImage, null) && sampleImage.internalObject_ == System.IntPtr.Zero) {
					throw new System.ArgumentException("Invalid argument 'sampleImage'.  The object has been deleted inside Open_eVision");
				}
 
				System.IntPtr internalRefSampleImage_;
				// System.Object.Equals(x, null) is true only when the reference is null and does
				// not call any equality operator defined on EROIBW8; a null image is passed to the
				// native side as a zero pointer rather than rejected.
				if(System.Object.Equals(sampleImage, null))
				{
					internalRefSampleImage_ = System.IntPtr.Zero;
				}
				else
				{
					internalRefSampleImage_ = sampleImage.internalObject_;
				}
				// Validity of this object is checked only after the argument has been converted,
				// so this exception can only come from a non-deleted or null image argument.
				if (internalObject_ == System.IntPtr.Zero) {
					throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
				}
 
				// The image is passed by its native handle, so the managed EROIBW8 wrapper itself
				// never crosses into native code.
				System.IntPtr exception_ = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EOCV_Inspect__Euresys_Open_eVision_EROIBW8Ptr_UnsignedInteger32.Invoke(internalObject_, internalRefSampleImage_, threshold);
				EException exceptionCs_;
				// Exception translation from here on matches GetTextCharPoint: reuse a managed
				// EException found through the native handle, otherwise wrap the native pointer.
				if (exception_ != System.IntPtr.Zero)
				{
					bool mustCreateException_ = true;
					exceptionCs_ = null ;
 
						System.IntPtr exceptionHandle_;
						CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(exception_, out exceptionHandle_) ;
						if (exceptionHandle_ != System.IntPtr.Zero)
						{
							try
							{
 
								System.Runtime.InteropServices.GCHandle gcHandle_ = System.Runtime.InteropServices.GCHandle.FromIntPtr(exceptionHandle_);
								object managedObject_ = gcHandle_.Target;
								exceptionCs_ = managedObject_ as EException;
								if (exceptionCs_ != null) {
									mustCreateException_ = false;
								}
							}
							catch (System.Exception) {
 
								mustCreateException_ = true;
							}
						}
 
					if (mustCreateException_)
					{
						exceptionCs_ = new  EException(InternalConstructor.Dummy);
						ObjectBinder.BindUnbind(exceptionCs_, exception_);
					}
				}
				else
				{
					exceptionCs_ = null;
				}
 
				if (exceptionCs_ != null)
				{
					// Ownership of the native exception passes to the managed object before it is
					// thrown, as in every method here.
					exceptionCs_.IsOwningInternalObject = true;
					throw exceptionCs_;
				}
			}
		}
		/// <summary>
		/// Forwards to the native ClearStatistics entry point with only this object's handle; no
		/// arguments and no managed state are involved.
		/// </summary>
		public void ClearStatistics()
		{
			using ( new RabiDeleter() ) {
				if (internalObject_ == System.IntPtr.Zero) {
					throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
				}
 
				// The only input is internalObject_, already checked to be non-zero above.
				System.IntPtr exception_ = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EOCV_ClearStatistics_.Invoke(internalObject_);
				EException exceptionCs_;
				if (exception_ != System.IntPtr.Zero)
				{
					bool mustCreateException_ = true;
					exceptionCs_ = null ;
 
						System.IntPtr exceptionHandle_;
						CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(exception_, out exceptionHandle_) ;
						if (exceptionHandle_ != System.IntPtr.Zero)
						{
							try
							{
 
								System.Runtime.InteropServices.GCHandle gcHandle_ = System.Runtime.InteropServices.GCHandle.FromIntPtr(exceptionHandle_);
								object managedObject_ = gcHandle_.Target;
								exceptionCs_ = managedObject_ as EException;
								if (exceptionCs_ != null) {
									mustCreateException_ = false;
								}
							}
							catch (System.Exception) {
 
								mustCreateException_ = true;
							}
						}
 
					if (mustCreateException_)
					{
						exceptionCs_ = new  EException(InternalConstructor.Dummy);
						ObjectBinder.BindUnbind(exceptionCs_, exception_);
					}
				}
				else
				{
					exceptionCs_ = null;
				}
 
				if (exceptionCs_ != null)
				{
					exceptionCs_.IsOwningInternalObject = true;
					throw exceptionCs_;
				}
			}
		}
		/// <summary>
		/// Forwards to the native UpdateStatistics entry point; as with ClearStatistics, whatever
		/// is updated lives entirely on the native object.
		/// </summary>
		public void UpdateStatistics()
		{
			using ( new RabiDeleter() ) {
				if (internalObject_ == System.IntPtr.Zero) {
					throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
				}
 
				// A non-zero return is translated and thrown exactly as in the other methods, so a
				// failed update surfaces as an EException.
				System.IntPtr exception_ = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EOCV_UpdateStatistics_.Invoke(internalObject_);
				EException exceptionCs_;
				if (exception_ != System.IntPtr.Zero)
				{
					bool mustCreateException_ = true;
					exceptionCs_ = null ;
 
						System.IntPtr exceptionHandle_;
						CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(exception_, out exceptionHandle_) ;
						if (exceptionHandle_ != System.IntPtr.Zero)
						{
							try
							{
 
								System.Runtime.InteropServices.GCHandle gcHandle_ = System.Runtime.InteropServices.GCHandle.FromIntPtr(exceptionHandle_);
								object managedObject_ = gcHandle_.Target;
								exceptionCs_ = managedObject_ as EException;
								if (exceptionCs_ != null) {
									mustCreateException_ = false;
								}
							}
							catch (System.Exception) {
 
								mustCreateException_ = true;
							}
						}
 
					if (mustCreateException_)
					{
						exceptionCs_ = new  EException(InternalConstructor.Dummy);
						ObjectBinder.BindUnbind(exceptionCs_, exception_);
					}
				}
				else
				{
					exceptionCs_ = null;
				}
 
				if (exceptionCs_ != null)
				{
					exceptionCs_.IsOwningInternalObject = true;
					throw exceptionCs_;
				}
			}
		}
		/// <summary>
		/// Passes roi to the native AdjustShiftTolerances entry point; the same null and
		/// deleted-object rules as Inspect apply to roi.
		/// </summary>
		public void AdjustShiftTolerances(EROIBW8 roi)
		{
			using ( new RabiDeleter() ) {
				// Deleted roi wrappers are caught here with ArgumentException; a null roi goes
				// through as a zero pointer.
				if (!System.Object.Equals(roi, null) && roi.internalObject_ == System.IntPtr.Zero) {
					throw new System.ArgumentException("Invalid argument 'roi'.  The object has been deleted inside Open_eVision");
				}
 
				System.IntPtr internalRefRoi_;
				if(System.Object.Equals(roi, null))
				{
					internalRefRoi_ = System.IntPtr.Zero;
				}
				else
				{
					internalRefRoi_ = roi.internalObject_;
				}
				// Checked after roi, keeping the same argument-first order as Inspect and
				// ComputeDefaultTolerances.
				if (internalObject_ == System.IntPtr.Zero) {
					throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
				}
 
				System.IntPtr exception_ = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EOCV_AdjustShiftTolerances__Euresys_Open_eVision_EROIBW8Ptr.Invoke(internalObject_, internalRefRoi_);
				EException exceptionCs_;
				if (exception_ != System.IntPtr.Zero)
				{
					bool mustCreateException_ = true;
					exceptionCs_ = null ;
 
						System.IntPtr exceptionHandle_;
						CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(exception_, out exceptionHandle_) ;
						if (exceptionHandle_ != System.IntPtr.Zero)
						{
							try
							{
 
								System.Runtime.InteropServices.GCHandle gcHandle_ = System.Runtime.InteropServices.GCHandle.FromIntPtr(exceptionHandle_);
								object managedObject_ = gcHandle_.Target;
								exceptionCs_ = managedObject_ as EException;
								if (exceptionCs_ != null) {
									mustCreateException_ = false;
								}
							}
							catch (System.Exception) {
 
								mustCreateException_ = true;
							}
						}
 
					if (mustCreateException_)
					{
						exceptionCs_ = new  EException(InternalConstructor.Dummy);
						ObjectBinder.BindUnbind(exceptionCs_, exception_);
					}
				}
				else
				{
					exceptionCs_ = null;
				}
 
				if (exceptionCs_ != null)
				{
					exceptionCs_.IsOwningInternalObject = true;
					throw exceptionCs_;
				}
			}
		}
		/// <summary>
		/// Forwards factor and selection unchanged; factor has no check here, so zero, negative or
		/// non-finite values reach the native function as given.
		/// </summary>
		public void AdjustTextsLocationRanges(float factor, ESelectionFlag selection)
		{
			using ( new RabiDeleter() ) {
				if (internalObject_ == System.IntPtr.Zero) {
					throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
				}
 
				// selection is an ESelectionFlag passed through as is; how it is interpreted is
				// decided by the native side.
				System.IntPtr exception_ = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EOCV_AdjustTextsLocationRanges__Float32_Euresys_Open_eVision_ESelectionFlag.Invoke(internalObject_, factor, selection);
				EException exceptionCs_;
				if (exception_ != System.IntPtr.Zero)
				{
					bool mustCreateException_ = true;
					exceptionCs_ = null ;
 
						System.IntPtr exceptionHandle_;
						CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(exception_, out exceptionHandle_) ;
						if (exceptionHandle_ != System.IntPtr.Zero)
						{
							try
							{
 
								System.Runtime.InteropServices.GCHandle gcHandle_ = System.Runtime.InteropServices.GCHandle.FromIntPtr(exceptionHandle_);
								object managedObject_ = gcHandle_.Target;
								exceptionCs_ = managedObject_ as EException;
								if (exceptionCs_ != null) {
									mustCreateException_ = false;
								}
							}
							catch (System.Exception) {
 
								mustCreateException_ = true;
							}
						}
 
					if (mustCreateException_)
					{
						exceptionCs_ = new  EException(InternalConstructor.Dummy);
						ObjectBinder.BindUnbind(exceptionCs_, exception_);
					}
				}
				else
				{
					exceptionCs_ = null;
				}
 
				if (exceptionCs_ != null)
				{
					exceptionCs_.IsOwningInternalObject = true;
					throw exceptionCs_;
				}
			}
		}
		/// <summary>
		/// Same shape as AdjustTextsLocationRanges but calls the native quality-range entry point,
		/// again with no validation of factor.
		/// </summary>
		public void AdjustTextsQualityRanges(float factor, ESelectionFlag selection)
		{
			using ( new RabiDeleter() ) {
				if (internalObject_ == System.IntPtr.Zero) {
					throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
				}
 
				// A failure in the native call comes back as a non-zero pointer and is translated
				// below like every other call here.
				System.IntPtr exception_ = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EOCV_AdjustTextsQualityRanges__Float32_Euresys_Open_eVision_ESelectionFlag.Invoke(internalObject_, factor, selection);
				EException exceptionCs_;
				if (exception_ != System.IntPtr.Zero)
				{
					bool mustCreateException_ = true;
					exceptionCs_ = null ;
 
						System.IntPtr exceptionHandle_;
						CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(exception_, out exceptionHandle_) ;
						if (exceptionHandle_ != System.IntPtr.Zero)
						{
							try
							{
 
								System.Runtime.InteropServices.GCHandle gcHandle_ = System.Runtime.InteropServices.GCHandle.FromIntPtr(exceptionHandle_);
								object managedObject_ = gcHandle_.Target;
								exceptionCs_ = managedObject_ as EException;
								if (exceptionCs_ != null) {
									mustCreateException_ = false;
								}
							}
							catch (System.Exception) {
 
								mustCreateException_ = true;
							}
						}
 
					if (mustCreateException_)
					{
						exceptionCs_ = new  EException(InternalConstructor.Dummy);
						ObjectBinder.BindUnbind(exceptionCs_, exception_);
					}
				}
				else
				{
					exceptionCs_ = null;
				}
 
				if (exceptionCs_ != null)
				{
					exceptionCs_.IsOwningInternalObject = true;
					throw exceptionCs_;
				}
			}
		}
		/// <summary>
		/// Takes two separate selection flags, one for texts and one for characters, and forwards
		/// both with factor to the native function in that order.
		/// </summary>
		public void AdjustCharsLocationRanges(float factor, ESelectionFlag textSelection, ESelectionFlag charSelection)
		{
			using ( new RabiDeleter() ) {
				if (internalObject_ == System.IntPtr.Zero) {
					throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
				}
 
				// Argument order matters here: textSelection precedes charSelection in the native
				// call, so swapping them at a call site would select differently.
				System.IntPtr exception_ = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EOCV_AdjustCharsLocationRanges__Float32_Euresys_Open_eVision_ESelectionFlag_Euresys_Open_eVision_ESelectionFlag.Invoke(internalObject_, factor, textSelection, charSelection);
				EException exceptionCs_;
				if (exception_ != System.IntPtr.Zero)
				{
					bool mustCreateException_ = true;
					exceptionCs_ = null ;
 
						System.IntPtr exceptionHandle_;
						CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(exception_, out exceptionHandle_) ;
						if (exceptionHandle_ != System.IntPtr.Zero)
						{
							try
							{
 
								System.Runtime.InteropServices.GCHandle gcHandle_ = System.Runtime.InteropServices.GCHandle.FromIntPtr(exceptionHandle_);
								object managedObject_ = gcHandle_.Target;
								exceptionCs_ = managedObject_ as EException;
								if (exceptionCs_ != null) {
									mustCreateException_ = false;
								}
							}
							catch (System.Exception) {
 
								mustCreateException_ = true;
							}
						}
 
					if (mustCreateException_)
					{
						exceptionCs_ = new  EException(InternalConstructor.Dummy);
						ObjectBinder.BindUnbind(exceptionCs_, exception_);
					}
				}
				else
				{
					exceptionCs_ = null;
				}
 
				if (exceptionCs_ != null)
				{
					exceptionCs_.IsOwningInternalObject = true;
					throw exceptionCs_;
				}
			}
		}
		/// <summary>
		/// Quality-range counterpart of AdjustCharsLocationRanges, with the same two-flag argument
		/// order and no validation of factor.
		/// </summary>
		public void AdjustCharsQualityRanges(float factor, ESelectionFlag textSelection, ESelectionFlag charSelection)
		{
			using ( new RabiDeleter() ) {
				if (internalObject_ == System.IntPtr.Zero) {
					throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
				}
 
				// Passes factor, textSelection and charSelection straight through to the native
				// quality-range function.
				System.IntPtr exception_ = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EOCV_AdjustCharsQualityRanges__Float32_Euresys_Open_eVision_ESelectionFlag_Euresys_Open_eVision_ESelectionFlag.Invoke(internalObject_, factor, textSelection, charSelection);
				EException exceptionCs_;
				if (exception_ != System.IntPtr.Zero)
				{
					bool mustCreateException_ = true;
					exceptionCs_ = null ;
 
						System.IntPtr exceptionHandle_;
						CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(exception_, out exceptionHandle_) ;
						if (exceptionHandle_ != System.IntPtr.Zero)
						{
							try
							{
 
								System.Runtime.InteropServices.GCHandle gcHandle_ = System.Runtime.InteropServices.GCHandle.FromIntPtr(exceptionHandle_);
								object managedObject_ = gcHandle_.Target;
								exceptionCs_ = managedObject_ as EException;
								if (exceptionCs_ != null) {
									mustCreateException_ = false;
								}
							}
							catch (System.Exception) {
 
								mustCreateException_ = true;
							}
						}
 
					if (mustCreateException_)
					{
						exceptionCs_ = new  EException(InternalConstructor.Dummy);
						ObjectBinder.BindUnbind(exceptionCs_, exception_);
					}
				}
				else
				{
					exceptionCs_ = null;
				}
 
				if (exceptionCs_ != null)
				{
					exceptionCs_.IsOwningInternalObject = true;
					throw exceptionCs_;
				}
			}
		}
		/// <summary>
		/// Hands roi to the native ComputeDefaultTolerances entry point; null and deleted-roi
		/// handling is the same as in AdjustShiftTolerances.
		/// </summary>
		public void ComputeDefaultTolerances(EROIBW8 roi)
		{
			using ( new RabiDeleter() ) {
				// Rejects a roi whose native handle has been cleared, before this object's own
				// handle is checked.
				if (!System.Object.Equals(roi, null) && roi.internalObject_ == System.IntPtr.Zero) {
					throw new System.ArgumentException("Invalid argument 'roi'.  The object has been deleted inside Open_eVision");
				}
 
				System.IntPtr internalRefRoi_;
				if(System.Object.Equals(roi, null))
				{
					internalRefRoi_ = System.IntPtr.Zero;
				}
				else
				{
					internalRefRoi_ = roi.internalObject_;
				}
				if (internalObject_ == System.IntPtr.Zero) {
					throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
				}
 
				// Both handles are passed by value, so the managed roi wrapper is not changed by
				// this call.
				System.IntPtr exception_ = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EOCV_ComputeDefaultTolerances__Euresys_Open_eVision_EROIBW8Ptr.Invoke(internalObject_, internalRefRoi_);
				EException exceptionCs_;
				if (exception_ != System.IntPtr.Zero)
				{
					bool mustCreateException_ = true;
					exceptionCs_ = null ;
 
						System.IntPtr exceptionHandle_;
						CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(exception_, out exceptionHandle_) ;
						if (exceptionHandle_ != System.IntPtr.Zero)
						{
							try
							{
 
								System.Runtime.InteropServices.GCHandle gcHandle_ = System.Runtime.InteropServices.GCHandle.FromIntPtr(exceptionHandle_);
								object managedObject_ = gcHandle_.Target;
								exceptionCs_ = managedObject_ as EException;
								if (exceptionCs_ != null) {
									mustCreateException_ = false;
								}
							}
							catch (System.Exception) {
 
								mustCreateException_ = true;
							}
						}
 
					if (mustCreateException_)
					{
						exceptionCs_ = new  EException(InternalConstructor.Dummy);
						ObjectBinder.BindUnbind(exceptionCs_, exception_);
					}
				}
				else
				{
					exceptionCs_ = null;
				}
 
				if (exceptionCs_ != null)
				{
					exceptionCs_.IsOwningInternalObject = true;
					throw exceptionCs_;
				}
			}
		}
		/// <summary>
		/// Draws on the native drawing context given by graphicContext; the pointer is passed
		/// through without any check, and zoomX, zoomY and originX are forwarded as given.
		/// </summary>
		public void DrawTemplateObjects(System.IntPtr graphicContext, ESelectionFlag objectsSelectionFlag, float zoomX, float zoomY, float originX)
		{
			using ( new RabiDeleter() ) {
				if (internalObject_ == System.IntPtr.Zero) {
					throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
				}
 
				// Each overload of DrawTemplateObjects calls its own native entry point; shorter
				// overloads do not forward to this one, so values for omitted arguments are chosen
				// on the native side.
				System.IntPtr exception_ = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EOCV_DrawTemplateObjects__DrawingContext_Euresys_Open_eVision_ESelectionFlag_Float32_Float32_Float32.Invoke(internalObject_, graphicContext, objectsSelectionFlag, zoomX, zoomY, originX);
				EException exceptionCs_;
				if (exception_ != System.IntPtr.Zero)
				{
					bool mustCreateException_ = true;
					exceptionCs_ = null ;
 
						System.IntPtr exceptionHandle_;
						CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(exception_, out exceptionHandle_) ;
						if (exceptionHandle_ != System.IntPtr.Zero)
						{
							try
							{
 
								System.Runtime.InteropServices.GCHandle gcHandle_ = System.Runtime.InteropServices.GCHandle.FromIntPtr(exceptionHandle_);
								object managedObject_ = gcHandle_.Target;
								exceptionCs_ = managedObject_ as EException;
								if (exceptionCs_ != null) {
									mustCreateException_ = false;
								}
							}
							catch (System.Exception) {
 
								mustCreateException_ = true;
							}
						}
 
					if (mustCreateException_)
					{
						exceptionCs_ = new  EException(InternalConstructor.Dummy);
						ObjectBinder.BindUnbind(exceptionCs_, exception_);
					}
				}
				else
				{
					exceptionCs_ = null;
				}
 
				if (exceptionCs_ != null)
				{
					exceptionCs_.IsOwningInternalObject = true;
					throw exceptionCs_;
				}
			}
		}
		/// <summary>
		/// Same as the previous overload without originX, which is left to the native entry point.
		/// </summary>
		public void DrawTemplateObjects(System.IntPtr graphicContext, ESelectionFlag objectsSelectionFlag, float zoomX, float zoomY)
		{
			using ( new RabiDeleter() ) {
				if (internalObject_ == System.IntPtr.Zero) {
					throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
				}
 
				System.IntPtr exception_ = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EOCV_DrawTemplateObjects__DrawingContext_Euresys_Open_eVision_ESelectionFlag_Float32_Float32.Invoke(internalObject_, graphicContext, objectsSelectionFlag, zoomX, zoomY);
				EException exceptionCs_;
				if (exception_ != System.IntPtr.Zero)
				{
					bool mustCreateException_ = true;
					exceptionCs_ = null ;
 
						System.IntPtr exceptionHandle_;
						CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(exception_, out exceptionHandle_) ;
						if (exceptionHandle_ != System.IntPtr.Zero)
						{
							try
							{
 
								System.Runtime.InteropServices.GCHandle gcHandle_ = System.Runtime.InteropServices.GCHandle.FromIntPtr(exceptionHandle_);
								object managedObject_ = gcHandle_.Target;
								exceptionCs_ = managedObject_ as EException;
								if (exceptionCs_ != null) {
									mustCreateException_ = false;
								}
							}
							catch (System.Exception) {
 
								mustCreateException_ = true;
							}
						}
 
					if (mustCreateException_)
					{
						exceptionCs_ = new  EException(InternalConstructor.Dummy);
						ObjectBinder.BindUnbind(exceptionCs_, exception_);
					}
				}
				else
				{
					exceptionCs_ = null;
				}
 
				if (exceptionCs_ != null)
				{
					exceptionCs_.IsOwningInternalObject = true;
					throw exceptionCs_;
				}
			}
		}
		/// <summary>
		/// Supplies only zoomX; zoomY and originX are left to the native entry point.
		/// </summary>
		public void DrawTemplateObjects(System.IntPtr graphicContext, ESelectionFlag objectsSelectionFlag, float zoomX)
		{
			using ( new RabiDeleter() ) {
				if (internalObject_ == System.IntPtr.Zero) {
					throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
				}
 
				System.IntPtr exception_ = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EOCV_DrawTemplateObjects__DrawingContext_Euresys_Open_eVision_ESelectionFlag_Float32.Invoke(internalObject_, graphicContext, objectsSelectionFlag, zoomX);
				EException exceptionCs_;
				if (exception_ != System.IntPtr.Zero)
				{
					bool mustCreateException_ = true;
					exceptionCs_ = null ;
 
						System.IntPtr exceptionHandle_;
						CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(exception_, out exceptionHandle_) ;
						if (exceptionHandle_ != System.IntPtr.Zero)
						{
							try
							{
 
								System.Runtime.InteropServices.GCHandle gcHandle_ = System.Runtime.InteropServices.GCHandle.FromIntPtr(exceptionHandle_);
								object managedObject_ = gcHandle_.Target;
								exceptionCs_ = managedObject_ as EException;
								if (exceptionCs_ != null) {
									mustCreateException_ = false;
								}
							}
							catch (System.Exception) {
 
								mustCreateException_ = true;
							}
						}
 
					if (mustCreateException_)
					{
						exceptionCs_ = new  EException(InternalConstructor.Dummy);
						ObjectBinder.BindUnbind(exceptionCs_, exception_);
					}
				}
				else
				{
					exceptionCs_ = null;
				}
 
				if (exceptionCs_ != null)
				{
					exceptionCs_.IsOwningInternalObject = true;
					throw exceptionCs_;
				}
			}
		}
		/// <summary>
		/// Passes only the context and objectsSelectionFlag, leaving all zoom and origin values to
		/// the native side.
		/// </summary>
		public void DrawTemplateObjects(System.IntPtr graphicContext, ESelectionFlag objectsSelectionFlag)
		{
			using ( new RabiDeleter() ) {
				if (internalObject_ == System.IntPtr.Zero) {
					throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
				}
 
				System.IntPtr exception_ = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EOCV_DrawTemplateObjects__DrawingContext_Euresys_Open_eVision_ESelectionFlag.Invoke(internalObject_, graphicContext, objectsSelectionFlag);
				EException exceptionCs_;
				if (exception_ != System.IntPtr.Zero)
				{
					bool mustCreateException_ = true;
					exceptionCs_ = null ;
 
						System.IntPtr exceptionHandle_;
						CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(exception_, out exceptionHandle_) ;
						if (exceptionHandle_ != System.IntPtr.Zero)
						{
							try
							{
 
								System.Runtime.InteropServices.GCHandle gcHandle_ = System.Runtime.InteropServices.GCHandle.FromIntPtr(exceptionHandle_);
								object managedObject_ = gcHandle_.Target;
								exceptionCs_ = managedObject_ as EException;
								if (exceptionCs_ != null) {
									mustCreateException_ = false;
								}
							}
							catch (System.Exception) {
 
								mustCreateException_ = true;
							}
						}
 
					if (mustCreateException_)
					{
						exceptionCs_ = new  EException(InternalConstructor.Dummy);
						ObjectBinder.BindUnbind(exceptionCs_, exception_);
					}
				}
				else
				{
					exceptionCs_ = null;
				}
 
				if (exceptionCs_ != null)
				{
					exceptionCs_.IsOwningInternalObject = true;
					throw exceptionCs_;
				}
			}
		}
		/// <summary>
		/// Minimal overload: only the context is given, so selection, zoom and origin are all
		/// decided natively.
		/// </summary>
		public void DrawTemplateObjects(System.IntPtr graphicContext)
		{
			using ( new RabiDeleter() ) {
				if (internalObject_ == System.IntPtr.Zero) {
					throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
				}
 
				// graphicContext is forwarded unchanged, so a zero or stale context reaches the
				// native function without a managed check.
				System.IntPtr exception_ = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EOCV_DrawTemplateObjects__DrawingContext.Invoke(internalObject_, graphicContext);
				EException exceptionCs_;
				if (exception_ != System.IntPtr.Zero)
				{
					bool mustCreateException_ = true;
					exceptionCs_ = null ;
 
						System.IntPtr exceptionHandle_;
						CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(exception_, out exceptionHandle_) ;
						if (exceptionHandle_ != System.IntPtr.Zero)
						{
							try
							{
 
								System.Runtime.InteropServices.GCHandle gcHandle_ = System.Runtime.InteropServices.GCHandle.FromIntPtr(exceptionHandle_);
								object managedObject_ = gcHandle_.Target;
								exceptionCs_ = managedObject_ as EException;
								if (exceptionCs_ != null) {
									mustCreateException_ = false;
								}
							}
							catch (System.Exception) {
 
								mustCreateException_ = true;
							}
						}
 
					if (mustCreateException_)
					{
						exceptionCs_ = new  EException(InternalConstructor.Dummy);
						ObjectBinder.BindUnbind(exceptionCs_, exception_);
					}
				}
				else
				{
					exceptionCs_ = null;
				}
 
				if (exceptionCs_ != null)
				{
					exceptionCs_.IsOwningInternalObject = true;
					throw exceptionCs_;
				}
			}
		}
		/// <summary>
		/// Colour variant of the full DrawTemplateObjects overload; color is inserted before
		/// objectsSelectionFlag in both the managed and native argument lists.
		/// </summary>
		public void DrawTemplateObjects(System.IntPtr graphicContext, ERGBColor color, ESelectionFlag objectsSelectionFlag, float zoomX, float zoomY, float originX)
		{
			using ( new RabiDeleter() ) {
				if (internalObject_ == System.IntPtr.Zero) {
					throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
				}
 
				// color is passed by reference to match a native const-reference parameter; the
				// reference is to this method's parameter, not to the caller's variable.
				System.IntPtr exception_ = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EOCV_DrawTemplateObjects__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_ESelectionFlag_Float32_Float32_Float32.Invoke(internalObject_, graphicContext, ref color, objectsSelectionFlag, zoomX, zoomY, originX);
				EException exceptionCs_;
				if (exception_ != System.IntPtr.Zero)
				{
					bool mustCreateException_ = true;
					exceptionCs_ = null ;
 
						System.IntPtr exceptionHandle_;
						CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(exception_, out exceptionHandle_) ;
						if (exceptionHandle_ != System.IntPtr.Zero)
						{
							try
							{
 
								System.Runtime.InteropServices.GCHandle gcHandle_ = System.Runtime.InteropServices.GCHandle.FromIntPtr(exceptionHandle_);
								object managedObject_ = gcHandle_.Target;
								exceptionCs_ = managedObject_ as EException;
								if (exceptionCs_ != null) {
									mustCreateException_ = false;
								}
							}
							catch (System.Exception) {
 
								mustCreateException_ = true;
							}
						}
 
					if (mustCreateException_)
					{
						exceptionCs_ = new  EException(InternalConstructor.Dummy);
						ObjectBinder.BindUnbind(exceptionCs_, exception_);
					}
				}
				else
				{
					exceptionCs_ = null;
				}
 
				if (exceptionCs_ != null)
				{
					exceptionCs_.IsOwningInternalObject = true;
					throw exceptionCs_;
				}
			}
		}
		/// <summary>
		/// Colour variant without originX, which is left to the native entry point.
		/// </summary>
		public void DrawTemplateObjects(System.IntPtr graphicContext, ERGBColor color, ESelectionFlag objectsSelectionFlag, float zoomX, float zoomY)
		{
			using ( new RabiDeleter() ) {
				if (internalObject_ == System.IntPtr.Zero) {
					throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
				}
 
				// Uses a separate native entry point from the one taking originX, matching the
				// argument count.
				System.IntPtr exception_ = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EOCV_DrawTemplateObjects__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_ESelectionFlag_Float32_Float32.Invoke(internalObject_, graphicContext, ref color, objectsSelectionFlag, zoomX, zoomY);
				EException exceptionCs_;
				if (exception_ != System.IntPtr.Zero)
				{
					bool mustCreateException_ = true;
					exceptionCs_ = null ;
 
						System.IntPtr exceptionHandle_;
						CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(exception_, out exceptionHandle_) ;
						if (exceptionHandle_ != System.IntPtr.Zero)
						{
							try
							{
 
								System.Runtime.InteropServices.GCHandle gcHandle_ = System.Runtime.InteropServices.GCHandle.FromIntPtr(exceptionHandle_);
								object managedObject_ = gcHandle_.Target;
								exceptionCs_ = managedObject_ as EException;
								if (exceptionCs_ != null) {
									mustCreateException_ = false;
								}
							}
							catch (System.Exception) {
 
								mustCreateException_ = true;
							}
						}
 
					if (mustCreateException_)
					{
						exceptionCs_ = new  EException(InternalConstructor.Dummy);
						ObjectBinder.BindUnbind(exceptionCs_, exception_);
					}
				}
				else
				{
					exceptionCs_ = null;
				}
 
				if (exceptionCs_ != null)
				{
					exceptionCs_.IsOwningInternalObject = true;
					throw exceptionCs_;
				}
			}
		}
		/// <summary>
		/// Colour variant supplying only zoomX; other drawing values come from the native side.
		/// </summary>
		public void DrawTemplateObjects(System.IntPtr graphicContext, ERGBColor color, ESelectionFlag objectsSelectionFlag, float zoomX)
		{
			using ( new RabiDeleter() ) {
				if (internalObject_ == System.IntPtr.Zero) {
					throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
				}
 
				System.IntPtr exception_ = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EOCV_DrawTemplateObjects__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_ESelectionFlag_Float32.Invoke(internalObject_, graphicContext, ref color, objectsSelectionFlag, zoomX);
				EException exceptionCs_;
				if (exception_ != System.IntPtr.Zero)
				{
					bool mustCreateException_ = true;
					exceptionCs_ = null ;
 
						System.IntPtr exceptionHandle_;
						CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(exception_, out exceptionHandle_) ;
						if (exceptionHandle_ != System.IntPtr.Zero)
						{
							try
							{
 
								System.Runtime.InteropServices.GCHandle gcHandle_ = System.Runtime.InteropServices.GCHandle.FromIntPtr(exceptionHandle_);
								object managedObject_ = gcHandle_.Target;
								exceptionCs_ = managedObject_ as EException;
								if (exceptionCs_ != null) {
									mustCreateException_ = false;
								}
							}
							catch (System.Exception) {
 
								mustCreateException_ = true;
							}
						}
 
					if (mustCreateException_)
					{
						exceptionCs_ = new  EException(InternalConstructor.Dummy);
						ObjectBinder.BindUnbind(exceptionCs_, exception_);
					}
				}
				else
				{
					exceptionCs_ = null;
				}
 
				if (exceptionCs_ != null)
				{
					exceptionCs_.IsOwningInternalObject = true;
					throw exceptionCs_;
				}
			}
		}
		/// <summary>
		/// Colour variant with only context, colour and selection; every zoom and origin value is
		/// left to the native entry point.
		/// </summary>
		public void DrawTemplateObjects(System.IntPtr graphicContext, ERGBColor color, ESelectionFlag objectsSelectionFlag)
		{
			using ( new RabiDeleter() ) {
				if (internalObject_ == System.IntPtr.Zero) {
					throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
				}
 
				// color again goes by reference, objectsSelectionFlag by value, and the context
				// pointer unchecked.
				System.IntPtr exception_ = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EOCV_DrawTemplateObjects__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_ESelectionFlag.Invoke(internalObject_, graphicContext, ref color, objectsSelectionFlag);
				EException exceptionCs_;
				if (exception_ != System.IntPtr.Zero)
				{
					bool mustCreateException_ = true;
					exceptionCs_ = null ;
 
						System.IntPtr exceptionHandle_;
						CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(exception_, out exceptionHandle_) ;
						// As in every method here, a non-zero managed handle on the native
						// exception means an existing EException may be reused.
						if (exceptionHandle_ != System.IntPtr.Zero)
						{
							try
							{
 
								System.Runtime.InteropServices.GCHandle gcHandle_ = System.Runtime.InteropServices.GCHandle.FromIntPtr(exceptionHandle_);
								object managedObject_ = gcHandle_.Target;
								exceptionCs_ = managedObject_ as EException;
								if (exceptionCs_ != null) {
									mustCreateException_ = false;
								}
							}
							catch (System.Exception) {
 
								mustCreateException_ = true;
							}
						}
 
					if (mustCreateException_)
					{
						// Fallback wrapper bound to the native exception pointer when no managed
						// EException could be recovered.
						exceptionCs_ = new  EException(InternalConstructor.Dummy);
						ObjectBinder.BindUnbind(exceptionCs_, exception_);
					}
				}
				else
				{
					exceptionCs_ = null;
				}
 
				if (exceptionCs_ != null)
				{
					// Marks the exception as owning the native object right before throwing, so
					// the RabiDeleter scope closes as it propagates.
					exceptionCs_.IsOwningInternalObject = true;
					throw exceptionCs_;
				}
			}
		}
	}
}
