/*
 * Wraps a native barcode reader object in a managed class. The public constructor asks the native
 * library to create the object and binds its pointer to this instance. From then on, every method,
 * property and Draw overload forwards to a single ExternC entry point using that pointer. Each
 * forwarded call runs CheckValid, rejects any wrapped argument whose native pointer is zero, and
 * passes the returned result pointer to ThrowOnError, which turns a nonzero result into a thrown
 * EException. Disposal, finalization and DestructionCallback all lead to Dispose(bool), which
 * unbinds the instance and invokes the native destructor only when IsOwningInternalObject is true.
 */
using System;
using Euresys.Open_eVision_1_2;
using System.Runtime.InteropServices;
using CsWrapper_1_2.Internals;
using CsWrapper_1_2;

namespace Euresys.Open_eVision_1_2
{
    /// <summary>
    /// The native pointer is held in internalObject_, and a zero value makes the wrapper unusable:
    /// CheckValid turns any later call into an AccessViolationException. IsOwningInternalObject
    /// decides whether Dispose destroys the native object or only unbinds from it.
    /// </summary>
    public class EBarCode : ERectangleShape, System.IDisposable
	{
		/// <summary>
		/// Static callback whose argument is a GCHandle pointer to the managed wrapper, not the
		/// native object. It zeroes internalObject_ before calling Dispose, so that Dispose passes
		/// IntPtr.Zero to the native destructor call for an owning wrapper, and every later call on
		/// the wrapper fails CheckValid. Every path returns 0, because any exception is swallowed
		/// by the empty catch. That includes a failed GCHandle conversion and a target that is not
		/// an EBarCode.
		/// </summary>
		internal static int DestructionCallback(nint externalObject)
		{
			try
			{
				if (externalObject != IntPtr.Zero)
				{
					GCHandle gcHandle = GCHandle.FromIntPtr(externalObject);
					Object target = gcHandle.Target;
					// Locking the wrapper serializes this teardown with other code that locks the
					// same instance. A null target makes lock throw before the null test below
					// runs, and that exception is absorbed by the catch.
					lock (target)
					{
						if (target != null)
						{
							(target as EBarCode).internalObject_ = System.IntPtr.Zero;
							(target as EBarCode).Dispose();
						}
					}
				}
			}
			catch (Exception)
			{}
			return 0;
		}

		/// <summary>
		/// IntPtr.Zero means there is no usable native object. DestructionCallback clears this
		/// field directly, and every forwarding member tests it through CheckValid before passing
		/// it to native code.
		/// </summary>
		protected internal IntPtr internalObject_ = IntPtr.Zero;
		protected internal IntPtr csHandle_ = IntPtr.Zero;
		
		/// <summary>
		/// Used when wrapping a native object owned elsewhere. Because IsOwningInternalObject is
		/// false, Dispose only unbinds and never invokes the native destructor.
		/// </summary>
		internal EBarCode(InternalConstructor notUsed) : base(notUsed)
		{
			
            IsOwningInternalObject = false;
		}
		
        /// <summary>
        /// Marks the instance as owning, but other is never read and nothing here binds a native
        /// object. Any state must therefore be bound by the caller before the instance is used.
        /// </summary>
        protected EBarCode(EBarCode other) : base(InternalConstructor.Dummy)
        {
            IsOwningInternalObject = true;
        }
        
        /// <summary>
        /// Creates a native barcode object through the ExternC constructor entry point. A nonzero
        /// result pointer means construction failed; in that case an EException is thrown and
        /// objectPtr is never bound to this wrapper.
        /// </summary>
        public EBarCode() : base(InternalConstructor.Dummy)
        {
            IsOwningInternalObject = true;
			nint objectPtr;
			EException constructionException = null;
			// objectPtr receives the new native object; resPtr is the error result and is zero on
			// success.
			IntPtr resPtr = ExternC.Euresys_Open_eVision_EBarCode_CTor_EBarCode_.Invoke(out objectPtr);
			if (resPtr != IntPtr.Zero)
			{
				IntPtr exceptionObj;
				bool newException = true;
				constructionException = null;
				// The native exception may already carry a GCHandle to a managed EException.
				// Reusing it means the same managed exception object is thrown instead of a second
				// wrapper for the same native error.
				ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(resPtr, out exceptionObj);
				if (exceptionObj != IntPtr.Zero)
				{
					try
					{
						// FromIntPtr can throw on an invalid handle; the catch then falls back to
						// building a new exception.
						GCHandle gchandle = GCHandle.FromIntPtr(exceptionObj);
						object target = gchandle.Target;
						constructionException = target as EException;
						if (constructionException != null)
						{
							newException = false;
						}
					}
					catch (System.Exception) 
					{ 
						newException = true; 
					}
				}
				// Reached when there is no handle, the handle cannot be resolved, or its target is
				// not an EException. A fresh EException is then bound to resPtr.
				if (newException)
				{
					constructionException = new EException(InternalConstructor.Dummy);
					ObjectBinder.BindUnbind(constructionException, resPtr);
				}
			}
			else
			{
				constructionException = null;
			}
			if (constructionException != null)
			{
				// The thrown exception is marked as owning its native object, matching what
				// ThrowOnError does for method calls.
				constructionException.IsOwningInternalObject = true;
				// SuppressFinalize keeps the finalizer from running Dispose on this half-built
				// wrapper, whose native object was never bound.
				GC.SuppressFinalize(this);
				throw constructionException;
			}
			
			// Binding happens only after the error check, so a failed construction never
			// associates this wrapper with objectPtr.
			ObjectBinder.BindUnbind(this, objectPtr);
        }

