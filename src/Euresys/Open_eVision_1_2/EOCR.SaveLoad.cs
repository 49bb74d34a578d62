/*
 * Adds to EOCR the members that move its state through a serializer and that read or change its
 * recognition settings, each by calling a native Open_eVision entry point on internalObject_. Load
 * and Save build an ESerializer, either from a file path or from a .NET Stream wrapped in a
 * HandleHolder, and pass that serializer's native pointer to the native load or save routine.
 * Every member opens a RabiDeleter scope, checks that internalObject_ is non-zero, makes one
 * native call, and turns a non-zero native return into a thrown EException. Serializer pointers
 * are used only inside that scope.
 */
namespace Euresys.Open_eVision_1_2 {
using System;
using System.Runtime.InteropServices;
using CsWrapper_1_2;
using CsWrapper_1_2.Internals;
using static CsWrapper_1_2.ExternC;

public partial class EOCR : IDisposable {

	/// <summary>
	/// Reads this object's state from a managed Stream: the native reader does not see the Stream
	/// directly and calls back into managed code through the five CallbackSerializerHolder
	/// delegates, with the HandleHolder's handle as context.
	/// </summary>
	public void Load( System.IO.Stream stream ) {
		// Every temporary registered with rd_ below has its cleanup tied to the end of this using
		// block, which runs on normal return and also when the AccessViolationException or
		// EException below is thrown.
		using( RabiDeleter rd_ = new RabiDeleter() ) {
		// Receives the raw native pointer of the reader ESerializer. It is only meaningful while
		// that serializer wrapper is alive, which rd_ keeps until the block ends.
		IntPtr nativeStreamOpenEresysOpenEVisionEOCRLoadEuresysOpenEVisionESerializerPtrstdmemfunstdmemfun29_;
		// Holds the Stream behind a GCHandle so native code can carry a single IntPtr that the
		// callbacks turn back into the Stream.
		HandleHolder nativeStreamOpenEresysOpenEVisionEOCRLoadEuresysOpenEVisionESerializerPtrstdmemfunstdmemfun29CallbackHolder_;
		{
			// Wrapping happens before the reader is created because the reader needs
			// GCHandle.ToIntPtr of this handle as its context argument.
			nativeStreamOpenEresysOpenEVisionEOCRLoadEuresysOpenEVisionESerializerPtrstdmemfunstdmemfun29CallbackHolder_ = new HandleHolder( stream );
			// Registered first, so the handle holder is in rd_ alongside the serializer that
			// refers to it and neither outlives the using block.
			rd_.AddForDeletion(nativeStreamOpenEresysOpenEVisionEOCRLoadEuresysOpenEVisionESerializerPtrstdmemfunstdmemfun29CallbackHolder_);
			// ESerializer:CreateCallbackReader from EOCR.Load
			ESerializer tmpCreateCallbackReaderLocalResultstream986217688 = ESerializer.CreateCallbackReader(Marshal.GetFunctionPointerForDelegate(CallbackSerializerHolder.IsEOS), Marshal.GetFunctionPointerForDelegate(CallbackSerializerHolder.SetCurrentPos), Marshal.GetFunctionPointerForDelegate(CallbackSerializerHolder.GetCurrentPos), Marshal.GetFunctionPointerForDelegate(CallbackSerializerHolder.SerializeMemory), Marshal.GetFunctionPointerForDelegate(CallbackSerializerHolder.Close), GCHandle.ToIntPtr(nativeStreamOpenEresysOpenEVisionEOCRLoadEuresysOpenEVisionESerializerPtrstdmemfunstdmemfun29CallbackHolder_.Handle));
			// Reference Transfer of ownership of an inplace object. Will be deleted later
			tmpCreateCallbackReaderLocalResultstream986217688.IsOwningInternalObject = true;
			// Registered only after ownership is set to true, so rd_ tears down a wrapper that
			// owns its native reader.
			rd_.AddForDeletion(tmpCreateCallbackReaderLocalResultstream986217688);
			// The raw pointer is copied out because the native Load entry takes the serializer as
			// an IntPtr rather than as the managed wrapper.
			nativeStreamOpenEresysOpenEVisionEOCRLoadEuresysOpenEVisionESerializerPtrstdmemfunstdmemfun29_ = tmpCreateCallbackReaderLocalResultstream986217688.internalObject_;
		}
		// Checked after the reader exists; if this throws, the using block still releases the
		// reader and the handle holder already registered with rd_.
		if (internalObject_ == IntPtr.Zero) { throw new System.AccessViolationException( "Object is Invalid.  It has been deleted inside Open_eVision" ); }
		// The native routine reports failure through its return value: IntPtr.Zero means success,
		// and any other value points to a native exception object.
		IntPtr nativeExceptionReturn_ = Euresys_Open_eVision_EOCR_Load__Euresys_Open_eVision_ESerializerPtr.Invoke(internalObject_, nativeStreamOpenEresysOpenEVisionEOCRLoadEuresysOpenEVisionESerializerPtrstdmemfunstdmemfun29_);
		EException exceptionResult_;
		// Example: a return of IntPtr.Zero skips this branch, exceptionResult_ stays null and Load
		// returns normally; any non-zero return enters here and always ends in a throw.
		if (nativeExceptionReturn_ != IntPtr.Zero) {
			IntPtr nativeDotNetException_;
			bool notallocatedLocally_ = true;
			exceptionResult_ = null;
			// Asks the native exception for an associated external object; a non-zero result is
			// treated as a GCHandle to a managed object.
			Euresys_Open_eVision_EException_GetExternalObject.Invoke(nativeExceptionReturn_, out nativeDotNetException_);
			// With a zero external pointer the flag stays true and a fresh wrapper is built below
			// instead.
			if (nativeDotNetException_ != IntPtr.Zero) {
				try {
					// GCHandle.FromIntPtr and Target can throw for an unusable handle value; the
					// catch below turns that into the same fallback as a missing object.
					GCHandle resultHandle_ = GCHandle.FromIntPtr(nativeDotNetException_);
					object handledObject_ = resultHandle_.Target;
					// The as-cast yields null for a target that is not an EException, leaving the
					// flag true so a new wrapper is used; only a real EException is rethrown
					// as-is.
					exceptionResult_ = handledObject_ as EException;
					if (exceptionResult_ != null) { notallocatedLocally_ = false; }
				}
				catch(Exception) {
					// Any failure while resolving the handle is swallowed here so the original
					// native error is still reported rather than the resolution error.
					notallocatedLocally_ = true;
				}
			}
			// Reached when no existing managed EException could be recovered, covering a zero
			// external pointer, a non-EException target and a failed handle lookup.
			if (notallocatedLocally_) {
				// taking ownership of an unallocated object. Will be deleted later			  
				exceptionResult_ = new EException(InternalConstructor.Dummy);
				// Binds the new managed wrapper to the native exception pointer, so the thrown
				// exception describes the native error returned by the call.
				ObjectBinder.BindUnbind(exceptionResult_, nativeExceptionReturn_);
			}
		}
		else {
			// Success path: nothing to throw.
			exceptionResult_ = null;
		}
		// Ownership is set on both the recovered and the newly built exception right before
		// throwing, so whoever catches it holds the native exception's lifetime.
		if (exceptionResult_ != null) { exceptionResult_.IsOwningInternalObject = true; throw exceptionResult_; }
	}
	}

