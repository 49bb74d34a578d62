/*
 * Draws a matcher's found positions through native Open eVision calls and saves the matcher to a
 * .NET Stream. Every public method opens a RabiDeleter scope, checks that the native matcher still
 * exists, makes one native call, and passes the returned error handle to ThrowMatcherNativeError,
 * which turns a non-zero handle into a thrown EException. The EDrawAdapter overloads resolve the
 * adapter handle before checking the matcher, while the IntPtr overloads pass the drawing context
 * through unchecked. Save connects the stream to native code through a callback serializer whose
 * wrappers are registered with the deleter for the length of the call.
 */
namespace Euresys.Open_eVision_1_2 {
	using System;
	using System.IO;
	using System.Runtime.InteropServices;

	public partial class EMatcher : IDisposable {

		// Throws when the native object behind this matcher no longer exists.
		private void ThrowIfMatcherDeleted() {
			// A zero internalObject_ means the native matcher is gone; this check runs before each
			// native call in the file so that no call receives a zero matcher handle.
			if (internalObject_ == IntPtr.Zero) {
				throw new AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
			}
		}

		// Resolves the native handle of a drawing adapter; a null adapter maps to a null handle.
		private static IntPtr GetDrawAdapterHandle(EDrawAdapter graphicContext) {
			// A non-null adapter with a zero handle is rejected, while a null adapter is allowed
			// and yields IntPtr.Zero, which the native call then receives as its adapter pointer.
			if (!object.Equals(graphicContext, null) && graphicContext.internalObject_ == IntPtr.Zero) {
				throw new ArgumentException("Invalid argument 'graphicContext'.  The object has been deleted inside Open_eVision");
			}
			return object.Equals(graphicContext, null) ? IntPtr.Zero : graphicContext.internalObject_;
		}

		// Turns a native error handle into a managed EException and throws it.
		private static void ThrowMatcherNativeError(IntPtr nativeError) {
			// A zero handle means the native call succeeded, so nothing is thrown.
			if (nativeError == IntPtr.Zero) {
				return;
			}
			EException error = null;
			IntPtr externalObject;
			CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(nativeError, out externalObject);
			if (externalObject != IntPtr.Zero) {
				try {
					// Reuses the managed EException already tied to this native error; if the
					// handle does not resolve, or its target is another type, error stays null.
					error = GCHandle.FromIntPtr(externalObject).Target as EException;
				} catch (Exception) {
					error = null;
				}
			}
			if (error == null) {
				// Otherwise a fresh EException is created and bound to the native error handle.
				error = new EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
				CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(error, nativeError);
			}
			// Set on both paths, so the thrown exception, whether reused or new, owns the native
			// error object.
			error.IsOwningInternalObject = true;
			throw error;
		}

		/// <summary>
		/// Each overload calls its own native export with exactly the arguments it receives, and no
		/// default values are filled in on the managed side.
		/// </summary>
		public void DrawPositions(IntPtr graphicContext, bool bCorner) {
			// The using scope is disposed on every exit from the block, including when
			// ThrowMatcherNativeError throws.
			using (new CsWrapper_1_2.RabiDeleter()) {
				ThrowIfMatcherDeleted();
				// graphicContext is a raw handle and goes to native code without any check in this
				// file.
				IntPtr nativeError = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EMatcher_DrawPositions__DrawingContext_CapitalizedBoolean.Invoke(internalObject_, graphicContext, bCorner);
				ThrowMatcherNativeError(nativeError);
			}
		}

		public void DrawPositions(IntPtr graphicContext) {
			using (new CsWrapper_1_2.RabiDeleter()) {
				ThrowIfMatcherDeleted();
				IntPtr nativeError = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EMatcher_DrawPositions__DrawingContext.Invoke(internalObject_, graphicContext);
				ThrowMatcherNativeError(nativeError);
			}
		}

		/// <summary>
		/// ref hands native code the address of this method's own copy of color, so the caller's
		/// variable is never reassigned by the call.
		/// </summary>
		public void DrawPositions(IntPtr graphicContext, ERGBColor color, bool bCorner, float zoomX, float zoomY, float panX) {
			using (new CsWrapper_1_2.RabiDeleter()) {
				ThrowIfMatcherDeleted();
				IntPtr nativeError = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EMatcher_DrawPositions__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_CapitalizedBoolean_Float32_Float32_Float32.Invoke(internalObject_, graphicContext, ref color, bCorner, zoomX, zoomY, panX);
				ThrowMatcherNativeError(nativeError);
			}
		}

		public void DrawPositions(IntPtr graphicContext, ERGBColor color, bool bCorner, float zoomX, float zoomY) {
			using (new CsWrapper_1_2.RabiDeleter()) {
				ThrowIfMatcherDeleted();
				IntPtr nativeError = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EMatcher_DrawPositions__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_CapitalizedBoolean_Float32_Float32.Invoke(internalObject_, graphicContext, ref color, bCorner, zoomX, zoomY);
				ThrowMatcherNativeError(nativeError);
			}
		}