		/// <summary>
		/// Finalization calls the parameterless Dispose, the same entry point used for explicit
		/// disposal.
		/// </summary>
		~EBarCode()
        {
            Dispose();
        }

        /// <summary>
        /// internalObject_ is copied before BindUnbind is called with IntPtr.Zero, and that copy is
        /// what the native destructor receives. Non-owning wrappers only unbind. The disposing flag
        /// is not consulted, so explicit disposal and finalization follow the same steps.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            IntPtr objectToDestruct = internalObject_;
            ObjectBinder.BindUnbind(this, IntPtr.Zero);
            if (IsOwningInternalObject)
            {
                ExternC.Euresys_Open_eVision_EBarCode_DTor_Euresys_Open_eVision_EBarCode.Invoke(objectToDestruct);
            }
        }

        /// <summary>
        /// Converts a native result pointer into an EException, using the same steps as the
        /// constructor's error branch. A zero pointer yields null. Otherwise the managed exception
        /// reached through the native object's GCHandle is reused, and if that lookup yields
        /// nothing, a new EException is bound to resPtr.
        /// </summary>
        private static EException ToException(IntPtr resPtr)
        {
            if (resPtr == IntPtr.Zero)
            {
                return null;
            }
            EException result = null;
            IntPtr exceptionObj;
            ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(resPtr, out exceptionObj);
            if (exceptionObj != IntPtr.Zero)
            {
                try
                {
                    // A handle whose target is not an EException gives null through the as cast,
                    // which also leads to a new exception below.
                    result = GCHandle.FromIntPtr(exceptionObj).Target as EException;
                }
                catch (System.Exception)
                {
                    result = null;
                }
            }
            if (result == null)
            {
                result = new EException(InternalConstructor.Dummy);
                ObjectBinder.BindUnbind(result, resPtr);
            }
            return result;
        }

        /// <summary>
        /// Called with the result of every forwarded native call. A zero result returns normally.
        /// Otherwise the exception is marked as owning and thrown, and the caller's using block
        /// still disposes its RabiDeleter as the exception leaves.
        /// </summary>
        private static void ThrowOnError(IntPtr resPtr)
        {
            EException exception = ToException(resPtr);
            if (exception != null)
            {
                exception.IsOwningInternalObject = true;
                throw exception;
            }
        }

        /// <summary>
        /// Guards every forwarding member. A zero pointer is the state DestructionCallback leaves
        /// behind, so calls made after native-side deletion fail here instead of reaching native
        /// code.
        /// </summary>
        private void CheckValid()
        {
            if (internalObject_ == IntPtr.Zero)
            {
                throw new AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
            }
        }

        /// <summary>
        /// null is allowed and forwarded as IntPtr.Zero; only a non-null image with a zero native
        /// pointer is rejected. For example, Detect(null) reaches the native call with a zero image
        /// pointer, while a deleted image throws ArgumentException before CheckValid runs.
        /// </summary>
        private static IntPtr ImagePointer(EROIBW8 sourceImage)
        {
            if (!object.Equals(sourceImage, null) && sourceImage.internalObject_ == IntPtr.Zero)
            {
                throw new ArgumentException("Invalid argument 'sourceImage'.  The object has been deleted inside Open_eVision");
            }
            return object.Equals(sourceImage, null) ? IntPtr.Zero : sourceImage.internalObject_;
        }