	/// <summary>
	/// Loads from a file path: the native side reads the file itself, so no HandleHolder or managed
	/// callbacks are involved and only the reader serializer goes into rd_.
	/// </summary>
	public void Load( System.String stream ) {
		using( RabiDeleter rd_ = new RabiDeleter() ) {
		IntPtr nativeStreamOpenEresysOpenEVisionEOCRLoadEuresysOpenEVisionESerializerPtrstdmemfunstdmemfun29_;
		{
			// ESerializer:CreateFileReader from EOCR.Load
			ESerializer tmpCreateFileReaderLocalResultstream986217688 = ESerializer.CreateFileReader(stream);
			// Reference Transfer of ownership of an inplace object. Will be deleted later
			tmpCreateFileReaderLocalResultstream986217688.IsOwningInternalObject = true;
			// Ownership is flagged before registration so rd_ releases the native file reader,
			// whether Load succeeds or throws.
			rd_.AddForDeletion(tmpCreateFileReaderLocalResultstream986217688);
			// The pointer stays valid only while the reader wrapper is alive, that is, until rd_
			// is disposed at the end of the using block.
			nativeStreamOpenEresysOpenEVisionEOCRLoadEuresysOpenEVisionESerializerPtrstdmemfunstdmemfun29_ = tmpCreateFileReaderLocalResultstream986217688.internalObject_;
		}
		// The file reader has already been created from the path when this check runs; a throw
		// here still leaves its release to rd_.
		if (internalObject_ == IntPtr.Zero) { throw new System.AccessViolationException( "Object is Invalid.  It has been deleted inside Open_eVision" ); }
		// Uses the same native Load entry as the Stream overload; only the serializer passed
		// differs, so both overloads read the same data format.
		IntPtr nativeExceptionReturn_ = Euresys_Open_eVision_EOCR_Load__Euresys_Open_eVision_ESerializerPtr.Invoke(internalObject_, nativeStreamOpenEresysOpenEVisionEOCRLoadEuresysOpenEVisionESerializerPtrstdmemfunstdmemfun29_);
		EException exceptionResult_;
		// A zero return means the state was loaded; a non-zero value leads to one of two ways of
		// building the EException that is thrown below.
		if (nativeExceptionReturn_ != IntPtr.Zero) {
			IntPtr nativeDotNetException_;
			bool notallocatedLocally_ = true;
			exceptionResult_ = null;
			// The external-object lookup is what lets an EException that already exists on the
			// managed side be thrown again instead of a new wrapper.
			Euresys_Open_eVision_EException_GetExternalObject.Invoke(nativeExceptionReturn_, out nativeDotNetException_);
			if (nativeDotNetException_ != IntPtr.Zero) {
				try {
					GCHandle resultHandle_ = GCHandle.FromIntPtr(nativeDotNetException_);
					object handledObject_ = resultHandle_.Target;
					exceptionResult_ = handledObject_ as EException;
					if (exceptionResult_ != null) { notallocatedLocally_ = false; }
				}
				catch(Exception) {
					notallocatedLocally_ = true;
				}
			}
			// Example: a lookup that writes IntPtr.Zero keeps notallocatedLocally_ true, so a new
			// EException bound to nativeExceptionReturn_ is thrown.
			if (notallocatedLocally_) {
				// taking ownership of an unallocated object. Will be deleted later			  
				exceptionResult_ = new EException(InternalConstructor.Dummy);
				// The binding is done before ownership is set below.
				ObjectBinder.BindUnbind(exceptionResult_, nativeExceptionReturn_);
			}
		}
		else {
			exceptionResult_ = null;
		}
		// Load has no return value, so reaching the end without a throw is the only success
		// signal.
		if (exceptionResult_ != null) { exceptionResult_.IsOwningInternalObject = true; throw exceptionResult_; }
	}
	}