		public void DrawPositions(IntPtr graphicContext, ERGBColor color, bool bCorner, float zoomX) {
			using (new CsWrapper_1_2.RabiDeleter()) {
				ThrowIfMatcherDeleted();
				IntPtr nativeError = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EMatcher_DrawPositions__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_CapitalizedBoolean_Float32.Invoke(internalObject_, graphicContext, ref color, bCorner, zoomX);
				ThrowMatcherNativeError(nativeError);
			}
		}

		public void DrawPositions(IntPtr graphicContext, ERGBColor color, bool bCorner) {
			using (new CsWrapper_1_2.RabiDeleter()) {
				ThrowIfMatcherDeleted();
				IntPtr nativeError = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EMatcher_DrawPositions__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_CapitalizedBoolean.Invoke(internalObject_, graphicContext, ref color, bCorner);
				ThrowMatcherNativeError(nativeError);
			}
		}

		public void DrawPositions(IntPtr graphicContext, ERGBColor color) {
			using (new CsWrapper_1_2.RabiDeleter()) {
				ThrowIfMatcherDeleted();
				IntPtr nativeError = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EMatcher_DrawPositions__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef.Invoke(internalObject_, graphicContext, ref color);
				ThrowMatcherNativeError(nativeError);
			}
		}

		public void DrawPositions(EDrawAdapter graphicContext, bool bCorner, float zoomX, float zoomY, float panX) {
			using (new CsWrapper_1_2.RabiDeleter()) {
				// The adapter is checked before the matcher, so a deleted adapter raises
				// ArgumentException even when the matcher is also deleted.
				IntPtr adapterHandle = GetDrawAdapterHandle(graphicContext);
				ThrowIfMatcherDeleted();
				IntPtr nativeError = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EMatcher_DrawPositions__Euresys_Open_eVision_EDrawAdapterPtr_CapitalizedBoolean_Float32_Float32_Float32.Invoke(internalObject_, adapterHandle, bCorner, zoomX, zoomY, panX);
				ThrowMatcherNativeError(nativeError);
			}
		}

		public void DrawPositions(EDrawAdapter graphicContext, bool bCorner, float zoomX, float zoomY) {
			using (new CsWrapper_1_2.RabiDeleter()) {
				IntPtr adapterHandle = GetDrawAdapterHandle(graphicContext);
				ThrowIfMatcherDeleted();
				IntPtr nativeError = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EMatcher_DrawPositions__Euresys_Open_eVision_EDrawAdapterPtr_CapitalizedBoolean_Float32_Float32.Invoke(internalObject_, adapterHandle, bCorner, zoomX, zoomY);
				ThrowMatcherNativeError(nativeError);
			}
		}

		public void DrawPositions(EDrawAdapter graphicContext, bool bCorner, float zoomX) {
			using (new CsWrapper_1_2.RabiDeleter()) {
				IntPtr adapterHandle = GetDrawAdapterHandle(graphicContext);
				ThrowIfMatcherDeleted();
				IntPtr nativeError = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EMatcher_DrawPositions__Euresys_Open_eVision_EDrawAdapterPtr_CapitalizedBoolean_Float32.Invoke(internalObject_, adapterHandle, bCorner, zoomX);
				ThrowMatcherNativeError(nativeError);
			}
		}

		public void DrawPositions(EDrawAdapter graphicContext, bool bCorner) {
			using (new CsWrapper_1_2.RabiDeleter()) {
				IntPtr adapterHandle = GetDrawAdapterHandle(graphicContext);
				ThrowIfMatcherDeleted();
				IntPtr nativeError = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EMatcher_DrawPositions__Euresys_Open_eVision_EDrawAdapterPtr_CapitalizedBoolean.Invoke(internalObject_, adapterHandle, bCorner);
				ThrowMatcherNativeError(nativeError);
			}
		}

		/// <summary>
		/// With a null adapter this still reaches native code, passing IntPtr.Zero as the adapter
		/// handle.
		/// </summary>
		public void DrawPositions(EDrawAdapter graphicContext) {
			using (new CsWrapper_1_2.RabiDeleter()) {
				IntPtr adapterHandle = GetDrawAdapterHandle(graphicContext);
				ThrowIfMatcherDeleted();
				IntPtr nativeError = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EMatcher_DrawPositions__Euresys_Open_eVision_EDrawAdapterPtr.Invoke(internalObject_, adapterHandle);
				ThrowMatcherNativeError(nativeError);
			}
		}