        /// <summary>
        /// Same rule as ImagePointer, applied to the rectangle passed to GetDecodedRectangle: null
        /// becomes IntPtr.Zero, and a deleted rectangle throws.
        /// </summary>
        private static IntPtr RectanglePointer(ERectangle rect)
        {
            if (!object.Equals(rect, null) && rect.internalObject_ == IntPtr.Zero)
            {
                throw new ArgumentException("Invalid argument 'rect'.  The object has been deleted inside Open_eVision");
            }
            return object.Equals(rect, null) ? IntPtr.Zero : rect.internalObject_;
        }

        /// <summary>
        /// Same rule applied to the adapter used by the EDrawAdapter Draw overloads.
        /// </summary>
        private static IntPtr AdapterPointer(EDrawAdapter graphicContext)
        {
            if (!object.Equals(graphicContext, null) && graphicContext.internalObject_ == IntPtr.Zero)
            {
                throw new ArgumentException("Invalid argument 'graphicContext'.  The object has been deleted inside Open_eVision");
            }
            return object.Equals(graphicContext, null) ? IntPtr.Zero : graphicContext.internalObject_;
        }

        /// <summary>
        /// Both values are forwarded unchanged with no managed range check. A value the native side
        /// rejects surfaces only as an EException from ThrowOnError.
        /// </summary>
        public void SetReadingCenter(float relativeX, float relativeY)
        {
            using (new RabiDeleter())
            {
                CheckValid();
                ThrowOnError(ExternC.Euresys_Open_eVision_EBarCode_SetReadingCenter__Float32_Float32.Invoke(internalObject_, relativeX, relativeY));
            }
        }

        /// <summary>
        /// Same forwarding as SetReadingCenter, applied to the reading size; no managed validation
        /// is done.
        /// </summary>
        public void SetReadingSize(float relativeSizeX, float relativeSizeY)
        {
            using (new RabiDeleter())
            {
                CheckValid();
                ThrowOnError(ExternC.Euresys_Open_eVision_EBarCode_SetReadingSize__Float32_Float32.Invoke(internalObject_, relativeSizeX, relativeSizeY));
            }
        }

        /// <summary>
        /// The image is validated before this wrapper is. A deleted image is therefore reported as
        /// an ArgumentException even when this wrapper is also invalid.
        /// </summary>
        public void Detect(EROIBW8 sourceImage)
        {
            using (new RabiDeleter())
            {
                IntPtr imagePtr = ImagePointer(sourceImage);
                CheckValid();
                ThrowOnError(ExternC.Euresys_Open_eVision_EBarCode_Detect__Euresys_Open_eVision_EROIBW8Ptr.Invoke(internalObject_, imagePtr));
            }
        }

        /// <summary>
        /// The native call fills text, which is registered with the deleter before ThrowOnError
        /// runs, so the buffer reaches the deleter on the error path too. The string is built from
        /// exactly text.Size bytes read as ANSI, not by scanning for a terminator; for example,
        /// Size 8 yields an 8-character string. The conversion runs inside the using block, before
        /// the deleter is disposed at the return.
        /// </summary>
        public string Decode(ESymbologies symbology)
        {
            using (RabiDeleter deleter = new RabiDeleter())
            {
                CheckValid();
                InternalString text;
                IntPtr resPtr = ExternC.Euresys_Open_eVision_EBarCode_Decode_String_Euresys_Open_eVision_ESymbologies.Invoke(internalObject_, out text, symbology);
                deleter.AddForDeletion(text);
                ThrowOnError(resPtr);
                return Marshal.PtrToStringAnsi(text.Buffer, text.Size);
            }
        }

        /// <summary>
        /// Validates the image first, then uses the same InternalString steps as Decode: register
        /// with the deleter, check the result, and copy text.Size bytes.
        /// </summary>
        public string Read(EROIBW8 sourceImage)
        {
            using (RabiDeleter deleter = new RabiDeleter())
            {
                IntPtr imagePtr = ImagePointer(sourceImage);
                CheckValid();
                InternalString text;
                IntPtr resPtr = ExternC.Euresys_Open_eVision_EBarCode_Read_String_Euresys_Open_eVision_EROIBW8Ptr.Invoke(internalObject_, out text, imagePtr);
                deleter.AddForDeletion(text);
                ThrowOnError(resPtr);
                return Marshal.PtrToStringAnsi(text.Buffer, text.Size);
            }
        }

        /// <summary>
        /// The answer arrives only through the out parameter, and it is meaningful only if
        /// ThrowOnError returns without throwing.
        /// </summary>
        public void GetDecodedDirection(out bool directEncoding)
        {
            using (new RabiDeleter())
            {
                CheckValid();
                ThrowOnError(ExternC.Euresys_Open_eVision_EBarCode_GetDecodedDirection__CapitalizedBooleanRef.Invoke(internalObject_, out directEncoding));
            }
        }