	/// <summary>
	/// Writes this object's state to a managed Stream through a callback writer; it passes the same
	/// five CallbackSerializerHolder delegates as Load, and the direction comes from calling
	/// CreateCallbackWriter instead of CreateCallbackReader.
	/// </summary>
	public void Save( System.IO.Stream stream ) {
		using( RabiDeleter rd_ = new RabiDeleter() ) {
		IntPtr nativeStreamOpenEresysOpenEVisionEOCRSaveEuresysOpenEVisionESerializerPtrstdmemfunstdmemfun29_;
		HandleHolder nativeStreamOpenEresysOpenEVisionEOCRSaveEuresysOpenEVisionESerializerPtrstdmemfunstdmemfun29CallbackHolder_;
		{
			// The Stream is pinned behind a GCHandle for the duration of the save, so callbacks
			// from native code can reach it through the context pointer.
			nativeStreamOpenEresysOpenEVisionEOCRSaveEuresysOpenEVisionESerializerPtrstdmemfunstdmemfun29CallbackHolder_ = new HandleHolder( stream );
			// Registered with rd_ so the GCHandle is released at the end of the block even if the
			// save fails.
			rd_.AddForDeletion(nativeStreamOpenEresysOpenEVisionEOCRSaveEuresysOpenEVisionESerializerPtrstdmemfunstdmemfun29CallbackHolder_);
			// ESerializer:CreateCallbackWriter from EOCR.Save
			ESerializer tmpCreateCallbackWriterLocalResultstream986217688 = ESerializer.CreateCallbackWriter(Marshal.GetFunctionPointerForDelegate(CallbackSerializerHolder.IsEOS), Marshal.GetFunctionPointerForDelegate(CallbackSerializerHolder.SetCurrentPos), Marshal.GetFunctionPointerForDelegate(CallbackSerializerHolder.GetCurrentPos), Marshal.GetFunctionPointerForDelegate(CallbackSerializerHolder.SerializeMemory), Marshal.GetFunctionPointerForDelegate(CallbackSerializerHolder.Close), GCHandle.ToIntPtr(nativeStreamOpenEresysOpenEVisionEOCRSaveEuresysOpenEVisionESerializerPtrstdmemfunstdmemfun29CallbackHolder_.Handle));
			// Reference Transfer of ownership of an inplace object. Will be deleted later
			tmpCreateCallbackWriterLocalResultstream986217688.IsOwningInternalObject = true;
			// Ownership must be true before rd_ takes the writer; the writer and the handle holder
			// are then both released when the block exits.
			rd_.AddForDeletion(tmpCreateCallbackWriterLocalResultstream986217688);
			// Extracted only for the native call below; it is not kept beyond this method.
			nativeStreamOpenEresysOpenEVisionEOCRSaveEuresysOpenEVisionESerializerPtrstdmemfunstdmemfun29_ = tmpCreateCallbackWriterLocalResultstream986217688.internalObject_;
		}
		// Rejects a wrapper whose native object is gone before any native save is attempted; the
		// writer built above is still released by rd_.
		if (internalObject_ == IntPtr.Zero) { throw new System.AccessViolationException( "Object is Invalid.  It has been deleted inside Open_eVision" ); }
		// Native save on internalObject_, writing through the serializer just built; the return is
		// zero on success.
		IntPtr nativeExceptionReturn_ = Euresys_Open_eVision_EOCR_Save__Euresys_Open_eVision_ESerializerPtr.Invoke(internalObject_, nativeStreamOpenEresysOpenEVisionEOCRSaveEuresysOpenEVisionESerializerPtrstdmemfunstdmemfun29_);
		EException exceptionResult_;
		// Non-zero means the native save failed; what the Stream already holds at that point is
		// not handled by this method.
		if (nativeExceptionReturn_ != IntPtr.Zero) {
			IntPtr nativeDotNetException_;
			bool notallocatedLocally_ = true;
			exceptionResult_ = null;
			// Same exception lookup as in both Load overloads: a recoverable managed EException
			// takes priority over building a new one.
			Euresys_Open_eVision_EException_GetExternalObject.Invoke(nativeExceptionReturn_, out nativeDotNetException_);
			if (nativeDotNetException_ != IntPtr.Zero) {
				try {
					GCHandle resultHandle_ = GCHandle.FromIntPtr(nativeDotNetException_);
					object handledObject_ = resultHandle_.Target;
					exceptionResult_ = handledObject_ as EException;
					if (exceptionResult_ != null) { notallocatedLocally_ = false; }
				}
				catch(Exception) {
					notallocatedLocally_ = true;
				}
			}
			// Fallback wrapper creation, taken whenever no managed EException could be obtained
			// from the native exception.
			if (notallocatedLocally_) {
				// taking ownership of an unallocated object. Will be deleted later			  
				exceptionResult_ = new EException(InternalConstructor.Dummy);
				// The wrapper's native side is set here to the returned exception pointer.
				ObjectBinder.BindUnbind(exceptionResult_, nativeExceptionReturn_);
			}
		}
		else {
			exceptionResult_ = null;
		}
		// The thrown exception is marked as owning its native object just before it leaves Save.
		if (exceptionResult_ != null) { exceptionResult_.IsOwningInternalObject = true; throw exceptionResult_; }
	}
	}

	/// <summary>
	/// Saves to a file path; the native writer handles the file itself, so unlike the Stream
	/// overload nothing is pinned with a GCHandle.
	/// </summary>
	public void Save( System.String stream ) {
		using( RabiDeleter rd_ = new RabiDeleter() ) {
		IntPtr nativeStreamOpenEresysOpenEVisionEOCRSaveEuresysOpenEVisionESerializerPtrstdmemfunstdmemfun29_;
		{
			// ESerializer:CreateFileWriter from EOCR.Save
			ESerializer tmpCreateFileWriterLocalResultstream986217688 = ESerializer.CreateFileWriter(stream, ESerializerFileWriterMode.Overwrite);
			// Reference Transfer of ownership of an inplace object. Will be deleted later
			tmpCreateFileWriterLocalResultstream986217688.IsOwningInternalObject = true;
			// The file writer is created in ESerializerFileWriterMode.Overwrite before the
			// validity check below, and rd_ releases it whether or not that check or the save then
			// throws.
			rd_.AddForDeletion(tmpCreateFileWriterLocalResultstream986217688);
			// Raw pointer handed to the native save, valid until the using block ends.
			nativeStreamOpenEresysOpenEVisionEOCRSaveEuresysOpenEVisionESerializerPtrstdmemfunstdmemfun29_ = tmpCreateFileWriterLocalResultstream986217688.internalObject_;
		}
		// Same guard as every member here: a zero internalObject_ throws AccessViolationException
		// with no native save call.
		if (internalObject_ == IntPtr.Zero) { throw new System.AccessViolationException( "Object is Invalid.  It has been deleted inside Open_eVision" ); }
		// Shares the native Save entry with the Stream overload, so a file written here and a
		// Stream written there both come from the same native routine.
		IntPtr nativeExceptionReturn_ = Euresys_Open_eVision_EOCR_Save__Euresys_Open_eVision_ESerializerPtr.Invoke(internalObject_, nativeStreamOpenEresysOpenEVisionEOCRSaveEuresysOpenEVisionESerializerPtrstdmemfunstdmemfun29_);
		EException exceptionResult_;
		// Zero return means the file was written; otherwise an EException is built and thrown.
		if (nativeExceptionReturn_ != IntPtr.Zero) {
			IntPtr nativeDotNetException_;
			bool notallocatedLocally_ = true;
			exceptionResult_ = null;
			Euresys_Open_eVision_EException_GetExternalObject.Invoke(nativeExceptionReturn_, out nativeDotNetException_);
			if (nativeDotNetException_ != IntPtr.Zero) {
				try {
					GCHandle resultHandle_ = GCHandle.FromIntPtr(nativeDotNetException_);
					object handledObject_ = resultHandle_.Target;
					exceptionResult_ = handledObject_ as EException;
					if (exceptionResult_ != null) { notallocatedLocally_ = false; }
				}
				catch(Exception) {
					notallocatedLocally_ = true;
				}
			}
			// Taken when no managed EException could be recovered from the native exception.
			if (notallocatedLocally_) {
				// taking ownership of an unallocated object. Will be deleted later			  
				exceptionResult_ = new EException(InternalConstructor.Dummy);
				// Attaches the native exception to the new managed wrapper before it is thrown.
				ObjectBinder.BindUnbind(exceptionResult_, nativeExceptionReturn_);
			}
		}
		else {
			exceptionResult_ = null;
		}
		// The caller receives the EException only after it is flagged as the owner of its native
		// exception.
		if (exceptionResult_ != null) { exceptionResult_.IsOwningInternalObject = true; throw exceptionResult_; }
	}
	}

