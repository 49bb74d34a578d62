/*
 * Wraps a native Open_eVision world-shape object in a managed class. Each public method checks the
 * native pointer in internalObject_ and calls the matching ExternC entry point. A nonzero pointer
 * returned from that call is turned into an EException and thrown. Wrappers built by the public
 * constructors own their native object and destroy it in Dispose, while wrappers from the internal
 * constructor do not. The native side can call DestructionCallback to zero the pointer and dispose
 * the wrapper, after which every method throws AccessViolationException instead of calling into
 * native code.
 */
using System;
using System.Runtime.InteropServices;
using CsWrapper_1_2;
using CsWrapper_1_2.Internals;
using Euresys.Open_eVision_1_2;
namespace Euresys.Open_eVision_1_2
{
	public partial class EWorldShape : EShape
	{
		/// <summary>
		/// Called from native code when the native object goes away; externalObject is a GCHandle
		/// pointer that leads back to the managed wrapper. It clears internalObject_ before
		/// Dispose, so the Dispose that follows passes IntPtr.Zero rather than the dying pointer to
		/// the native destructor. `new` hides the EShape version of this callback, so each level
		/// clears its own field.
		/// </summary>
		internal new static Int32 DestructionCallback(IntPtr externalObject)
		{
			try
			{
				if (externalObject != IntPtr.Zero)
				{
					// A bad or freed handle throws here, and the empty catch below absorbs it so
					// no managed exception crosses back into native code.
					GCHandle handle = GCHandle.FromIntPtr(externalObject);
					Object managedObject = handle.Target;
					lock(managedObject)
					{
						if (managedObject != null)
						{
							(managedObject as EWorldShape).internalObject_ = IntPtr.Zero;
							(managedObject as EWorldShape).Dispose();
						}
					}
				}
			}
			catch(Exception)
			{
			}
			// Returns 0 in every case, including after a swallowed exception, so the native caller
			// gets no failure signal.
			return 0;
		}
		/// <summary>
		/// Maps a native exception pointer to a managed EException. If the native exception already
		/// has a GCHandle to a live EException, that same instance is reused. Otherwise, for
		/// example when the handle is zero or its target is not an EException, a new wrapper is
		/// created and bound to exception_.
		/// </summary>
		private static EException BindException(IntPtr exception_)
		{
			EException exception = null;
			bool mustCreate = true;
			IntPtr externalObject;
			// The native side keeps a handle to the managed wrapper, if any. A zero handle means
			// no wrapper exists yet.
			ExternC.Euresys_Open_eVision_EException_GetExternalObject(exception_, out externalObject);
			if (externalObject != IntPtr.Zero)
			{
				try
				{
					GCHandle handle = GCHandle.FromIntPtr(externalObject);
					exception = handle.Target as EException;
					if (exception != null)
						mustCreate = false;
				}
				catch(Exception)
				{
					// A handle that cannot be resolved is handled like a missing one: a fresh
					// wrapper is built.
					mustCreate = true;
				}
			}
			if (mustCreate)
			{
				// The dummy constructor makes an empty shell, and BindUnbind then attaches it to
				// the native exception.
				exception = new EException(InternalConstructor.Dummy);
				ObjectBinder.BindUnbind(exception, exception_);
			}
			return exception;
		}
		/// <summary>
		/// Copy constructor: the native copy constructor duplicates the object that other wraps,
		/// and this new wrapper owns the copy. A null or natively deleted other throws
		/// ArgumentException before any native call.
		/// </summary>
		public EWorldShape(EWorldShape other) : base(InternalConstructor.Dummy)
		{
			// Set before the native call, so once binding succeeds, Dispose will destroy the
			// native copy.
			this.IsOwningInternalObject = true;

			if (Object.Equals(other,null))
				throw new ArgumentException("Invalid argument 'other'.  The object must be initialized");
			if (!Object.Equals(other,null) && other.internalObject_ == IntPtr.Zero)
				throw new ArgumentException("Invalid argument 'other'.  The object has been deleted inside Open_eVision");

			IntPtr _other = Object.Equals(other,null) ? IntPtr.Zero : other.internalObject_;

			IntPtr internalPtr;
			IntPtr exception_ = ExternC.Euresys_Open_eVision_EWorldShape_CTor_EWorldShape__Euresys_Open_eVision_EWorldShapeConstRef(out internalPtr, _other);
			// A nonzero exception_ means the native call failed and internalPtr must not be bound.
			EException exception = exception_ != IntPtr.Zero ? BindException(exception_) : null;
			if (exception != null)
			{
				// The thrown exception takes ownership of its native object, so disposing it frees
				// that object.
				exception.IsOwningInternalObject = true;
				// Nothing was bound on this failure path, so the finalizer is suppressed and does
				// not run Dispose on a half-built wrapper.
				GC.SuppressFinalize(this);
				throw exception;
			}
			// Links the wrapper to the new native object. The methods below then use that pointer
			// through internalObject_.
			ObjectBinder.BindUnbind(this, internalPtr);
		}
		/// <summary>
		/// Creates a new default native world shape that this wrapper owns, using the same failure
		/// handling as the copy constructor.
		/// </summary>
		public EWorldShape() : base(InternalConstructor.Dummy)
		{
			this.IsOwningInternalObject = true;

			IntPtr internalPtr;
			IntPtr exception_ = ExternC.Euresys_Open_eVision_EWorldShape_CTor_EWorldShape_(out internalPtr);
			EException exception = exception_ != IntPtr.Zero ? BindException(exception_) : null;
			if (exception != null)
			{
				exception.IsOwningInternalObject = true;
				GC.SuppressFinalize(this);
				throw exception;
			}
			ObjectBinder.BindUnbind(this, internalPtr);
		}
		/// <summary>
		/// Native object pointer. Zero means no native object is bound, for example before binding,
		/// after Dispose, or after the native side destroyed it. Every method checks it before
		/// calling into native code.
		/// </summary>
		internal protected IntPtr internalObject_ = IntPtr.Zero;
		internal protected IntPtr csHandle_ = IntPtr.Zero;
		/// <summary>
		/// For wrappers made internally around native objects owned elsewhere.
		/// IsOwningInternalObject is false, so Dispose unbinds but never calls the native
		/// destructor.
		/// </summary>
		internal EWorldShape(InternalConstructor notUsed) : base(notUsed)
		{
			IsOwningInternalObject = false;
		}
		/// <summary>
		/// Runs Dispose when the garbage collector finalizes a wrapper that was not disposed
		/// explicitly.
		/// </summary>
		~EWorldShape()
		{
			Dispose();
		}
		/// <summary>
		/// The same path serves explicit disposal and finalization, since disposing is not
		/// consulted.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			// The pointer is copied before the unbind call, so the destructor still receives the
			// object this wrapper held.
			IntPtr tmp = internalObject_;
			ObjectBinder.BindUnbind(this, IntPtr.Zero);
			// Only owning wrappers destroy the native object. Non-owning ones just detach from it.
			if (IsOwningInternalObject)
			{
				ExternC.Euresys_Open_eVision_EWorldShape_DTor_Euresys_Open_eVision_EWorldShape(tmp);
			}
		}
		/// <summary>
		/// Passes the new center coordinates to the native object. Like every method below, it
		/// fails with AccessViolationException on a dead wrapper and with EException when the
		/// native call reports an error.
		/// </summary>
		public void SetCenterXY(Single centerX, Single centerY)
		{
			// Each method runs inside a using scope for a RabiDeleter, which is disposed when the
			// method leaves, whether it returns or throws.
			using (new RabiDeleter())
			{
				// Checked before the native call, so a wrapper whose pointer was zeroed never
				// passes IntPtr.Zero to native code.
				if (internalObject_ == IntPtr.Zero)
					throw new AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");

				IntPtr exception_ = ExternC.Euresys_Open_eVision_EWorldShape_SetCenterXY__Float32_Float32(internalObject_, centerX, centerY);
				EException exception = exception_ != IntPtr.Zero ? BindException(exception_) : null;
				if (exception != null)
				{
					exception.IsOwningInternalObject = true;
					throw exception;
				}
			}
		}
		/// <summary>
		/// Sends every sensor parameter in a single native call. Its arguments cover those of
		/// SetSensorSize, SetFieldSize, SetCenterXY, SetPerspective and SetDistortion, plus angle,
		/// optical center and calibrationModes.
		/// </summary>
		public void SetSensor(Int32 sensorWidth, Int32 sensorHeight, Single fieldWidth, Single fieldHeight, Single centerX, Single centerY, Single angle, Single tiltXAngle, Single tiltYAngle, Single perspectiveStrength, Single distortionStrength, Single distortionStrength2, Single opticalCenterX, Single opticalCenterY, Int32 calibrationModes)
		{
			using (new RabiDeleter())
			{
				if (internalObject_ == IntPtr.Zero)
					throw new AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");

				IntPtr exception_ = ExternC.Euresys_Open_eVision_EWorldShape_SetSensor__SignedInteger32_SignedInteger32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_UnsignedInteger32(internalObject_, sensorWidth, sensorHeight, fieldWidth, fieldHeight, centerX, centerY, angle, tiltXAngle, tiltYAngle, perspectiveStrength, distortionStrength, distortionStrength2, opticalCenterX, opticalCenterY, calibrationModes);
				EException exception = exception_ != IntPtr.Zero ? BindException(exception_) : null;
				if (exception != null)
				{
					exception.IsOwningInternalObject = true;
					throw exception;
				}
			}
		}
		/// <summary>
		/// Forwards the sensor width and height as 32-bit integers, unchecked on the managed side.
		/// </summary>
		public void SetSensorSize(Int32 width, Int32 height)
		{
			using (new RabiDeleter())
			{
				if (internalObject_ == IntPtr.Zero)
					throw new AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");

				IntPtr exception_ = ExternC.Euresys_Open_eVision_EWorldShape_SetSensorSize__SignedInteger32_SignedInteger32(internalObject_, width, height);
				EException exception = exception_ != IntPtr.Zero ? BindException(exception_) : null;
				if (exception != null)
				{
					exception.IsOwningInternalObject = true;
					throw exception;
				}
			}
		}
		/// <summary>
		/// Forwards the field width and height as floats. Any range rules are applied natively and
		/// reported as EException.
		/// </summary>
		public void SetFieldSize(Single width, Single height)
		{
			using (new RabiDeleter())
			{
				if (internalObject_ == IntPtr.Zero)
					throw new AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");

				IntPtr exception_ = ExternC.Euresys_Open_eVision_EWorldShape_SetFieldSize__Float32_Float32(internalObject_, width, height);
				EException exception = exception_ != IntPtr.Zero ? BindException(exception_) : null;
				if (exception != null)
				{
					exception.IsOwningInternalObject = true;
					throw exception;
				}
			}
		}
		/// <summary>
		/// Forwards the X and Y resolutions to the native object unchanged.
		/// </summary>
		public void SetResolution(Single resolutionX, Single resolutionY)
		{
			using (new RabiDeleter())
			{
				if (internalObject_ == IntPtr.Zero)
					throw new AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");

				IntPtr exception_ = ExternC.Euresys_Open_eVision_EWorldShape_SetResolution__Float32_Float32(internalObject_, resolutionX, resolutionY);
				EException exception = exception_ != IntPtr.Zero ? BindException(exception_) : null;
				if (exception != null)
				{
					exception.IsOwningInternalObject = true;
					throw exception;
				}
			}
		}
		/// <summary>
		/// Forwards the two tilt angles and the perspective strength in the order the native call
		/// takes them.
		/// </summary>
		public void SetPerspective(Single tiltXAngle, Single tiltYAngle, Single perspectiveStrength)
		{
			using (new RabiDeleter())
			{
				if (internalObject_ == IntPtr.Zero)
					throw new AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");

				IntPtr exception_ = ExternC.Euresys_Open_eVision_EWorldShape_SetPerspective__Float32_Float32_Float32(internalObject_, tiltXAngle, tiltYAngle, perspectiveStrength);
				EException exception = exception_ != IntPtr.Zero ? BindException(exception_) : null;
				if (exception != null)
				{
					exception.IsOwningInternalObject = true;
					throw exception;
				}
			}
		}
		/// <summary>
		/// Forwards both distortion coefficients together in one native call.
		/// </summary>
		public void SetDistortion(Single distortionStrength, Single distortionStrength2)
		{
			using (new RabiDeleter())
			{
				if (internalObject_ == IntPtr.Zero)
					throw new AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");

				IntPtr exception_ = ExternC.Euresys_Open_eVision_EWorldShape_SetDistortion__Float32_Float32(internalObject_, distortionStrength, distortionStrength2);
				EException exception = exception_ != IntPtr.Zero ? BindException(exception_) : null;
				if (exception != null)
				{
					exception.IsOwningInternalObject = true;
					throw exception;
				}
			}
		}
		/// <summary>
		/// Asks the native object to clear its landmarks. It takes no arguments, so the only checks
		/// are the pointer check and the native exception.
		/// </summary>
		public void EmptyLandmarks()
		{
			using (new RabiDeleter())
			{
				if (internalObject_ == IntPtr.Zero)
					throw new AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");

				IntPtr exception_ = ExternC.Euresys_Open_eVision_EWorldShape_EmptyLandmarks_(internalObject_);
				EException exception = exception_ != IntPtr.Zero ? BindException(exception_) : null;
				if (exception != null)
				{
					exception.IsOwningInternalObject = true;
					throw exception;
				}
			}
		}
		/// <summary>
		/// The argument is validated before the object itself, so a null sensorPoint gives
		/// ArgumentException even on a dead wrapper.
		/// </summary>
		public void AddPoint(EPoint sensorPoint)
		{
			using (new RabiDeleter())
			{
				if (Object.Equals(sensorPoint,null))
					throw new ArgumentException("Invalid argument 'sensorPoint'.  The object must be initialized");
				if (!Object.Equals(sensorPoint,null) && sensorPoint.internalObject_ == IntPtr.Zero)
					throw new ArgumentException("Invalid argument 'sensorPoint'.  The object has been deleted inside Open_eVision");

				// Only the native pointer of the point is passed, so the EPoint wrapper must stay
				// alive until the call returns.
				IntPtr _sensorPoint = Object.Equals(sensorPoint,null) ? IntPtr.Zero : sensorPoint.internalObject_;
				if (internalObject_ == IntPtr.Zero)
					throw new AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");

				IntPtr exception_ = ExternC.Euresys_Open_eVision_EWorldShape_AddPoint__Euresys_Open_eVision_EPointConstRef(internalObject_, _sensorPoint);
				EException exception = exception_ != IntPtr.Zero ? BindException(exception_) : null;
				if (exception != null)
				{
					exception.IsOwningInternalObject = true;
					throw exception;
				}
			}
		}
		/// <summary>
		/// Checks run in a fixed order: sensorPoint, then worldPoint, then this object, and the
		/// first failure decides which exception is thrown. Both points go to native code as
		/// pointers in one call.
		/// </summary>
		public void AddLandmark(EPoint sensorPoint, EPoint worldPoint)
		{
			using (new RabiDeleter())
			{
				if (Object.Equals(sensorPoint,null))
					throw new ArgumentException("Invalid argument 'sensorPoint'.  The object must be initialized");
				if (!Object.Equals(sensorPoint,null) && sensorPoint.internalObject_ == IntPtr.Zero)
					throw new ArgumentException("Invalid argument 'sensorPoint'.  The object has been deleted inside Open_eVision");

				IntPtr _sensorPoint = Object.Equals(sensorPoint,null) ? IntPtr.Zero : sensorPoint.internalObject_;
				if (Object.Equals(worldPoint,null))
					throw new ArgumentException("Invalid argument 'worldPoint'.  The object must be initialized");
				if (!Object.Equals(worldPoint,null) && worldPoint.internalObject_ == IntPtr.Zero)
					throw new ArgumentException("Invalid argument 'worldPoint'.  The object has been deleted inside Open_eVision");

				IntPtr _worldPoint = Object.Equals(worldPoint,null) ? IntPtr.Zero : worldPoint.internalObject_;
				if (internalObject_ == IntPtr.Zero)
					throw new AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");

				IntPtr exception_ = ExternC.Euresys_Open_eVision_EWorldShape_AddLandmark__Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_EPointConstRef(internalObject_, _sensorPoint, _worldPoint);
				EException exception = exception_ != IntPtr.Zero ? BindException(exception_) : null;
				if (exception != null)
				{
					exception.IsOwningInternalObject = true;
					throw exception;
				}
			}
		}
		/// <summary>
		/// The index is not range-checked here. An out-of-range value can only be rejected by the
		/// native side through EException.
		/// </summary>
		public void RemoveLandmark(Int32 index)
		{
			using (new RabiDeleter())
			{
				if (internalObject_ == IntPtr.Zero)
					throw new AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");

				IntPtr exception_ = ExternC.Euresys_Open_eVision_EWorldShape_RemoveLandmark__UnsignedInteger32(internalObject_, index);
				EException exception = exception_ != IntPtr.Zero ? BindException(exception_) : null;
				if (exception != null)
				{
					exception.IsOwningInternalObject = true;
					throw exception;
				}
			}
		}
		/// <summary>
		/// calibrationModes goes to native code unchanged. The managed side does not read its bits.
		/// </summary>
		public void Calibrate(Int32 calibrationModes)
		{
			using (new RabiDeleter())
			{
				if (internalObject_ == IntPtr.Zero)
					throw new AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");

				IntPtr exception_ = ExternC.Euresys_Open_eVision_EWorldShape_Calibrate__UnsignedInteger32(internalObject_, calibrationModes);
				EException exception = exception_ != IntPtr.Zero ? BindException(exception_) : null;
				if (exception != null)
				{
					exception.IsOwningInternalObject = true;
					throw exception;
				}
			}
		}
		/// <summary>
		/// The native call fills calibrationModesThatWereTested through an out parameter. The value
		/// is returned only when no exception was reported.
		/// </summary>
		public Int32 AutoCalibrate(Boolean testEmpiricalModes)
		{
			using (new RabiDeleter())
			{
				if (internalObject_ == IntPtr.Zero)
					throw new AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");

				Int32 calibrationModesThatWereTested;
				IntPtr exception_ = ExternC.Euresys_Open_eVision_EWorldShape_AutoCalibrate_UnsignedInteger32_CapitalizedBoolean(internalObject_, out calibrationModesThatWereTested, testEmpiricalModes);
				EException exception = exception_ != IntPtr.Zero ? BindException(exception_) : null;
				if (exception != null)
				{
					exception.IsOwningInternalObject = true;
					throw exception;
				}
				return calibrationModesThatWereTested;
			}
		}
		/// <summary>
		/// Same pattern as AutoCalibrate, but through the landmarks entry point, returning the
		/// tested modes from the out parameter.
		/// </summary>
		public Int32 AutoCalibrateLandmarks(Boolean testEmpiricalModes)
		{
			using (new RabiDeleter())
			{
				if (internalObject_ == IntPtr.Zero)
					throw new AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");

				Int32 calibrationModesThatWereTested;
				IntPtr exception_ = ExternC.Euresys_Open_eVision_EWorldShape_AutoCalibrateLandmarks_UnsignedInteger32_CapitalizedBoolean(internalObject_, out calibrationModesThatWereTested, testEmpiricalModes);
				EException exception = exception_ != IntPtr.Zero ? BindException(exception_) : null;
				if (exception != null)
				{
					exception.IsOwningInternalObject = true;
					throw exception;
				}
				return calibrationModesThatWereTested;
			}
		}
		/// <summary>
		/// Unlike the point arguments elsewhere, a null sourceImage is allowed and is passed as
		/// IntPtr.Zero. Only an image whose native object was deleted is rejected on the managed
		/// side.
		/// </summary>
		public Int32 AutoCalibrateDotGrid(EROIBW8 sourceImage, Single columnPitch, Single rowPitch, Boolean testEmpiricalModes)
		{
			using (new RabiDeleter())
			{
				if (!Object.Equals(sourceImage,null) && sourceImage.internalObject_ == IntPtr.Zero)
					throw new ArgumentException("Invalid argument 'sourceImage'.  The object has been deleted inside Open_eVision");

				IntPtr _sourceImage = Object.Equals(sourceImage,null) ? IntPtr.Zero : sourceImage.internalObject_;
				if (internalObject_ == IntPtr.Zero)
					throw new AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");

				Int32 calibrationModesThatWereTested;
				// Column and row pitch are forwarded as floats without checks. The tested modes
				// come back through the out parameter.
				IntPtr exception_ = ExternC.Euresys_Open_eVision_EWorldShape_AutoCalibrateDotGrid_UnsignedInteger32_Euresys_Open_eVision_EROIBW8Ptr_Float32_Float32_CapitalizedBoolean(internalObject_, out calibrationModesThatWereTested, _sourceImage, columnPitch, rowPitch, testEmpiricalModes);
				EException exception = exception_ != IntPtr.Zero ? BindException(exception_) : null;
				if (exception != null)
				{
					exception.IsOwningInternalObject = true;
					throw exception;
				}
				return calibrationModesThatWereTested;
			}
		}
		/// <summary>
		/// Reads the native success flag through an out parameter. A native error throws instead of
		/// returning false.
		/// </summary>
		public Boolean CalibrationSucceeded()
		{
			using (new RabiDeleter())
			{
				if (internalObject_ == IntPtr.Zero)
					throw new AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");

				Boolean result;
				IntPtr exception_ = ExternC.Euresys_Open_eVision_EWorldShape_CalibrationSucceeded_CapitalizedBoolean(internalObject_, out result);
				EException exception = exception_ != IntPtr.Zero ? BindException(exception_) : null;
				if (exception != null)
				{
					exception.IsOwningInternalObject = true;
					throw exception;
				}
				return result;
			}
		}
	}
}