        /// <summary>
        /// Same call with a symbology added, forwarded to its own native entry point.
        /// </summary>
        public void GetDecodedDirection(ESymbologies symbology, out bool directEncoding)
        {
            using (new RabiDeleter())
            {
                CheckValid();
                ThrowOnError(ExternC.Euresys_Open_eVision_EBarCode_GetDecodedDirection__Euresys_Open_eVision_ESymbologies_CapitalizedBooleanRef.Invoke(internalObject_, symbology, out directEncoding));
            }
        }

        /// <summary>
        /// The four GetDecodedAngle overloads combine an optional symbology with an optional
        /// cutAngle, and each maps to its own native entry point. cutAngle is forwarded as given.
        /// </summary>
        public void GetDecodedAngle(out float decodedAngle)
        {
            using (new RabiDeleter())
            {
                CheckValid();
                ThrowOnError(ExternC.Euresys_Open_eVision_EBarCode_GetDecodedAngle__Float32Ref.Invoke(internalObject_, out decodedAngle));
            }
        }

        public void GetDecodedAngle(out float decodedAngle, float cutAngle)
        {
            using (new RabiDeleter())
            {
                CheckValid();
                ThrowOnError(ExternC.Euresys_Open_eVision_EBarCode_GetDecodedAngle__Float32Ref_Float32.Invoke(internalObject_, out decodedAngle, cutAngle));
            }
        }

        /// <summary>
        /// The symbology is passed first here, matching the parameter order of its native entry
        /// point.
        /// </summary>
        public void GetDecodedAngle(ESymbologies symbology, out float decodedAngle)
        {
            using (new RabiDeleter())
            {
                CheckValid();
                ThrowOnError(ExternC.Euresys_Open_eVision_EBarCode_GetDecodedAngle__Euresys_Open_eVision_ESymbologies_Float32Ref.Invoke(internalObject_, symbology, out decodedAngle));
            }
        }

        public void GetDecodedAngle(ESymbologies symbology, out float decodedAngle, float cutAngle)
        {
            using (new RabiDeleter())
            {
                CheckValid();
                ThrowOnError(ExternC.Euresys_Open_eVision_EBarCode_GetDecodedAngle__Euresys_Open_eVision_ESymbologies_Float32Ref_Float32.Invoke(internalObject_, symbology, out decodedAngle, cutAngle));
            }
        }

        /// <summary>
        /// Returns nothing, so the caller reads any result from rect itself. A null rect is
        /// forwarded as IntPtr.Zero, while a deleted one throws before CheckValid runs.
        /// </summary>
        public void GetDecodedRectangle(ERectangle rect)
        {
            using (new RabiDeleter())
            {
                IntPtr rectPtr = RectanglePointer(rect);
                CheckValid();
                ThrowOnError(ExternC.Euresys_Open_eVision_EBarCode_GetDecodedRectangle__Euresys_Open_eVision_ERectangleRef.Invoke(internalObject_, rectPtr));
            }
        }

        /// <summary>
        /// Same as the overload above, with a symbology forwarded ahead of the rectangle pointer.
        /// </summary>
        public void GetDecodedRectangle(ESymbologies symbology, ERectangle rect)
        {
            using (new RabiDeleter())
            {
                IntPtr rectPtr = RectanglePointer(rect);
                CheckValid();
                ThrowOnError(ExternC.Euresys_Open_eVision_EBarCode_GetDecodedRectangle__Euresys_Open_eVision_ESymbologies_Euresys_Open_eVision_ERectangleRef.Invoke(internalObject_, symbology, rectPtr));
            }
        }

        /// <summary>
        /// index is forwarded as is, with no managed range check, and the symbology comes back
        /// through an out parameter. A failure is reported only through ThrowOnError.
        /// </summary>
        public ESymbologies GetDecodedSymbology(int index)
        {
            using (new RabiDeleter())
            {
                CheckValid();
                ESymbologies symbology;
                ThrowOnError(ExternC.Euresys_Open_eVision_EBarCode_GetDecodedSymbology_Euresys_Open_eVision_ESymbologies_UnsignedInteger32.Invoke(internalObject_, out symbology, index));
                return symbology;
            }
        }