	/// <summary>
	/// Read-only: there is no setter.
	/// </summary>
	public System.Int32 PatternWidth {
		get {
			// No temporaries are registered with rd_ in the property accessors; the block still
			// wraps every accessor the same way as Load and Save.
			using( RabiDeleter rd_ = new RabiDeleter() ) {
			// A deleted native object throws here instead of passing a zero pointer to the native
			// getter.
			if (internalObject_ == IntPtr.Zero) { throw new System.AccessViolationException( "Object is Invalid.  It has been deleted inside Open_eVision" ); }
			// Filled by the native getter through the out parameter; its value is used only when
			// the call reports success.
			int nativeOutputValue_;
			// The width comes back through the out argument, while the return value carries only
			// success or a native exception.
			IntPtr nativeExceptionReturn_ = Euresys_Open_eVision_EOCR_GetPatternWidth_UnsignedInteger32.Invoke(internalObject_, out nativeOutputValue_);
			EException exceptionResult_;
			// Example: a non-zero return with an external pointer that resolves to an EException
			// rethrows that same exception; any other non-zero return throws a new bound wrapper.
			if (nativeExceptionReturn_ != IntPtr.Zero) {
				IntPtr nativeDotNetException_;
				bool notallocatedLocally_ = true;
				exceptionResult_ = null;
				// Looks for a managed EException already linked to this native exception before
				// creating a new one.
				Euresys_Open_eVision_EException_GetExternalObject.Invoke(nativeExceptionReturn_, out nativeDotNetException_);
				if (nativeDotNetException_ != IntPtr.Zero) {
					try {
						GCHandle resultHandle_ = GCHandle.FromIntPtr(nativeDotNetException_);
						object handledObject_ = resultHandle_.Target;
						// Only an EException target is reused; any other object type falls through
						// to the new-wrapper path.
						exceptionResult_ = handledObject_ as EException;
						if (exceptionResult_ != null) { notallocatedLocally_ = false; }
					}
					catch(Exception) {
						notallocatedLocally_ = true;
					}
				}
				// Fallback wrapper when nothing managed could be reused.
				if (notallocatedLocally_) {
					// taking ownership of an unallocated object. Will be deleted later			  
					exceptionResult_ = new EException(InternalConstructor.Dummy);
					ObjectBinder.BindUnbind(exceptionResult_, nativeExceptionReturn_);
				}
			}
			else {
				exceptionResult_ = null;
			}
			// Throwing here means the out value read above is discarded.
			if (exceptionResult_ != null) { exceptionResult_.IsOwningInternalObject = true; throw exceptionResult_; }
			// Reached only after a zero native return, so callers never see a value from a failed
			// read.
			return nativeOutputValue_;
			}
		}
	}

	/// <summary>
	/// Read-only, with the same shape as PatternWidth; only the native entry differs.
	/// </summary>
	public System.Int32 PatternHeight {
		get {
			using( RabiDeleter rd_ = new RabiDeleter() ) {
			if (internalObject_ == IntPtr.Zero) { throw new System.AccessViolationException( "Object is Invalid.  It has been deleted inside Open_eVision" ); }
			int nativeOutputValue_;
			// Writes the height through the out argument; the return value is the success or
			// exception pointer.
			IntPtr nativeExceptionReturn_ = Euresys_Open_eVision_EOCR_GetPatternHeight_UnsignedInteger32.Invoke(internalObject_, out nativeOutputValue_);
			EException exceptionResult_;
			if (nativeExceptionReturn_ != IntPtr.Zero) {
				IntPtr nativeDotNetException_;
				bool notallocatedLocally_ = true;
				exceptionResult_ = null;
				Euresys_Open_eVision_EException_GetExternalObject.Invoke(nativeExceptionReturn_, out nativeDotNetException_);
				if (nativeDotNetException_ != IntPtr.Zero) {
					try {
						GCHandle resultHandle_ = GCHandle.FromIntPtr(nativeDotNetException_);
						object handledObject_ = resultHandle_.Target;
						exceptionResult_ = handledObject_ as EException;
						if (exceptionResult_ != null) { notallocatedLocally_ = false; }
					}
					catch(Exception) {
						notallocatedLocally_ = true;
					}
				}
				if (notallocatedLocally_) {
					// taking ownership of an unallocated object. Will be deleted later			  
					exceptionResult_ = new EException(InternalConstructor.Dummy);
					ObjectBinder.BindUnbind(exceptionResult_, nativeExceptionReturn_);
				}
			}
			else {
				exceptionResult_ = null;
			}
			if (exceptionResult_ != null) { exceptionResult_.IsOwningInternalObject = true; throw exceptionResult_; }
			// Returned only when no exception was produced by the native call.
			return nativeOutputValue_;
			}
		}
	}