		/// <summary>
		/// Follows the same pattern as the IntPtr DrawPositions overloads but takes no color
		/// argument.
		/// </summary>
		public void DrawPositionsWithCurrentPen(IntPtr graphicContext, bool bCorner, float zoomX, float zoomY, float panX) {
			using (new CsWrapper_1_2.RabiDeleter()) {
				ThrowIfMatcherDeleted();
				IntPtr nativeError = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EMatcher_DrawPositionsWithCurrentPen__DrawingContext_CapitalizedBoolean_Float32_Float32_Float32.Invoke(internalObject_, graphicContext, bCorner, zoomX, zoomY, panX);
				ThrowMatcherNativeError(nativeError);
			}
		}

		public void DrawPositionsWithCurrentPen(IntPtr graphicContext, bool bCorner, float zoomX, float zoomY) {
			using (new CsWrapper_1_2.RabiDeleter()) {
				ThrowIfMatcherDeleted();
				IntPtr nativeError = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EMatcher_DrawPositionsWithCurrentPen__DrawingContext_CapitalizedBoolean_Float32_Float32.Invoke(internalObject_, graphicContext, bCorner, zoomX, zoomY);
				ThrowMatcherNativeError(nativeError);
			}
		}

		public void DrawPositionsWithCurrentPen(IntPtr graphicContext, bool bCorner, float zoomX) {
			using (new CsWrapper_1_2.RabiDeleter()) {
				ThrowIfMatcherDeleted();
				IntPtr nativeError = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EMatcher_DrawPositionsWithCurrentPen__DrawingContext_CapitalizedBoolean_Float32.Invoke(internalObject_, graphicContext, bCorner, zoomX);
				ThrowMatcherNativeError(nativeError);
			}
		}

		public void DrawPositionsWithCurrentPen(IntPtr graphicContext, bool bCorner) {
			using (new CsWrapper_1_2.RabiDeleter()) {
				ThrowIfMatcherDeleted();
				IntPtr nativeError = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EMatcher_DrawPositionsWithCurrentPen__DrawingContext_CapitalizedBoolean.Invoke(internalObject_, graphicContext, bCorner);
				ThrowMatcherNativeError(nativeError);
			}
		}

		public void DrawPositionsWithCurrentPen(IntPtr graphicContext) {
			using (new CsWrapper_1_2.RabiDeleter()) {
				ThrowIfMatcherDeleted();
				IntPtr nativeError = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EMatcher_DrawPositionsWithCurrentPen__DrawingContext.Invoke(internalObject_, graphicContext);
				ThrowMatcherNativeError(nativeError);
			}
		}

		public void Save(Stream stream) {
			// The deleter is named here because Save registers its own temporary wrappers with it.
			using (CsWrapper_1_2.RabiDeleter deleter = new CsWrapper_1_2.RabiDeleter()) {
				// Wraps the stream so it can be reached through a GCHandle. It is registered at
				// once, so it is passed to the deleter even if creating the serializer throws.
				CsWrapper_1_2.Internals.HandleHolder streamHolder = new CsWrapper_1_2.Internals.HandleHolder(stream);
				deleter.AddForDeletion(streamHolder);
				// The five callbacks, plus the stream's GCHandle as the context pointer, let the
				// native serializer reach the managed stream while it writes.
				ESerializer serializer = ESerializer.CreateCallbackWriter(
					Marshal.GetFunctionPointerForDelegate(CsWrapper_1_2.Internals.CallbackSerializerHolder.IsEOS),
					Marshal.GetFunctionPointerForDelegate(CsWrapper_1_2.Internals.CallbackSerializerHolder.SetCurrentPos),
					Marshal.GetFunctionPointerForDelegate(CsWrapper_1_2.Internals.CallbackSerializerHolder.GetCurrentPos),
					Marshal.GetFunctionPointerForDelegate(CsWrapper_1_2.Internals.CallbackSerializerHolder.SerializeMemory),
					Marshal.GetFunctionPointerForDelegate(CsWrapper_1_2.Internals.CallbackSerializerHolder.Close),
					GCHandle.ToIntPtr(streamHolder.Handle));
				// Marking the serializer as owner and registering it means it is handed to the
				// deleter when the block ends, on success or failure.
				serializer.IsOwningInternalObject = true;
				deleter.AddForDeletion(serializer);
				IntPtr serializerHandle = serializer.internalObject_;
				// The matcher is checked only after the serializer exists, so on a deleted matcher
				// both wrappers are already registered with the deleter when the exception leaves
				// the block.
				ThrowIfMatcherDeleted();
				IntPtr nativeError = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EMatcher_Save__Euresys_Open_eVision_ESerializerPtr.Invoke(internalObject_, serializerHandle);
				// A native write failure, including one raised while the callbacks were working on
				// the stream, surfaces here as an EException.
				ThrowMatcherNativeError(nativeError);
			}
		}
	}
}