        /// <summary>
        /// The IntPtr overloads hand the raw drawing context to native code without validation. The
        /// Graphics overloads at the end of the class obtain that context from an HDC and call
        /// these.
        /// </summary>
        public override void Draw(IntPtr graphicContext, EDrawingMode drawingMode, bool daughters)
        {
            using (new RabiDeleter())
            {
                CheckValid();
                ThrowOnError(ExternC.Euresys_Open_eVision_EBarCode_Draw__DrawingContext_Euresys_Open_eVision_EDrawingMode_CapitalizedBoolean.Invoke(internalObject_, graphicContext, drawingMode, daughters));
            }
        }

        /// <summary>
        /// The adapter is validated before CheckValid runs, as in Detect.
        /// </summary>
        public override void Draw(EDrawAdapter graphicContext, EDrawingMode drawingMode, bool daughters)
        {
            using (new RabiDeleter())
            {
                IntPtr adapterPtr = AdapterPointer(graphicContext);
                CheckValid();
                ThrowOnError(ExternC.Euresys_Open_eVision_EBarCode_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EDrawingMode_CapitalizedBoolean.Invoke(internalObject_, adapterPtr, drawingMode, daughters));
            }
        }

        /// <summary>
        /// color is passed by reference, as its native entry point's parameter requires.
        /// </summary>
        public override void Draw(IntPtr graphicContext, ERGBColor color, EDrawingMode drawingMode, bool daughters)
        {
            using (new RabiDeleter())
            {
                CheckValid();
                ThrowOnError(ExternC.Euresys_Open_eVision_EBarCode_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_EDrawingMode_CapitalizedBoolean.Invoke(internalObject_, graphicContext, ref color, drawingMode, daughters));
            }
        }

        /// <summary>
        /// Forwards drawingMode and daughters the same way as Draw, through a separate native entry
        /// point.
        /// </summary>
        public override void DrawWithCurrentPen(IntPtr graphicContext, EDrawingMode drawingMode, bool daughters)
        {
            using (new RabiDeleter())
            {
                CheckValid();
                ThrowOnError(ExternC.Euresys_Open_eVision_EBarCode_DrawWithCurrentPen__DrawingContext_Euresys_Open_eVision_EDrawingMode_CapitalizedBoolean.Invoke(internalObject_, graphicContext, drawingMode, daughters));
            }
        }

        /// <summary>
        /// The hit flag is returned only after ThrowOnError has confirmed a zero result; daughters
        /// is forwarded unchanged.
        /// </summary>
        public override bool HitTest(bool daughters)
        {
            using (new RabiDeleter())
            {
                CheckValid();
                bool hit;
                ThrowOnError(ExternC.Euresys_Open_eVision_EBarCode_HitTest_CapitalizedBoolean_CapitalizedBoolean.Invoke(internalObject_, out hit, daughters));
                return hit;
            }
        }

        /// <summary>
        /// Cursor coordinates are forwarded as given, with no managed clamping or conversion.
        /// </summary>
        public override void Drag(int cursorX, int cursorY)
        {
            using (new RabiDeleter())
            {
                CheckValid();
                ThrowOnError(ExternC.Euresys_Open_eVision_EBarCode_Drag__SignedInteger32_SignedInteger32.Invoke(internalObject_, cursorX, cursorY));
            }
        }

        /// <summary>
        /// Uses the same InternalString handling as Decode, so the returned name is text.Size ANSI
        /// bytes long.
        /// </summary>
        public string GetSymbologyName(ESymbologies symbology)
        {
            using (RabiDeleter deleter = new RabiDeleter())
            {
                CheckValid();
                InternalString text;
                IntPtr resPtr = ExternC.Euresys_Open_eVision_EBarCode_GetSymbologyName_String_Euresys_Open_eVision_ESymbologies.Invoke(internalObject_, out text, symbology);
                deleter.AddForDeletion(text);
                ThrowOnError(resPtr);
                return Marshal.PtrToStringAnsi(text.Buffer, text.Size);
            }
        }

        /// <summary>
        /// The shorter Draw overloads each call their own native entry point instead of delegating
        /// to a longer managed overload.
        /// </summary>
        public override void Draw(IntPtr graphicContext, EDrawingMode drawingMode)
        {
            using (new RabiDeleter())
            {
                CheckValid();
                ThrowOnError(ExternC.Euresys_Open_eVision_EBarCode_Draw__DrawingContext_Euresys_Open_eVision_EDrawingMode.Invoke(internalObject_, graphicContext, drawingMode));
            }
        }

        public override void Draw(IntPtr graphicContext)
        {
            using (new RabiDeleter())
            {
                CheckValid();
                ThrowOnError(ExternC.Euresys_Open_eVision_EBarCode_Draw__DrawingContext.Invoke(internalObject_, graphicContext));
            }
        }