	/// <summary>
	/// Read and write access to the native matching mode; each direction is a separate native call
	/// with its own validity check and exception translation.
	/// </summary>
	public EMatchingMode MatchingMode {
		get {
			using( RabiDeleter rd_ = new RabiDeleter() ) {
			if (internalObject_ == IntPtr.Zero) { throw new System.AccessViolationException( "Object is Invalid.  It has been deleted inside Open_eVision" ); }
			EMatchingMode nativeOutputValue_;
			// The enum value is written by the native getter through the out argument.
			IntPtr nativeExceptionReturn_ = Euresys_Open_eVision_EOCR_GetMatchingMode_Euresys_Open_eVision_EMatchingMode.Invoke(internalObject_, out nativeOutputValue_);
			EException exceptionResult_;
			if (nativeExceptionReturn_ != IntPtr.Zero) {
				IntPtr nativeDotNetException_;
				bool notallocatedLocally_ = true;
				exceptionResult_ = null;
				Euresys_Open_eVision_EException_GetExternalObject.Invoke(nativeExceptionReturn_, out nativeDotNetException_);
				if (nativeDotNetException_ != IntPtr.Zero) {
					try {
						GCHandle resultHandle_ = GCHandle.FromIntPtr(nativeDotNetException_);
						object handledObject_ = resultHandle_.Target;
						exceptionResult_ = handledObject_ as EException;
						if (exceptionResult_ != null) { notallocatedLocally_ = false; }
					}
					catch(Exception) {
						notallocatedLocally_ = true;
					}
				}
				if (notallocatedLocally_) {
					// taking ownership of an unallocated object. Will be deleted later			  
					exceptionResult_ = new EException(InternalConstructor.Dummy);
					ObjectBinder.BindUnbind(exceptionResult_, nativeExceptionReturn_);
				}
			}
			else {
				exceptionResult_ = null;
			}
			if (exceptionResult_ != null) { exceptionResult_.IsOwningInternalObject = true; throw exceptionResult_; }
			// Returned only after the exception check has passed.
			return nativeOutputValue_;
			}
		}
		// The setter does not read the current value first; it passes value straight to the native
		// setter and keeps nothing on the managed side.
		set {
			using( RabiDeleter rd_ = new RabiDeleter() ) {
			if (internalObject_ == IntPtr.Zero) { throw new System.AccessViolationException( "Object is Invalid.  It has been deleted inside Open_eVision" ); }
			// The new mode takes effect only through this native call; a rejected value comes back
			// as a non-zero return and is thrown below.
			IntPtr nativeExceptionReturn_ = Euresys_Open_eVision_EOCR_SetMatchingMode__Euresys_Open_eVision_EMatchingMode.Invoke(internalObject_, value);
			EException exceptionResult_;
			if (nativeExceptionReturn_ != IntPtr.Zero) {
				IntPtr nativeDotNetException_;
				bool notallocatedLocally_ = true;
				exceptionResult_ = null;
				Euresys_Open_eVision_EException_GetExternalObject.Invoke(nativeExceptionReturn_, out nativeDotNetException_);
				if (nativeDotNetException_ != IntPtr.Zero) {
					try {
						GCHandle resultHandle_ = GCHandle.FromIntPtr(nativeDotNetException_);
						object handledObject_ = resultHandle_.Target;
						exceptionResult_ = handledObject_ as EException;
						if (exceptionResult_ != null) { notallocatedLocally_ = false; }
					}
					catch(Exception) {
						notallocatedLocally_ = true;
					}
				}
				if (notallocatedLocally_) {
					// taking ownership of an unallocated object. Will be deleted later			  
					exceptionResult_ = new EException(InternalConstructor.Dummy);
					ObjectBinder.BindUnbind(exceptionResult_, nativeExceptionReturn_);
				}
			}
			else {
				exceptionResult_ = null;
			}
			// On a throw the property assignment fails; this wrapper keeps no copy, so a later get
			// reads whatever the native object holds.
			if (exceptionResult_ != null) { exceptionResult_.IsOwningInternalObject = true; throw exceptionResult_; }
			}
		}
	}

	/// <summary>
	/// Get and set for the native shifting mode, with the same per-call validity check and
	/// exception handling as MatchingMode.
	/// </summary>
	public EShiftingMode ShiftingMode {
		get {
			using( RabiDeleter rd_ = new RabiDeleter() ) {
			if (internalObject_ == IntPtr.Zero) { throw new System.AccessViolationException( "Object is Invalid.  It has been deleted inside Open_eVision" ); }
			EShiftingMode nativeOutputValue_;
			// Native read into the out argument; the return is zero on success.
			IntPtr nativeExceptionReturn_ = Euresys_Open_eVision_EOCR_GetShiftingMode_Euresys_Open_eVision_EShiftingMode.Invoke(internalObject_, out nativeOutputValue_);
			EException exceptionResult_;
			if (nativeExceptionReturn_ != IntPtr.Zero) {
				IntPtr nativeDotNetException_;
				bool notallocatedLocally_ = true;
				exceptionResult_ = null;
				Euresys_Open_eVision_EException_GetExternalObject.Invoke(nativeExceptionReturn_, out nativeDotNetException_);
				if (nativeDotNetException_ != IntPtr.Zero) {
					try {
						GCHandle resultHandle_ = GCHandle.FromIntPtr(nativeDotNetException_);
						object handledObject_ = resultHandle_.Target;
						exceptionResult_ = handledObject_ as EException;
						if (exceptionResult_ != null) { notallocatedLocally_ = false; }
					}
					catch(Exception) {
						notallocatedLocally_ = true;
					}
				}
				if (notallocatedLocally_) {
					// taking ownership of an unallocated object. Will be deleted later			  
					exceptionResult_ = new EException(InternalConstructor.Dummy);
					ObjectBinder.BindUnbind(exceptionResult_, nativeExceptionReturn_);
				}
			}
			else {
				exceptionResult_ = null;
			}
			if (exceptionResult_ != null) { exceptionResult_.IsOwningInternalObject = true; throw exceptionResult_; }
			return nativeOutputValue_;
			}
		}
		// The setter forwards value unchanged, with no managed range check; any validation happens
		// in the native setter and shows up as an EException.
		set {
			using( RabiDeleter rd_ = new RabiDeleter() ) {
			if (internalObject_ == IntPtr.Zero) { throw new System.AccessViolationException( "Object is Invalid.  It has been deleted inside Open_eVision" ); }
			// Native store of the new shifting mode.
			IntPtr nativeExceptionReturn_ = Euresys_Open_eVision_EOCR_SetShiftingMode__Euresys_Open_eVision_EShiftingMode.Invoke(internalObject_, value);
			EException exceptionResult_;
			if (nativeExceptionReturn_ != IntPtr.Zero) {
				IntPtr nativeDotNetException_;
				bool notallocatedLocally_ = true;
				exceptionResult_ = null;
				Euresys_Open_eVision_EException_GetExternalObject.Invoke(nativeExceptionReturn_, out nativeDotNetException_);
				if (nativeDotNetException_ != IntPtr.Zero) {
					try {
						GCHandle resultHandle_ = GCHandle.FromIntPtr(nativeDotNetException_);
						object handledObject_ = resultHandle_.Target;
						exceptionResult_ = handledObject_ as EException;
						if (exceptionResult_ != null) { notallocatedLocally_ = false; }
					}
					catch(Exception) {
						notallocatedLocally_ = true;
					}
				}
				if (notallocatedLocally_) {
					// taking ownership of an unallocated object. Will be deleted later			  
					exceptionResult_ = new EException(InternalConstructor.Dummy);
					ObjectBinder.BindUnbind(exceptionResult_, nativeExceptionReturn_);
				}
			}
			else {
				exceptionResult_ = null;
			}
			// Rethrown failure leaves the assignment incomplete from the caller's side.
			if (exceptionResult_ != null) { exceptionResult_.IsOwningInternalObject = true; throw exceptionResult_; }
			}
		}
	}

	/// <summary>
	/// Horizontal tolerance setting stored in the native object; get and set each make one native
	/// call.
	/// </summary>
	public System.Int32 ShiftXTolerance {
		get {
			using( RabiDeleter rd_ = new RabiDeleter() ) {
			if (internalObject_ == IntPtr.Zero) { throw new System.AccessViolationException( "Object is Invalid.  It has been deleted inside Open_eVision" ); }
			int nativeOutputValue_;
			// The native entry writes into an int out argument.
			IntPtr nativeExceptionReturn_ = Euresys_Open_eVision_EOCR_GetShiftXTolerance_UnsignedInteger32.Invoke(internalObject_, out nativeOutputValue_);
			EException exceptionResult_;
			if (nativeExceptionReturn_ != IntPtr.Zero) {
				IntPtr nativeDotNetException_;
				bool notallocatedLocally_ = true;
				exceptionResult_ = null;
				Euresys_Open_eVision_EException_GetExternalObject.Invoke(nativeExceptionReturn_, out nativeDotNetException_);
				if (nativeDotNetException_ != IntPtr.Zero) {
					try {
						GCHandle resultHandle_ = GCHandle.FromIntPtr(nativeDotNetException_);
						object handledObject_ = resultHandle_.Target;
						exceptionResult_ = handledObject_ as EException;
						if (exceptionResult_ != null) { notallocatedLocally_ = false; }
					}
					catch(Exception) {
						notallocatedLocally_ = true;
					}
				}
				if (notallocatedLocally_) {
					// taking ownership of an unallocated object. Will be deleted later			  
					exceptionResult_ = new EException(InternalConstructor.Dummy);
					ObjectBinder.BindUnbind(exceptionResult_, nativeExceptionReturn_);
				}
			}
			else {
				exceptionResult_ = null;
			}
			if (exceptionResult_ != null) { exceptionResult_.IsOwningInternalObject = true; throw exceptionResult_; }
			return nativeOutputValue_;
			}
		}
		// No managed check is applied to value, so negative or large Int32 values reach the native
		// setter as given.
		set {
			using( RabiDeleter rd_ = new RabiDeleter() ) {
			if (internalObject_ == IntPtr.Zero) { throw new System.AccessViolationException( "Object is Invalid.  It has been deleted inside Open_eVision" ); }
			// Stores the tolerance natively; a non-zero return is turned into an EException below.
			IntPtr nativeExceptionReturn_ = Euresys_Open_eVision_EOCR_SetShiftXTolerance__UnsignedInteger32.Invoke(internalObject_, value);
			EException exceptionResult_;
			if (nativeExceptionReturn_ != IntPtr.Zero) {
				IntPtr nativeDotNetException_;
				bool notallocatedLocally_ = true;
				exceptionResult_ = null;
				Euresys_Open_eVision_EException_GetExternalObject.Invoke(nativeExceptionReturn_, out nativeDotNetException_);
				if (nativeDotNetException_ != IntPtr.Zero) {
					try {
						GCHandle resultHandle_ = GCHandle.FromIntPtr(nativeDotNetException_);
						object handledObject_ = resultHandle_.Target;
						exceptionResult_ = handledObject_ as EException;
						if (exceptionResult_ != null) { notallocatedLocally_ = false; }
					}
					catch(Exception) {
						notallocatedLocally_ = true;
					}
				}
				if (notallocatedLocally_) {
					// taking ownership of an unallocated object. Will be deleted later			  
					exceptionResult_ = new EException(InternalConstructor.Dummy);
					ObjectBinder.BindUnbind(exceptionResult_, nativeExceptionReturn_);
				}
			}
			else {
				exceptionResult_ = null;
			}
			// Thrown exception owns its native counterpart.
			if (exceptionResult_ != null) { exceptionResult_.IsOwningInternalObject = true; throw exceptionResult_; }
			}
		}
	}

	/// <summary>
	/// Vertical counterpart of ShiftXTolerance, using separate native get and set entries.
	/// </summary>
	public System.Int32 ShiftYTolerance {
		get {
			using( RabiDeleter rd_ = new RabiDeleter() ) {
			if (internalObject_ == IntPtr.Zero) { throw new System.AccessViolationException( "Object is Invalid.  It has been deleted inside Open_eVision" ); }
			int nativeOutputValue_;
			// Native read of the vertical tolerance into the out argument.
			IntPtr nativeExceptionReturn_ = Euresys_Open_eVision_EOCR_GetShiftYTolerance_UnsignedInteger32.Invoke(internalObject_, out nativeOutputValue_);
			EException exceptionResult_;
			if (nativeExceptionReturn_ != IntPtr.Zero) {
				IntPtr nativeDotNetException_;
				bool notallocatedLocally_ = true;
				exceptionResult_ = null;
				Euresys_Open_eVision_EException_GetExternalObject.Invoke(nativeExceptionReturn_, out nativeDotNetException_);
				if (nativeDotNetException_ != IntPtr.Zero) {
					try {
						GCHandle resultHandle_ = GCHandle.FromIntPtr(nativeDotNetException_);
						object handledObject_ = resultHandle_.Target;
						exceptionResult_ = handledObject_ as EException;
						if (exceptionResult_ != null) { notallocatedLocally_ = false; }
					}
					catch(Exception) {
						notallocatedLocally_ = true;
					}
				}
				if (notallocatedLocally_) {
					// taking ownership of an unallocated object. Will be deleted later			  
					exceptionResult_ = new EException(InternalConstructor.Dummy);
					ObjectBinder.BindUnbind(exceptionResult_, nativeExceptionReturn_);
				}
			}
			else {
				exceptionResult_ = null;
			}
			if (exceptionResult_ != null) { exceptionResult_.IsOwningInternalObject = true; throw exceptionResult_; }
			return nativeOutputValue_;
			}
		}
		// Like the X setter, value goes to the native side without managed validation.
		set {
			using( RabiDeleter rd_ = new RabiDeleter() ) {
			if (internalObject_ == IntPtr.Zero) { throw new System.AccessViolationException( "Object is Invalid.  It has been deleted inside Open_eVision" ); }
			// The native setter's return value decides whether an exception is thrown.
			IntPtr nativeExceptionReturn_ = Euresys_Open_eVision_EOCR_SetShiftYTolerance__UnsignedInteger32.Invoke(internalObject_, value);
			EException exceptionResult_;
			if (nativeExceptionReturn_ != IntPtr.Zero) {
				IntPtr nativeDotNetException_;
				bool notallocatedLocally_ = true;
				exceptionResult_ = null;
				Euresys_Open_eVision_EException_GetExternalObject.Invoke(nativeExceptionReturn_, out nativeDotNetException_);
				if (nativeDotNetException_ != IntPtr.Zero) {
					try {
						GCHandle resultHandle_ = GCHandle.FromIntPtr(nativeDotNetException_);
						object handledObject_ = resultHandle_.Target;
						exceptionResult_ = handledObject_ as EException;
						if (exceptionResult_ != null) { notallocatedLocally_ = false; }
					}
					catch(Exception) {
						notallocatedLocally_ = true;
					}
				}
				if (notallocatedLocally_) {
					// taking ownership of an unallocated object. Will be deleted later			  
					exceptionResult_ = new EException(InternalConstructor.Dummy);
					ObjectBinder.BindUnbind(exceptionResult_, nativeExceptionReturn_);
				}
			}
			else {
				exceptionResult_ = null;
			}
			// Ends the setter with the translated native exception when the call failed.
			if (exceptionResult_ != null) { exceptionResult_.IsOwningInternalObject = true; throw exceptionResult_; }
			}
		}
	}