        public override void Draw(EDrawAdapter graphicContext, EDrawingMode drawingMode)
        {
            using (new RabiDeleter())
            {
                IntPtr adapterPtr = AdapterPointer(graphicContext);
                CheckValid();
                ThrowOnError(ExternC.Euresys_Open_eVision_EBarCode_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EDrawingMode.Invoke(internalObject_, adapterPtr, drawingMode));
            }
        }

        /// <summary>
        /// The adapter is validated first, as in the other EDrawAdapter overloads.
        /// </summary>
        public override void Draw(EDrawAdapter graphicContext)
        {
            using (new RabiDeleter())
            {
                IntPtr adapterPtr = AdapterPointer(graphicContext);
                CheckValid();
                ThrowOnError(ExternC.Euresys_Open_eVision_EBarCode_Draw__Euresys_Open_eVision_EDrawAdapterPtr.Invoke(internalObject_, adapterPtr));
            }
        }

        public override void Draw(IntPtr graphicContext, ERGBColor color, EDrawingMode drawingMode)
        {
            using (new RabiDeleter())
            {
                CheckValid();
                ThrowOnError(ExternC.Euresys_Open_eVision_EBarCode_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_EDrawingMode.Invoke(internalObject_, graphicContext, ref color, drawingMode));
            }
        }

        public override void Draw(IntPtr graphicContext, ERGBColor color)
        {
            using (new RabiDeleter())
            {
                CheckValid();
                ThrowOnError(ExternC.Euresys_Open_eVision_EBarCode_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef.Invoke(internalObject_, graphicContext, ref color));
            }
        }

        public override void DrawWithCurrentPen(IntPtr graphicContext, EDrawingMode drawingMode)
        {
            using (new RabiDeleter())
            {
                CheckValid();
                ThrowOnError(ExternC.Euresys_Open_eVision_EBarCode_DrawWithCurrentPen__DrawingContext_Euresys_Open_eVision_EDrawingMode.Invoke(internalObject_, graphicContext, drawingMode));
            }
        }

        public override void DrawWithCurrentPen(IntPtr graphicContext)
        {
            using (new RabiDeleter())
            {
                CheckValid();
                ThrowOnError(ExternC.Euresys_Open_eVision_EBarCode_DrawWithCurrentPen__DrawingContext.Invoke(internalObject_, graphicContext));
            }
        }

        /// <summary>
        /// Parameterless form of HitTest, forwarded to a separate native entry point.
        /// </summary>
        public override bool HitTest()
        {
            using (new RabiDeleter())
            {
                CheckValid();
                bool hit;
                ThrowOnError(ExternC.Euresys_Open_eVision_EBarCode_HitTest_CapitalizedBoolean.Invoke(internalObject_, out hit));
                return hit;
            }
        }

        /// <summary>
        /// Unlike RectanglePointer, null is rejected here with its own message. A deleted rectangle
        /// is rejected next, and both checks come before CheckValid.
        /// </summary>
        public override ERectangle Rectangle
        {
            set
            {
                using (new RabiDeleter())
                {
                    if (object.Equals(value, null))
                    {
                        throw new ArgumentException("Invalid argument 'value'.  The object must be initialized");
                    }
                    if (value.internalObject_ == IntPtr.Zero)
                    {
                        throw new ArgumentException("Invalid argument 'value'.  The object has been deleted inside Open_eVision");
                    }
                    IntPtr rectPtr = value.internalObject_;
                    CheckValid();
                    ThrowOnError(ExternC.Euresys_Open_eVision_EBarCode_SetRectangle__Euresys_Open_eVision_ERectangleConstRef.Invoke(internalObject_, rectPtr));
                }
            }
        }

        /// <summary>
        /// Read-only in this class; the reading position is changed here only through
        /// SetReadingCenter.
        /// </summary>
        public float RelativeReadingX
        {
            get
            {
                using (new RabiDeleter())
                {
                    CheckValid();
                    float result;
                    ThrowOnError(ExternC.Euresys_Open_eVision_EBarCode_GetRelativeReadingX_Float32.Invoke(internalObject_, out result));
                    return result;
                }
            }
        }

        public float RelativeReadingY
        {
            get
            {
                using (new RabiDeleter())
                {
                    CheckValid();
                    float result;
                    ThrowOnError(ExternC.Euresys_Open_eVision_EBarCode_GetRelativeReadingY_Float32.Invoke(internalObject_, out result));
                    return result;
                }
            }
        }

        /// <summary>
        /// Read-only in this class; the reading size is changed here only through SetReadingSize.
        /// </summary>
        public float RelativeReadingSizeX
        {
            get
            {
                using (new RabiDeleter())
                {
                    CheckValid();
                    float result;
                    ThrowOnError(ExternC.Euresys_Open_eVision_EBarCode_GetRelativeReadingSizeX_Float32.Invoke(internalObject_, out result));
                    return result;
                }
            }
        }

        public float RelativeReadingSizeY
        {
            get
            {
                using (new RabiDeleter())
                {
                    CheckValid();
                    float result;
                    ThrowOnError(ExternC.Euresys_Open_eVision_EBarCode_GetRelativeReadingSizeY_Float32.Invoke(internalObject_, out result));
                    return result;
                }
            }
        }

        /// <summary>
        /// No value is cached on the managed side: each get and each set is one native call, so a
        /// read always reflects the native object's current state.
        /// </summary>
        public float Module
        {
            get
            {
                using (new RabiDeleter())
                {
                    CheckValid();
                    float result;
                    ThrowOnError(ExternC.Euresys_Open_eVision_EBarCode_GetModule_Float32.Invoke(internalObject_, out result));
                    return result;
                }
            }
            set
            {
                using (new RabiDeleter())
                {
                    CheckValid();
                    ThrowOnError(ExternC.Euresys_Open_eVision_EBarCode_SetModule__Float32.Invoke(internalObject_, value));
                }
            }
        }

        public float ThicknessRatio
        {
            get
            {
                using (new RabiDeleter())
                {
                    CheckValid();
                    float result;
                    ThrowOnError(ExternC.Euresys_Open_eVision_EBarCode_GetThicknessRatio_Float32.Invoke(internalObject_, out result));
                    return result;
                }
            }
            set
            {
                using (new RabiDeleter())
                {
                    CheckValid();
                    ThrowOnError(ExternC.Euresys_Open_eVision_EBarCode_SetThicknessRatio__Float32.Invoke(internalObject_, value));
                }
            }
        }

        /// <summary>
        /// Like Module, both accessors go straight to native code, with no managed validation or
        /// caching.
        /// </summary>
        public bool KnownLocation
        {
            get
            {
                using (new RabiDeleter())
                {
                    CheckValid();
                    bool result;
                    ThrowOnError(ExternC.Euresys_Open_eVision_EBarCode_GetKnownLocation_CapitalizedBoolean.Invoke(internalObject_, out result));
                    return result;
                }
            }
            set
            {
                using (new RabiDeleter())
                {
                    CheckValid();
                    ThrowOnError(ExternC.Euresys_Open_eVision_EBarCode_SetKnownLocation__CapitalizedBoolean.Invoke(internalObject_, value));
                }
            }
        }

        public bool KnownModule
        {
            get
            {
                using (new RabiDeleter())
                {
                    CheckValid();
                    bool result;
                    ThrowOnError(ExternC.Euresys_Open_eVision_EBarCode_GetKnownModule_CapitalizedBoolean.Invoke(internalObject_, out result));
                    return result;
                }
            }
            set
            {
                using (new RabiDeleter())
                {
                    CheckValid();
                    ThrowOnError(ExternC.Euresys_Open_eVision_EBarCode_SetKnownModule__CapitalizedBoolean.Invoke(internalObject_, value));
                }
            }
        }

        public bool VerifyChecksum
        {
            get
            {
                using (new RabiDeleter())
                {
                    CheckValid();
                    bool result;
                    ThrowOnError(ExternC.Euresys_Open_eVision_EBarCode_GetVerifyChecksum_CapitalizedBoolean.Invoke(internalObject_, out result));
                    return result;
                }
            }
            set
            {
                using (new RabiDeleter())
                {
                    CheckValid();
                    ThrowOnError(ExternC.Euresys_Open_eVision_EBarCode_SetVerifyChecksum__CapitalizedBoolean.Invoke(internalObject_, value));
                }
            }
        }

        /// <summary>
        /// The native count is received straight into an int, with no managed conversion or check.
        /// </summary>
        public int NumEnabledSymbologies
        {
            get
            {
                using (new RabiDeleter())
                {
                    CheckValid();
                    int result;
                    ThrowOnError(ExternC.Euresys_Open_eVision_EBarCode_GetNumEnabledSymbologies_UnsignedInteger32.Invoke(internalObject_, out result));
                    return result;
                }
            }
        }

        public int NumDecodedSymbologies
        {
            get
            {
                using (new RabiDeleter())
                {
                    CheckValid();
                    int result;
                    ThrowOnError(ExternC.Euresys_Open_eVision_EBarCode_GetNumDecodedSymbologies_UnsignedInteger32.Invoke(internalObject_, out result));
                    return result;
                }
            }
        }