	/// <summary>
	/// Native text colour setting, exposed as an EOCRColor enum in both directions.
	/// </summary>
	public EOCRColor TextColor {
		get {
			using( RabiDeleter rd_ = new RabiDeleter() ) {
			if (internalObject_ == IntPtr.Zero) { throw new System.AccessViolationException( "Object is Invalid.  It has been deleted inside Open_eVision" ); }
			EOCRColor nativeOutputValue_;
			// The colour arrives through the out argument and is returned only after the exception
			// check.
			IntPtr nativeExceptionReturn_ = Euresys_Open_eVision_EOCR_GetTextColor_Euresys_Open_eVision_EOCRColor.Invoke(internalObject_, out nativeOutputValue_);
			EException exceptionResult_;
			if (nativeExceptionReturn_ != IntPtr.Zero) {
				IntPtr nativeDotNetException_;
				bool notallocatedLocally_ = true;
				exceptionResult_ = null;
				Euresys_Open_eVision_EException_GetExternalObject.Invoke(nativeExceptionReturn_, out nativeDotNetException_);
				if (nativeDotNetException_ != IntPtr.Zero) {
					try {
						GCHandle resultHandle_ = GCHandle.FromIntPtr(nativeDotNetException_);
						object handledObject_ = resultHandle_.Target;
						exceptionResult_ = handledObject_ as EException;
						if (exceptionResult_ != null) { notallocatedLocally_ = false; }
					}
					catch(Exception) {
						notallocatedLocally_ = true;
					}
				}
				if (notallocatedLocally_) {
					// taking ownership of an unallocated object. Will be deleted later			  
					exceptionResult_ = new EException(InternalConstructor.Dummy);
					ObjectBinder.BindUnbind(exceptionResult_, nativeExceptionReturn_);
				}
			}
			else {
				exceptionResult_ = null;
			}
			if (exceptionResult_ != null) { exceptionResult_.IsOwningInternalObject = true; throw exceptionResult_; }
			return nativeOutputValue_;
			}
		}
		// Passes the chosen colour directly to the native setter.
		set {
			using( RabiDeleter rd_ = new RabiDeleter() ) {
			if (internalObject_ == IntPtr.Zero) { throw new System.AccessViolationException( "Object is Invalid.  It has been deleted inside Open_eVision" ); }
			// Any rejection by the native side becomes a thrown EException.
			IntPtr nativeExceptionReturn_ = Euresys_Open_eVision_EOCR_SetTextColor__Euresys_Open_eVision_EOCRColor.Invoke(internalObject_, value);
			EException exceptionResult_;
			if (nativeExceptionReturn_ != IntPtr.Zero) {
				IntPtr nativeDotNetException_;
				bool notallocatedLocally_ = true;
				exceptionResult_ = null;
				Euresys_Open_eVision_EException_GetExternalObject.Invoke(nativeExceptionReturn_, out nativeDotNetException_);
				if (nativeDotNetException_ != IntPtr.Zero) {
					try {
						GCHandle resultHandle_ = GCHandle.FromIntPtr(nativeDotNetException_);
						object handledObject_ = resultHandle_.Target;
						exceptionResult_ = handledObject_ as EException;
						if (exceptionResult_ != null) { notallocatedLocally_ = false; }
					}
					catch(Exception) {
						notallocatedLocally_ = true;
					}
				}
				if (notallocatedLocally_) {
					// taking ownership of an unallocated object. Will be deleted later			  
					exceptionResult_ = new EException(InternalConstructor.Dummy);
					ObjectBinder.BindUnbind(exceptionResult_, nativeExceptionReturn_);
				}
			}
			else {
				exceptionResult_ = null;
			}
			// Ownership is flagged on the exception before it leaves the setter.
			if (exceptionResult_ != null) { exceptionResult_.IsOwningInternalObject = true; throw exceptionResult_; }
			}
		}
	}