        /// <summary>
        /// The value is forwarded unchanged in both directions; no bit or range checks are made
        /// here.
        /// </summary>
        public int StandardSymbologies
        {
            get
            {
                using (new RabiDeleter())
                {
                    CheckValid();
                    int result;
                    ThrowOnError(ExternC.Euresys_Open_eVision_EBarCode_GetStandardSymbologies_UnsignedInteger32.Invoke(internalObject_, out result));
                    return result;
                }
            }
            set
            {
                using (new RabiDeleter())
                {
                    CheckValid();
                    ThrowOnError(ExternC.Euresys_Open_eVision_EBarCode_SetStandardSymbologies__UnsignedInteger32.Invoke(internalObject_, value));
                }
            }
        }

        /// <summary>
        /// Forwarded the same way as StandardSymbologies, through a separate pair of native entry
        /// points.
        /// </summary>
        public int AdditionalSymbologies
        {
            get
            {
                using (new RabiDeleter())
                {
                    CheckValid();
                    int result;
                    ThrowOnError(ExternC.Euresys_Open_eVision_EBarCode_GetAdditionalSymbologies_UnsignedInteger32.Invoke(internalObject_, out result));
                    return result;
                }
            }
            set
            {
                using (new RabiDeleter())
                {
                    CheckValid();
                    ThrowOnError(ExternC.Euresys_Open_eVision_EBarCode_SetAdditionalSymbologies__UnsignedInteger32.Invoke(internalObject_, value));
                }
            }
        }

        /// <summary>
        /// Borrows the Graphics object's HDC for the IntPtr overload and releases it in finally, so
        /// the device context is returned even when the native draw throws. While the HDC is held,
        /// the Graphics object should not be used for other drawing.
        /// </summary>
        public override void Draw(System.Drawing.Graphics graphicContext, EDrawingMode drawingMode, bool daughters)
        {
            IntPtr hdc = IntPtr.Zero;
            try
            {
                hdc = graphicContext.GetHdc();
                Draw(hdc, drawingMode, daughters);
            }
            finally
            {
                graphicContext.ReleaseHdc(hdc);
            }
        }

        /// <summary>
        /// Same HDC borrow and release, with color forwarded to the matching IntPtr overload.
        /// </summary>
        public override void Draw(System.Drawing.Graphics graphicContext, ERGBColor color, EDrawingMode drawingMode, bool daughters)
        {
            IntPtr hdc = IntPtr.Zero;
            try
            {
                hdc = graphicContext.GetHdc();
                Draw(hdc, color, drawingMode, daughters);
            }
            finally
            {
                graphicContext.ReleaseHdc(hdc);
            }
        }

        /// <summary>
        /// Same HDC borrow and release, forwarding only drawingMode.
        /// </summary>
        public override void Draw(System.Drawing.Graphics graphicContext, EDrawingMode drawingMode)
        {
            IntPtr hdc = IntPtr.Zero;
            try
            {
                hdc = graphicContext.GetHdc();
                Draw(hdc, drawingMode);
            }
            finally
            {
                graphicContext.ReleaseHdc(hdc);
            }
        }

        /// <summary>
        /// Same HDC borrow and release, with no drawing options forwarded.
        /// </summary>
        public override void Draw(System.Drawing.Graphics graphicContext)
        {
            IntPtr hdc = IntPtr.Zero;
            try
            {
                hdc = graphicContext.GetHdc();
                Draw(hdc);
            }
            finally
            {
                graphicContext.ReleaseHdc(hdc);
            }
        }

        /// <summary>
        /// Same HDC borrow and release, forwarding color and drawingMode.
        /// </summary>
        public override void Draw(System.Drawing.Graphics graphicContext, ERGBColor color, EDrawingMode drawingMode)
        {
            IntPtr hdc = IntPtr.Zero;
            try
            {
                hdc = graphicContext.GetHdc();
                Draw(hdc, color, drawingMode);
            }
            finally
            {
                graphicContext.ReleaseHdc(hdc);
            }
        }

        /// <summary>
        /// Same HDC borrow and release, forwarding color only.
        /// </summary>
        public override void Draw(System.Drawing.Graphics graphicContext, ERGBColor color)
        {
            IntPtr hdc = IntPtr.Zero;
            try
            {
                hdc = graphicContext.GetHdc();
                Draw(hdc, color);
            }
            finally
            {
                graphicContext.ReleaseHdc(hdc);
            }
        }

    }
}