	/// <summary>
	/// Integer threshold stored natively; this getter and setter and RelativeThreshold each call
	/// their own native entry points.
	/// </summary>
	public System.Int32 Threshold {
		get {
			using( RabiDeleter rd_ = new RabiDeleter() ) {
			if (internalObject_ == IntPtr.Zero) { throw new System.AccessViolationException( "Object is Invalid.  It has been deleted inside Open_eVision" ); }
			int nativeOutputValue_;
			// Reads the signed 32-bit threshold through the out argument.
			IntPtr nativeExceptionReturn_ = Euresys_Open_eVision_EOCR_GetThreshold_SignedInteger32.Invoke(internalObject_, out nativeOutputValue_);
			EException exceptionResult_;
			if (nativeExceptionReturn_ != IntPtr.Zero) {
				IntPtr nativeDotNetException_;
				bool notallocatedLocally_ = true;
				exceptionResult_ = null;
				Euresys_Open_eVision_EException_GetExternalObject.Invoke(nativeExceptionReturn_, out nativeDotNetException_);
				if (nativeDotNetException_ != IntPtr.Zero) {
					try {
						GCHandle resultHandle_ = GCHandle.FromIntPtr(nativeDotNetException_);
						object handledObject_ = resultHandle_.Target;
						exceptionResult_ = handledObject_ as EException;
						if (exceptionResult_ != null) { notallocatedLocally_ = false; }
					}
					catch(Exception) {
						notallocatedLocally_ = true;
					}
				}
				if (notallocatedLocally_) {
					// taking ownership of an unallocated object. Will be deleted later			  
					exceptionResult_ = new EException(InternalConstructor.Dummy);
					ObjectBinder.BindUnbind(exceptionResult_, nativeExceptionReturn_);
				}
			}
			else {
				exceptionResult_ = null;
			}
			if (exceptionResult_ != null) { exceptionResult_.IsOwningInternalObject = true; throw exceptionResult_; }
			return nativeOutputValue_;
			}
		}
		// value is forwarded as a signed 32-bit integer with no managed clamping.
		set {
			using( RabiDeleter rd_ = new RabiDeleter() ) {
			if (internalObject_ == IntPtr.Zero) { throw new System.AccessViolationException( "Object is Invalid.  It has been deleted inside Open_eVision" ); }
			// Native store of the threshold; a zero return means it was accepted.
			IntPtr nativeExceptionReturn_ = Euresys_Open_eVision_EOCR_SetThreshold__SignedInteger32.Invoke(internalObject_, value);
			EException exceptionResult_;
			if (nativeExceptionReturn_ != IntPtr.Zero) {
				IntPtr nativeDotNetException_;
				bool notallocatedLocally_ = true;
				exceptionResult_ = null;
				Euresys_Open_eVision_EException_GetExternalObject.Invoke(nativeExceptionReturn_, out nativeDotNetException_);
				if (nativeDotNetException_ != IntPtr.Zero) {
					try {
						GCHandle resultHandle_ = GCHandle.FromIntPtr(nativeDotNetException_);
						object handledObject_ = resultHandle_.Target;
						exceptionResult_ = handledObject_ as EException;
						if (exceptionResult_ != null) { notallocatedLocally_ = false; }
					}
					catch(Exception) {
						notallocatedLocally_ = true;
					}
				}
				if (notallocatedLocally_) {
					// taking ownership of an unallocated object. Will be deleted later			  
					exceptionResult_ = new EException(InternalConstructor.Dummy);
					ObjectBinder.BindUnbind(exceptionResult_, nativeExceptionReturn_);
				}
			}
			else {
				exceptionResult_ = null;
			}
			// Failure surfaces as the thrown EException; no managed copy of the value is kept.
			if (exceptionResult_ != null) { exceptionResult_.IsOwningInternalObject = true; throw exceptionResult_; }
			}
		}
	}

	/// <summary>
	/// Floating-point threshold setting, read and written through its own Float32 native entries.
	/// </summary>
	public System.Single RelativeThreshold {
		get {
			using( RabiDeleter rd_ = new RabiDeleter() ) {
			if (internalObject_ == IntPtr.Zero) { throw new System.AccessViolationException( "Object is Invalid.  It has been deleted inside Open_eVision" ); }
			float nativeOutputValue_;
			// The single-precision value is written by the native getter into the out argument.
			IntPtr nativeExceptionReturn_ = Euresys_Open_eVision_EOCR_GetRelativeThreshold_Float32.Invoke(internalObject_, out nativeOutputValue_);
			EException exceptionResult_;
			if (nativeExceptionReturn_ != IntPtr.Zero) {
				IntPtr nativeDotNetException_;
				bool notallocatedLocally_ = true;
				exceptionResult_ = null;
				Euresys_Open_eVision_EException_GetExternalObject.Invoke(nativeExceptionReturn_, out nativeDotNetException_);
				if (nativeDotNetException_ != IntPtr.Zero) {
					try {
						GCHandle resultHandle_ = GCHandle.FromIntPtr(nativeDotNetException_);
						object handledObject_ = resultHandle_.Target;
						exceptionResult_ = handledObject_ as EException;
						if (exceptionResult_ != null) { notallocatedLocally_ = false; }
					}
					catch(Exception) {
						notallocatedLocally_ = true;
					}
				}
				if (notallocatedLocally_) {
					// taking ownership of an unallocated object. Will be deleted later			  
					exceptionResult_ = new EException(InternalConstructor.Dummy);
					ObjectBinder.BindUnbind(exceptionResult_, nativeExceptionReturn_);
				}
			}
			else {
				exceptionResult_ = null;
			}
			if (exceptionResult_ != null) { exceptionResult_.IsOwningInternalObject = true; throw exceptionResult_; }
			return nativeOutputValue_;
			}
		}
		// No managed check is made on value, so NaN or out-of-range floats are left to the native
		// setter.
		set {
			using( RabiDeleter rd_ = new RabiDeleter() ) {
			if (internalObject_ == IntPtr.Zero) { throw new System.AccessViolationException( "Object is Invalid.  It has been deleted inside Open_eVision" ); }
			// Passes the float to the native setter; acceptance is signalled only by a zero
			// return.
			IntPtr nativeExceptionReturn_ = Euresys_Open_eVision_EOCR_SetRelativeThreshold__Float32.Invoke(internalObject_, value);
			EException exceptionResult_;
			if (nativeExceptionReturn_ != IntPtr.Zero) {
				IntPtr nativeDotNetException_;
				bool notallocatedLocally_ = true;
				exceptionResult_ = null;
				Euresys_Open_eVision_EException_GetExternalObject.Invoke(nativeExceptionReturn_, out nativeDotNetException_);
				if (nativeDotNetException_ != IntPtr.Zero) {
					try {
						GCHandle resultHandle_ = GCHandle.FromIntPtr(nativeDotNetException_);
						object handledObject_ = resultHandle_.Target;
						exceptionResult_ = handledObject_ as EException;
						if (exceptionResult_ != null) { notallocatedLocally_ = false; }
					}
					catch(Exception) {
						notallocatedLocally_ = true;
					}
				}
				if (notallocatedLocally_) {
					// taking ownership of an unallocated object. Will be deleted later			  
					exceptionResult_ = new EException(InternalConstructor.Dummy);
					ObjectBinder.BindUnbind(exceptionResult_, nativeExceptionReturn_);
				}
			}
			else {
				exceptionResult_ = null;
			}
			// Last exception translation in the file: a non-zero native return always ends here in
			// a thrown, owning EException.
			if (exceptionResult_ != null) { exceptionResult_.IsOwningInternalObject = true; throw exceptionResult_; }
			}
		}
	}

}
}
