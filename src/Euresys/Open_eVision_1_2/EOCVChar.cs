/*
 * EOCVChar holds a pointer to a native object in internalObject_ and passes every operation on it
 * to a native entry point in CsWrapper_1_2.ExternC. A public constructor calls a native
 * constructor, either a fresh one or a copy, and binds the returned pointer to the wrapper. After
 * that, each method and property checks that the pointer is non-zero and calls its entry point.
 * Any error pointer that comes back is turned into a managed EException by TranslateException and
 * thrown. IsOwningInternalObject decides whether releasing the wrapper also runs the native
 * destructor. Release comes from Dispose, from the finalizer, or from DestructionCallback when the
 * native side drops the object first, and these paths serialize on the wrapper's own monitor.
 */
using System;
using System.Runtime.InteropServices;
namespace Euresys.Open_eVision_1_2
{
	public class EOCVChar : IDisposable
	{ 
    /// <summary>
    /// Entry point through which the native side reports that the object behind a wrapper is going
    /// away. externalObject is the IntPtr form of a GCHandle whose target is that wrapper. Any
    /// exception raised while resolving the handle or disposing the wrapper is swallowed by the
    /// empty catch, so nothing propagates back across the native boundary.
    /// </summary>
    internal static int DestructionCallback(System.IntPtr externalObject)
    {
      try
      {
        // A zero pointer means no managed wrapper is attached, so there is nothing to detach and
        // control falls through to the return.
        if (externalObject != IntPtr.Zero)
        {
          // GCHandle.FromIntPtr only rebuilds the handle from its pointer form and does not free
          // it. If the pointer is not a valid handle it throws, and the catch below absorbs that.
          System.Runtime.InteropServices.GCHandle gchandle = System.Runtime.InteropServices.GCHandle.FromIntPtr(externalObject);
          object target = gchandle.Target;
          // Locking the wrapper object itself takes the same monitor that Dispose takes with
          // lock(this). A native teardown and a managed Dispose on another thread therefore run
          // one after the other instead of interleaving.
          lock (target)
          {
            // Marking the wrapper non-owning before calling Dispose keeps Dispose(true) from
            // invoking the native destructor for an object the native side is already tearing down.
            // internalObject_ is cleared after, so any later member call throws
            // AccessViolationException.
            if(target != null)
            {
              (target as EOCVChar).IsOwningInternalObject = false;
              (target as EOCVChar).Dispose();
              (target as EOCVChar).internalObject_ = IntPtr.Zero;
            }
          }
        }

      }
      catch (System.Exception) { }
        // The return value carries no status: a completed detach and a swallowed failure both
        // report 0.
        return 0;
    }
	  /// <summary>
	  /// When true, Dispose(bool) runs the native destructor on the pointer it saved. When false,
	  /// the wrapper only unbinds itself. Both public constructors set it to true, the
	  /// InternalConstructor overload sets it to false, and DestructionCallback clears it just
	  /// before disposing.
	  /// </summary>
	  internal bool IsOwningInternalObject = true;
	  /// <summary>
	  /// Native object pointer. Zero means the wrapper has no live native object: before binding,
	  /// after Dispose, or after DestructionCallback. ResetParameters and every property accessor
	  /// test for zero first and throw AccessViolationException, so zero never reaches a native
	  /// call. Dispose also treats zero as meaning the object is already released.
	  /// </summary>
	  protected internal System.IntPtr internalObject_ = System.IntPtr.Zero;
	  protected internal System.IntPtr csHandle_ = System.IntPtr.Zero;
	  /// <summary>
	  /// Constructor reached only with the InternalConstructor token, whose value is ignored. It
	  /// creates no native object, so internalObject_ stays zero until a pointer is bound by other
	  /// code. Until then, any member call throws AccessViolationException. Because ownership
	  /// starts false, disposing such a wrapper unbinds it without running the native destructor.
	  /// </summary>
	  internal EOCVChar(CsWrapper_1_2.Internals.InternalConstructor notUsed) : base()
	  {
	    IsOwningInternalObject = false;
	  }
		/// <summary>
		/// Converts the error pointer returned by every native call into a managed EException, or
		/// returns null when the pointer is zero, which is the success case. If the native
		/// exception already has a managed EException attached, that same object is reused.
		/// Otherwise a new EException is built and bound to the pointer. On both paths the result
		/// is marked as owning the native exception before it is returned to be thrown.
		/// </summary>
		private static Euresys.Open_eVision_1_2.EException TranslateException(System.IntPtr exception)
		{
			if (exception == IntPtr.Zero)
			{
				return null;
			}
			System.IntPtr externalObject;
			// Starts true so that any path that fails to find an attached EException falls through
			// to building a new one.
			bool notStockException = true;
			Euresys.Open_eVision_1_2.EException exceptionObject = null;
			// GetExternalObject asks the native exception for the pointer form of a managed handle
			// attached to it; zero means none is attached.
			CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(exception, out externalObject);
			if (externalObject != IntPtr.Zero)
			{
				// Resolving the handle is guarded because FromIntPtr throws on an invalid handle.
				// A target that is not an EException leaves exceptionObject null through the as
				// cast, so notStockException stays true.
				try
				{
					System.Runtime.InteropServices.GCHandle handle = System.Runtime.InteropServices.GCHandle.FromIntPtr(externalObject);
					Object externalObjectObject = handle.Target;
					exceptionObject = externalObjectObject as Euresys.Open_eVision_1_2.EException;
					if (exceptionObject != null)
					{
						notStockException = false; 
					}
				}
				catch (Exception )
				{
					// An unresolvable handle is treated exactly like having no attached object, so
					// translation still yields an exception to throw instead of failing.
					notStockException = true;
				}
			}
			// Example: a native call returns error pointer p. If GetExternalObject gives zero, a
			// new EException is made with the dummy token and bound to p. If it gives a handle to
			// an existing EException e, then e itself is returned and nothing new is bound.
			if (notStockException) 
			{	
				exceptionObject = new Euresys.Open_eVision_1_2.EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
				CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(exceptionObject, exception);
			}
			// Setting ownership on both paths gives the native exception's lifetime to the managed
			// object the caller is about to throw.
			exceptionObject.IsOwningInternalObject = true;
			return exceptionObject;
		}
		/// <summary>
		/// Creates a new native object through the native default constructor and takes ownership
		/// of it.
		/// </summary>
		public EOCVChar() : base()
		{
			IsOwningInternalObject = true;
			System.IntPtr internalObject;
			// The native constructor reports failure through its return value, not by throwing.
			// The out pointer is used only when that return value translates to no exception.
			System.IntPtr exception = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EOCVChar_CTor_EOCVChar_.Invoke(out internalObject);
			Euresys.Open_eVision_1_2.EException exceptionObject = TranslateException(exception);
			if (exceptionObject != null)
			{
				// On failure the wrapper was never bound. It is removed from finalization before
				// the throw, since its finalizer would only find a zero pointer.
				System.GC.SuppressFinalize(this);
				throw exceptionObject;
			}
			// BindUnbind is the only step here that attaches the new pointer to this wrapper; the
			// constructor never assigns internalObject_ itself. Dispose(bool) reverses it with the
			// same call and IntPtr.Zero.
			CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(this, internalObject);
		}
		/// <summary>
		/// Builds a new native object with the native copy constructor, using other's native object
		/// as the source. The new wrapper owns the pointer that comes back and destroys it on
		/// Dispose. The other wrapper keeps its own pointer and ownership flag.
		/// </summary>
		public EOCVChar(Euresys.Open_eVision_1_2.EOCVChar other) : base()
		{
			IsOwningInternalObject = true;
			// A null other is rejected with ArgumentException. A wrapper whose pointer is zero,
			// such as one already disposed or detached by DestructionCallback, is rejected the
			// same way, so the native copy constructor is never handed a zero source.
			if ((object)(other) == null)
			{
				throw new System.ArgumentException("Invalid argument 'other'.  The object must be initialized");
			}
			if (((object)other != null) && (other.internalObject_ == IntPtr.Zero))
			{
				throw new System.ArgumentException("Invalid argument 'other'.  The object has been deleted inside Open_eVision");
			}
			System.IntPtr otherInternalNative;
			if ((object)(other) == null)
			{
				otherInternalNative = IntPtr.Zero;
			}
			else
			{
				// Only the raw native pointer of other crosses into native code; the managed
				// wrapper itself is not passed.
				otherInternalNative = other.internalObject_;
			}
			System.IntPtr internalObject;
			System.IntPtr exception = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EOCVChar_CTor_EOCVChar__Euresys_Open_eVision_EOCVCharConstRef.Invoke(out internalObject
			, otherInternalNative
			);
			Euresys.Open_eVision_1_2.EException exceptionObject = TranslateException(exception);
			if (exceptionObject != null)
			{
				// Same failure path as the default constructor: nothing is bound, finalization is
				// suppressed, and the translated EException is thrown to the caller.
				System.GC.SuppressFinalize(this);
				throw exceptionObject;
			}
			CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(this, internalObject);
		}
		/// <summary>
		/// Runs the same Dispose as an explicit call, so an owning wrapper that was never disposed
		/// still releases its native object when it is collected.
		/// </summary>
		~EOCVChar()
		{
			Dispose();
		}
		/// <summary>
		/// Release runs under lock(this), the monitor DestructionCallback also takes. A zero
		/// pointer turns the call into a no-op, so a second Dispose, or a Dispose after the native
		/// side has already detached the wrapper, does nothing.
		/// </summary>
		public void Dispose()
		{
		  lock(this){
		    if(internalObject_ != IntPtr.Zero)
		    {
          Dispose(true);
          // SuppressFinalize comes only after a real release. A wrapper that still held a pointer
          // cannot later be disposed a second time by its finalizer.
          GC.SuppressFinalize(this);
        }
      }
		}
		/// <summary>
		/// Saves the pointer before unbinding, because unbinding with IntPtr.Zero detaches it from
		/// the wrapper. The native destructor then runs on the saved copy, and only when this
		/// wrapper owns it. Example: an owning wrapper holding p unbinds and then DTor(p) runs. A
		/// wrapper marked non-owning by DestructionCallback unbinds and stops there.
		/// </summary>
		protected virtual void Dispose(bool disposing)
		{
		  System.IntPtr dtorNativePointer = internalObject_;
  		CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(this, System.IntPtr.Zero);
  		if(IsOwningInternalObject) { 
			  CsWrapper_1_2.ExternC.Euresys_Open_eVision_EOCVChar_DTor_Euresys_Open_eVision_EOCVChar.Invoke(dtorNativePointer);
      }
		}
		/// <summary>
		/// Calls the native ResetParameters entry on the wrapped object. It neither takes nor
		/// returns a value, so success shows only as the absence of an exception. No managed field
		/// changes here, so any effect is visible only through later property reads.
		/// </summary>
		public void ResetParameters()
		{
			// The RabiDeleter instance lives for the whole call. Because it is created in a using
			// statement, its Dispose runs on every exit from the block, including the
			// AccessViolationException and EException throws inside it.
			using (new CsWrapper_1_2.RabiDeleter())
			{
				// Checking for zero before the native call means a disposed or detached wrapper
				// fails in managed code with a clear exception instead of passing a null object to
				// native code.
				if (internalObject_ == System.IntPtr.Zero)
				{
					throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
				}
				System.IntPtr exception = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EOCVChar_ResetParameters_.Invoke(internalObject_);
				Euresys.Open_eVision_1_2.EException exceptionObject = TranslateException(exception);
				if (exceptionObject != null)
				{
					throw exceptionObject;
				}
			}
		}
		/// <summary>
		/// Boolean stored in the native object, read and written through separate Get and Set
		/// entries. The wrapper caches nothing, so every read goes to native code and reflects the
		/// native state at that moment.
		/// </summary>
		public bool WhiteOnBlack
		{
			get
			{
				using (new CsWrapper_1_2.RabiDeleter())
				{
					if (internalObject_ == System.IntPtr.Zero)
					{
						throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
					}
					bool __return_value;
					// __return_value is filled through the out parameter. When the call reports an
					// exception, that value is discarded and the EException is thrown instead.
					System.IntPtr exception = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EOCVChar_GetWhiteOnBlack_CapitalizedBoolean_Const.Invoke(internalObject_, out __return_value);
					Euresys.Open_eVision_1_2.EException exceptionObject = TranslateException(exception);
					if (exceptionObject != null)
					{
						throw exceptionObject;
					}
					return __return_value;
				}
			}
			set
			{
				using (new CsWrapper_1_2.RabiDeleter())
				{
					if (internalObject_ == System.IntPtr.Zero)
					{
						throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
					}
					// The setter passes value through unchanged. Any rejection of it can only come
					// back as a native error pointer, which is translated and thrown just below.
					System.IntPtr exception = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EOCVChar_SetWhiteOnBlack__CapitalizedBoolean.Invoke(internalObject_, value);
					Euresys.Open_eVision_1_2.EException exceptionObject = TranslateException(exception);
					if (exceptionObject != null)
					{
						throw exceptionObject;
					}
				}
			}
		}
		/// <summary>
		/// Boolean flag with the same Get/Set forwarding as WhiteOnBlack. Nothing on the managed
		/// side links the two, so setting one never changes the other here.
		/// </summary>
		public bool Selected
		{
			get
			{
				using (new CsWrapper_1_2.RabiDeleter())
				{
					if (internalObject_ == System.IntPtr.Zero)
					{
						throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
					}
					bool __return_value;
					// A read on a wrapper whose pointer has gone to zero throws
					// AccessViolationException before this call, rather than returning the last
					// value seen.
					System.IntPtr exception = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EOCVChar_GetSelected_CapitalizedBoolean_Const.Invoke(internalObject_, out __return_value);
					Euresys.Open_eVision_1_2.EException exceptionObject = TranslateException(exception);
					if (exceptionObject != null)
					{
						throw exceptionObject;
					}
					return __return_value;
				}
			}
			set
			{
				using (new CsWrapper_1_2.RabiDeleter())
				{
					if (internalObject_ == System.IntPtr.Zero)
					{
						throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
					}
					System.IntPtr exception = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EOCVChar_SetSelected__CapitalizedBoolean.Invoke(internalObject_, value);
					Euresys.Open_eVision_1_2.EException exceptionObject = TranslateException(exception);
					if (exceptionObject != null)
					{
						throw exceptionObject;
					}
				}
			}
		}
		/// <summary>
		/// The property is a signed int while its native entries carry UnsignedInteger32 in their
		/// names. This layer does no range check or conversion, so a value such as -1 is handed to
		/// the native setter exactly as given.
		/// </summary>
		public int NumContourPoints
		{
			get
			{
				using (new CsWrapper_1_2.RabiDeleter())
				{
					if (internalObject_ == System.IntPtr.Zero)
					{
						throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
					}
					int __return_value;
					// The int read back is returned as is, with no sign adjustment on this side.
					System.IntPtr exception = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EOCVChar_GetNumContourPoints_UnsignedInteger32_Const.Invoke(internalObject_, out __return_value);
					Euresys.Open_eVision_1_2.EException exceptionObject = TranslateException(exception);
					if (exceptionObject != null)
					{
						throw exceptionObject;
					}
					return __return_value;
				}
			}
			set
			{
				using (new CsWrapper_1_2.RabiDeleter())
				{
					if (internalObject_ == System.IntPtr.Zero)
					{
						throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
					}
					// Example: setting NumContourPoints = 0 passes 0 to the native setter. If that
					// call returns an error pointer, TranslateException yields an EException that
					// is thrown. Otherwise the call returns with nothing stored in the wrapper.
					System.IntPtr exception = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EOCVChar_SetNumContourPoints__UnsignedInteger32.Invoke(internalObject_, value);
					Euresys.Open_eVision_1_2.EException exceptionObject = TranslateException(exception);
					if (exceptionObject != null)
					{
						throw exceptionObject;
					}
				}
			}
		}
		/// <summary>
		/// Float value forwarded to and from the native object. NaN and infinities are not filtered
		/// here and reach the native setter unchanged.
		/// </summary>
		public float TemplateLocationScore
		{
			get
			{
				using (new CsWrapper_1_2.RabiDeleter())
				{
					if (internalObject_ == System.IntPtr.Zero)
					{
						throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
					}
					float __return_value;
					System.IntPtr exception = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EOCVChar_GetTemplateLocationScore_Float32_Const.Invoke(internalObject_, out __return_value);
					Euresys.Open_eVision_1_2.EException exceptionObject = TranslateException(exception);
					if (exceptionObject != null)
					{
						throw exceptionObject;
					}
					return __return_value;
				}
			}
			set
			{
				using (new CsWrapper_1_2.RabiDeleter())
				{
					if (internalObject_ == System.IntPtr.Zero)
					{
						throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
					}
					System.IntPtr exception = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EOCVChar_SetTemplateLocationScore__Float32.Invoke(internalObject_, value);
					Euresys.Open_eVision_1_2.EException exceptionObject = TranslateException(exception);
					if (exceptionObject != null)
					{
						throw exceptionObject;
					}
				}
			}
		}
		/// <summary>
		/// Separate native float with the same forwarding as TemplateLocationScore. No relation
		/// between the template and sample values is enforced on this side.
		/// </summary>
		public float SampleLocationScore
		{
			get
			{
				using (new CsWrapper_1_2.RabiDeleter())
				{
					if (internalObject_ == System.IntPtr.Zero)
					{
						throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
					}
					float __return_value;
					System.IntPtr exception = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EOCVChar_GetSampleLocationScore_Float32_Const.Invoke(internalObject_, out __return_value);
					Euresys.Open_eVision_1_2.EException exceptionObject = TranslateException(exception);
					if (exceptionObject != null)
					{
						throw exceptionObject;
					}
					return __return_value;
				}
			}
			set
			{
				using (new CsWrapper_1_2.RabiDeleter())
				{
					if (internalObject_ == System.IntPtr.Zero)
					{
						throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
					}
					System.IntPtr exception = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EOCVChar_SetSampleLocationScore__Float32.Invoke(internalObject_, value);
					Euresys.Open_eVision_1_2.EException exceptionObject = TranslateException(exception);
					if (exceptionObject != null)
					{
						throw exceptionObject;
					}
				}
			}
		}
		/// <summary>
		/// Tolerance with no validation in the wrapper. A negative value such as -0.5f is passed
		/// through, and only a native exception would stop it.
		/// </summary>
		public float LocationScoreTolerance
		{
			get
			{
				using (new CsWrapper_1_2.RabiDeleter())
				{
					if (internalObject_ == System.IntPtr.Zero)
					{
						throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
					}
					float __return_value;
					System.IntPtr exception = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EOCVChar_GetLocationScoreTolerance_Float32_Const.Invoke(internalObject_, out __return_value);
					Euresys.Open_eVision_1_2.EException exceptionObject = TranslateException(exception);
					if (exceptionObject != null)
					{
						throw exceptionObject;
					}
					return __return_value;
				}
			}
			set
			{
				using (new CsWrapper_1_2.RabiDeleter())
				{
					if (internalObject_ == System.IntPtr.Zero)
					{
						throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
					}
					System.IntPtr exception = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EOCVChar_SetLocationScoreTolerance__Float32.Invoke(internalObject_, value);
					Euresys.Open_eVision_1_2.EException exceptionObject = TranslateException(exception);
					if (exceptionObject != null)
					{
						throw exceptionObject;
					}
				}
			}
		}
		/// <summary>
		/// Float read and written through GetShiftX and SetShiftX. Like every property here it
		/// holds no backing field, so its value lives only in the native object.
		/// </summary>
		public float ShiftX
		{
			get
			{
				using (new CsWrapper_1_2.RabiDeleter())
				{
					if (internalObject_ == System.IntPtr.Zero)
					{
						throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
					}
					float __return_value;
					System.IntPtr exception = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EOCVChar_GetShiftX_Float32_Const.Invoke(internalObject_, out __return_value);
					Euresys.Open_eVision_1_2.EException exceptionObject = TranslateException(exception);
					if (exceptionObject != null)
					{
						throw exceptionObject;
					}
					return __return_value;
				}
			}
			set
			{
				using (new CsWrapper_1_2.RabiDeleter())
				{
					if (internalObject_ == System.IntPtr.Zero)
					{
						throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
					}
					System.IntPtr exception = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EOCVChar_SetShiftX__Float32.Invoke(internalObject_, value);
					Euresys.Open_eVision_1_2.EException exceptionObject = TranslateException(exception);
					if (exceptionObject != null)
					{
						throw exceptionObject;
					}
				}
			}
		}
		/// <summary>
		/// Float forwarded like ShiftX. Setting it does not touch ShiftX on the managed side; any
		/// interplay between the two would happen in native code.
		/// </summary>
		public float ShiftXBias
		{
			get
			{
				using (new CsWrapper_1_2.RabiDeleter())
				{
					if (internalObject_ == System.IntPtr.Zero)
					{
						throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
					}
					float __return_value;
					System.IntPtr exception = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EOCVChar_GetShiftXBias_Float32_Const.Invoke(internalObject_, out __return_value);
					Euresys.Open_eVision_1_2.EException exceptionObject = TranslateException(exception);
					if (exceptionObject != null)
					{
						throw exceptionObject;
					}
					return __return_value;
				}
			}
			set
			{
				using (new CsWrapper_1_2.RabiDeleter())
				{
					if (internalObject_ == System.IntPtr.Zero)
					{
						throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
					}
					System.IntPtr exception = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EOCVChar_SetShiftXBias__Float32.Invoke(internalObject_, value);
					Euresys.Open_eVision_1_2.EException exceptionObject = TranslateException(exception);
					if (exceptionObject != null)
					{
						throw exceptionObject;
					}
				}
			}
		}
		/// <summary>
		/// Float tolerance paired by name with ShiftX. The wrapper checks neither its sign nor its
		/// size against ShiftX or ShiftXBias.
		/// </summary>
		public float ShiftXTolerance
		{
			get
			{
				using (new CsWrapper_1_2.RabiDeleter())
				{
					if (internalObject_ == System.IntPtr.Zero)
					{
						throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
					}
					float __return_value;
					System.IntPtr exception = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EOCVChar_GetShiftXTolerance_Float32_Const.Invoke(internalObject_, out __return_value);
					Euresys.Open_eVision_1_2.EException exceptionObject = TranslateException(exception);
					if (exceptionObject != null)
					{
						throw exceptionObject;
					}
					return __return_value;
				}
			}
			set
			{
				using (new CsWrapper_1_2.RabiDeleter())
				{
					if (internalObject_ == System.IntPtr.Zero)
					{
						throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
					}
					System.IntPtr exception = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EOCVChar_SetShiftXTolerance__Float32.Invoke(internalObject_, value);
					Euresys.Open_eVision_1_2.EException exceptionObject = TranslateException(exception);
					if (exceptionObject != null)
					{
						throw exceptionObject;
					}
				}
			}
		}
		/// <summary>
		/// Stride exposed as a signed int over UnsignedInteger32-named entries, with the same
		/// pass-through of negative values described for NumContourPoints.
		/// </summary>
		public int ShiftXStride
		{
			get
			{
				using (new CsWrapper_1_2.RabiDeleter())
				{
					if (internalObject_ == System.IntPtr.Zero)
					{
						throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
					}
					int __return_value;
					System.IntPtr exception = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EOCVChar_GetShiftXStride_UnsignedInteger32_Const.Invoke(internalObject_, out __return_value);
					Euresys.Open_eVision_1_2.EException exceptionObject = TranslateException(exception);
					if (exceptionObject != null)
					{
						throw exceptionObject;
					}
					return __return_value;
				}
			}
			set
			{
				using (new CsWrapper_1_2.RabiDeleter())
				{
					if (internalObject_ == System.IntPtr.Zero)
					{
						throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
					}
					System.IntPtr exception = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EOCVChar_SetShiftXStride__UnsignedInteger32.Invoke(internalObject_, value);
					Euresys.Open_eVision_1_2.EException exceptionObject = TranslateException(exception);
					if (exceptionObject != null)
					{
						throw exceptionObject;
					}
				}
			}
		}
		/// <summary>
		/// Float read and written through GetShiftY and SetShiftY. It is independent on the managed
		/// side of the X-axis properties above.
		/// </summary>
		public float ShiftY
		{
			get
			{
				using (new CsWrapper_1_2.RabiDeleter())
				{
					if (internalObject_ == System.IntPtr.Zero)
					{
						throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
					}
					float __return_value;
					System.IntPtr exception = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EOCVChar_GetShiftY_Float32_Const.Invoke(internalObject_, out __return_value);
					Euresys.Open_eVision_1_2.EException exceptionObject = TranslateException(exception);
					if (exceptionObject != null)
					{
						throw exceptionObject;
					}
					return __return_value;
				}
			}
			set
			{
				using (new CsWrapper_1_2.RabiDeleter())
				{
					if (internalObject_ == System.IntPtr.Zero)
					{
						throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
					}
					System.IntPtr exception = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EOCVChar_SetShiftY__Float32.Invoke(internalObject_, value);
					Euresys.Open_eVision_1_2.EException exceptionObject = TranslateException(exception);
					if (exceptionObject != null)
					{
						throw exceptionObject;
					}
				}
			}
		}
		/// <summary>
		/// Float forwarded like ShiftY. As with every setter here, an exception means the new value
		/// was not accepted, and the property can be read back to see the current native value.
		/// </summary>
		public float ShiftYBias
		{
			get
			{
				using (new CsWrapper_1_2.RabiDeleter())
				{
					if (internalObject_ == System.IntPtr.Zero)
					{
						throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
					}
					float __return_value;
					System.IntPtr exception = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EOCVChar_GetShiftYBias_Float32_Const.Invoke(internalObject_, out __return_value);
					Euresys.Open_eVision_1_2.EException exceptionObject = TranslateException(exception);
					if (exceptionObject != null)
					{
						throw exceptionObject;
					}
					return __return_value;
				}
			}
			set
			{
				using (new CsWrapper_1_2.RabiDeleter())
				{
					if (internalObject_ == System.IntPtr.Zero)
					{
						throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
					}
					System.IntPtr exception = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EOCVChar_SetShiftYBias__Float32.Invoke(internalObject_, value);
					Euresys.Open_eVision_1_2.EException exceptionObject = TranslateException(exception);
					if (exceptionObject != null)
					{
						throw exceptionObject;
					}
				}
			}
		}
		/// <summary>
		/// Float tolerance paired by name with ShiftY. Like ShiftXTolerance, it is accepted here
		/// without any range check.
		/// </summary>
		public float ShiftYTolerance
		{
			get
			{
				using (new CsWrapper_1_2.RabiDeleter())
				{
					if (internalObject_ == System.IntPtr.Zero)
					{
						throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
					}
					float __return_value;
					System.IntPtr exception = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EOCVChar_GetShiftYTolerance_Float32_Const.Invoke(internalObject_, out __return_value);
					Euresys.Open_eVision_1_2.EException exceptionObject = TranslateException(exception);
					if (exceptionObject != null)
					{
						throw exceptionObject;
					}
					return __return_value;
				}
			}
			set
			{
				using (new CsWrapper_1_2.RabiDeleter())
				{
					if (internalObject_ == System.IntPtr.Zero)
					{
						throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
					}
					System.IntPtr exception = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EOCVChar_SetShiftYTolerance__Float32.Invoke(internalObject_, value);
					Euresys.Open_eVision_1_2.EException exceptionObject = TranslateException(exception);
					if (exceptionObject != null)
					{
						throw exceptionObject;
					}
				}
			}
		}
		/// <summary>
		/// Signed int over UnsignedInteger32-named entries, like ShiftXStride. For example,
		/// int.MaxValue is passed as is, and a returned value is never widened or masked.
		/// </summary>
		public int ShiftYStride
		{
			get
			{
				using (new CsWrapper_1_2.RabiDeleter())
				{
					if (internalObject_ == System.IntPtr.Zero)
					{
						throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
					}
					int __return_value;
					System.IntPtr exception = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EOCVChar_GetShiftYStride_UnsignedInteger32_Const.Invoke(internalObject_, out __return_value);
					Euresys.Open_eVision_1_2.EException exceptionObject = TranslateException(exception);
					if (exceptionObject != null)
					{
						throw exceptionObject;
					}
					return __return_value;
				}
			}
			set
			{
				using (new CsWrapper_1_2.RabiDeleter())
				{
					if (internalObject_ == System.IntPtr.Zero)
					{
						throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
					}
					System.IntPtr exception = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EOCVChar_SetShiftYStride__UnsignedInteger32.Invoke(internalObject_, value);
					Euresys.Open_eVision_1_2.EException exceptionObject = TranslateException(exception);
					if (exceptionObject != null)
					{
						throw exceptionObject;
					}
				}
			}
		}
		/// <summary>
		/// Diagnostics is a plain int that this layer neither interprets nor masks. Any combination
		/// of bits reaches the native setter, and the getter returns whatever bits the native
		/// object holds.
		/// </summary>
		public int Diagnostics
		{
			get
			{
				using (new CsWrapper_1_2.RabiDeleter())
				{
					if (internalObject_ == System.IntPtr.Zero)
					{
						throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
					}
					int __return_value;
					// Reads are not cached, so two consecutive reads can differ only if native
					// code changed the value between them.
					System.IntPtr exception = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EOCVChar_GetDiagnostics_UnsignedInteger32_Const.Invoke(internalObject_, out __return_value);
					Euresys.Open_eVision_1_2.EException exceptionObject = TranslateException(exception);
					if (exceptionObject != null)
					{
						throw exceptionObject;
					}
					return __return_value;
				}
			}
			set
			{
				using (new CsWrapper_1_2.RabiDeleter())
				{
					if (internalObject_ == System.IntPtr.Zero)
					{
						throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
					}
					System.IntPtr exception = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EOCVChar_SetDiagnostics__UnsignedInteger32.Invoke(internalObject_, value);
					Euresys.Open_eVision_1_2.EException exceptionObject = TranslateException(exception);
					if (exceptionObject != null)
					{
						throw exceptionObject;
					}
				}
			}
		}
		/// <summary>
		/// Integer width forwarded without checks. A negative value is not rejected on this side
		/// and reaches the native setter as given.
		/// </summary>
		public int MarginWidth
		{
			get
			{
				using (new CsWrapper_1_2.RabiDeleter())
				{
					if (internalObject_ == System.IntPtr.Zero)
					{
						throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
					}
					int __return_value;
					System.IntPtr exception = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EOCVChar_GetMarginWidth_UnsignedInteger32_Const.Invoke(internalObject_, out __return_value);
					Euresys.Open_eVision_1_2.EException exceptionObject = TranslateException(exception);
					if (exceptionObject != null)
					{
						throw exceptionObject;
					}
					return __return_value;
				}
			}
			set
			{
				using (new CsWrapper_1_2.RabiDeleter())
				{
					if (internalObject_ == System.IntPtr.Zero)
					{
						throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
					}
					System.IntPtr exception = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EOCVChar_SetMarginWidth__UnsignedInteger32.Invoke(internalObject_, value);
					Euresys.Open_eVision_1_2.EException exceptionObject = TranslateException(exception);
					if (exceptionObject != null)
					{
						throw exceptionObject;
					}
				}
			}
		}
		/// <summary>
		/// Integer area value stored natively. Areas are exposed as int while the related sums are
		/// float, so arithmetic that mixes the two promotes to float in C#.
		/// </summary>
		public int TemplateForegroundArea
		{
			get
			{
				using (new CsWrapper_1_2.RabiDeleter())
				{
					if (internalObject_ == System.IntPtr.Zero)
					{
						throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
					}
					int __return_value;
					System.IntPtr exception = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EOCVChar_GetTemplateForegroundArea_UnsignedInteger32_Const.Invoke(internalObject_, out __return_value);
					Euresys.Open_eVision_1_2.EException exceptionObject = TranslateException(exception);
					if (exceptionObject != null)
					{
						throw exceptionObject;
					}
					return __return_value;
				}
			}
			set
			{
				using (new CsWrapper_1_2.RabiDeleter())
				{
					if (internalObject_ == System.IntPtr.Zero)
					{
						throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
					}
					System.IntPtr exception = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EOCVChar_SetTemplateForegroundArea__UnsignedInteger32.Invoke(internalObject_, value);
					Euresys.Open_eVision_1_2.EException exceptionObject = TranslateException(exception);
					if (exceptionObject != null)
					{
						throw exceptionObject;
					}
				}
			}
		}
		/// <summary>
		/// Integer area with the same forwarding as TemplateForegroundArea. The wrapper does not
		/// compare the two values.
		/// </summary>
		public int SampleForegroundArea
		{
			get
			{
				using (new CsWrapper_1_2.RabiDeleter())
				{
					if (internalObject_ == System.IntPtr.Zero)
					{
						throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
					}
					int __return_value;
					System.IntPtr exception = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EOCVChar_GetSampleForegroundArea_UnsignedInteger32_Const.Invoke(internalObject_, out __return_value);
					Euresys.Open_eVision_1_2.EException exceptionObject = TranslateException(exception);
					if (exceptionObject != null)
					{
						throw exceptionObject;
					}
					return __return_value;
				}
			}
			set
			{
				using (new CsWrapper_1_2.RabiDeleter())
				{
					if (internalObject_ == System.IntPtr.Zero)
					{
						throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
					}
					System.IntPtr exception = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EOCVChar_SetSampleForegroundArea__UnsignedInteger32.Invoke(internalObject_, value);
					Euresys.Open_eVision_1_2.EException exceptionObject = TranslateException(exception);
					if (exceptionObject != null)
					{
						throw exceptionObject;
					}
				}
			}
		}
		/// <summary>
		/// Integer tolerance for the foreground areas. No relation to TemplateForegroundArea or
		/// SampleForegroundArea is checked before it is sent.
		/// </summary>
		public int ForegroundAreaTolerance
		{
			get
			{
				using (new CsWrapper_1_2.RabiDeleter())
				{
					if (internalObject_ == System.IntPtr.Zero)
					{
						throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
					}
					int __return_value;
					System.IntPtr exception = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EOCVChar_GetForegroundAreaTolerance_UnsignedInteger32_Const.Invoke(internalObject_, out __return_value);
					Euresys.Open_eVision_1_2.EException exceptionObject = TranslateException(exception);
					if (exceptionObject != null)
					{
						throw exceptionObject;
					}
					return __return_value;
				}
			}
			set
			{
				using (new CsWrapper_1_2.RabiDeleter())
				{
					if (internalObject_ == System.IntPtr.Zero)
					{
						throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
					}
					System.IntPtr exception = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EOCVChar_SetForegroundAreaTolerance__UnsignedInteger32.Invoke(internalObject_, value);
					Euresys.Open_eVision_1_2.EException exceptionObject = TranslateException(exception);
					if (exceptionObject != null)
					{
						throw exceptionObject;
					}
				}
			}
		}
		/// <summary>
		/// Integer area forwarded like the foreground areas. Its value lives only in the native
		/// object, and reading it on a zero pointer throws AccessViolationException.
		/// </summary>
		public int TemplateBackgroundArea
		{
			get
			{
				using (new CsWrapper_1_2.RabiDeleter())
				{
					if (internalObject_ == System.IntPtr.Zero)
					{
						throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
					}
					int __return_value;
					System.IntPtr exception = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EOCVChar_GetTemplateBackgroundArea_UnsignedInteger32_Const.Invoke(internalObject_, out __return_value);
					Euresys.Open_eVision_1_2.EException exceptionObject = TranslateException(exception);
					if (exceptionObject != null)
					{
						throw exceptionObject;
					}
					return __return_value;
				}
			}
			set
			{
				using (new CsWrapper_1_2.RabiDeleter())
				{
					if (internalObject_ == System.IntPtr.Zero)
					{
						throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
					}
					System.IntPtr exception = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EOCVChar_SetTemplateBackgroundArea__UnsignedInteger32.Invoke(internalObject_, value);
					Euresys.Open_eVision_1_2.EException exceptionObject = TranslateException(exception);
					if (exceptionObject != null)
					{
						throw exceptionObject;
					}
				}
			}
		}
		/// <summary>
		/// Integer area with the same forwarding as TemplateBackgroundArea. For example, setting it
		/// to 0 sends 0 to native code, and only an EException would signal that 0 is not accepted.
		/// </summary>
		public int SampleBackgroundArea
		{
			get
			{
				using (new CsWrapper_1_2.RabiDeleter())
				{
					if (internalObject_ == System.IntPtr.Zero)
					{
						throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
					}
					int __return_value;
					System.IntPtr exception = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EOCVChar_GetSampleBackgroundArea_UnsignedInteger32_Const.Invoke(internalObject_, out __return_value);
					Euresys.Open_eVision_1_2.EException exceptionObject = TranslateException(exception);
					if (exceptionObject != null)
					{
						throw exceptionObject;
					}
					return __return_value;
				}
			}
			set
			{
				using (new CsWrapper_1_2.RabiDeleter())
				{
					if (internalObject_ == System.IntPtr.Zero)
					{
						throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
					}
					System.IntPtr exception = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EOCVChar_SetSampleBackgroundArea__UnsignedInteger32.Invoke(internalObject_, value);
					Euresys.Open_eVision_1_2.EException exceptionObject = TranslateException(exception);
					if (exceptionObject != null)
					{
						throw exceptionObject;
					}
				}
			}
		}
		/// <summary>
		/// Integer tolerance for the background areas. Like ForegroundAreaTolerance, it is not
		/// bounded on this side.
		/// </summary>
		public int BackgroundAreaTolerance
		{
			get
			{
				using (new CsWrapper_1_2.RabiDeleter())
				{
					if (internalObject_ == System.IntPtr.Zero)
					{
						throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
					}
					int __return_value;
					System.IntPtr exception = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EOCVChar_GetBackgroundAreaTolerance_UnsignedInteger32_Const.Invoke(internalObject_, out __return_value);
					Euresys.Open_eVision_1_2.EException exceptionObject = TranslateException(exception);
					if (exceptionObject != null)
					{
						throw exceptionObject;
					}
					return __return_value;
				}
			}
			set
			{
				using (new CsWrapper_1_2.RabiDeleter())
				{
					if (internalObject_ == System.IntPtr.Zero)
					{
						throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
					}
					System.IntPtr exception = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EOCVChar_SetBackgroundAreaTolerance__UnsignedInteger32.Invoke(internalObject_, value);
					Euresys.Open_eVision_1_2.EException exceptionObject = TranslateException(exception);
					if (exceptionObject != null)
					{
						throw exceptionObject;
					}
				}
			}
		}
		/// <summary>
		/// Float sum stored natively. Unlike the area properties it is a float, so fractional and
		/// NaN values pass through unchanged.
		/// </summary>
		public float TemplateForegroundSum
		{
			get
			{
				using (new CsWrapper_1_2.RabiDeleter())
				{
					if (internalObject_ == System.IntPtr.Zero)
					{
						throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
					}
					float __return_value;
					System.IntPtr exception = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EOCVChar_GetTemplateForegroundSum_Float32_Const.Invoke(internalObject_, out __return_value);
					Euresys.Open_eVision_1_2.EException exceptionObject = TranslateException(exception);
					if (exceptionObject != null)
					{
						throw exceptionObject;
					}
					return __return_value;
				}
			}
			set
			{
				using (new CsWrapper_1_2.RabiDeleter())
				{
					if (internalObject_ == System.IntPtr.Zero)
					{
						throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
					}
					System.IntPtr exception = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EOCVChar_SetTemplateForegroundSum__Float32.Invoke(internalObject_, value);
					Euresys.Open_eVision_1_2.EException exceptionObject = TranslateException(exception);
					if (exceptionObject != null)
					{
						throw exceptionObject;
					}
				}
			}
		}
		/// <summary>
		/// Float sum forwarded like TemplateForegroundSum. The wrapper keeps no copy of either sum.
		/// </summary>
		public float SampleForegroundSum
		{
			get
			{
				using (new CsWrapper_1_2.RabiDeleter())
				{
					if (internalObject_ == System.IntPtr.Zero)
					{
						throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
					}
					float __return_value;
					System.IntPtr exception = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EOCVChar_GetSampleForegroundSum_Float32_Const.Invoke(internalObject_, out __return_value);
					Euresys.Open_eVision_1_2.EException exceptionObject = TranslateException(exception);
					if (exceptionObject != null)
					{
						throw exceptionObject;
					}
					return __return_value;
				}
			}
			set
			{
				using (new CsWrapper_1_2.RabiDeleter())
				{
					if (internalObject_ == System.IntPtr.Zero)
					{
						throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
					}
					System.IntPtr exception = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EOCVChar_SetSampleForegroundSum__Float32.Invoke(internalObject_, value);
					Euresys.Open_eVision_1_2.EException exceptionObject = TranslateException(exception);
					if (exceptionObject != null)
					{
						throw exceptionObject;
					}
				}
			}
		}
		/// <summary>
		/// Float tolerance for the foreground sums. It is accepted without a sign or range check
		/// and stored only in native code.
		/// </summary>
		public float ForegroundSumTolerance
		{
			get
			{
				using (new CsWrapper_1_2.RabiDeleter())
				{
					if (internalObject_ == System.IntPtr.Zero)
					{
						throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
					}
					float __return_value;
					System.IntPtr exception = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EOCVChar_GetForegroundSumTolerance_Float32_Const.Invoke(internalObject_, out __return_value);
					Euresys.Open_eVision_1_2.EException exceptionObject = TranslateException(exception);
					if (exceptionObject != null)
					{
						throw exceptionObject;
					}
					return __return_value;
				}
			}
			set
			{
				using (new CsWrapper_1_2.RabiDeleter())
				{
					if (internalObject_ == System.IntPtr.Zero)
					{
						throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
					}
					System.IntPtr exception = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EOCVChar_SetForegroundSumTolerance__Float32.Invoke(internalObject_, value);
					Euresys.Open_eVision_1_2.EException exceptionObject = TranslateException(exception);
					if (exceptionObject != null)
					{
						throw exceptionObject;
					}
				}
			}
		}
		/// <summary>
		/// Float sum with the same forwarding as the foreground sums. A failed set leaves the
		/// exception as the only signal, since no managed state is rolled back.
		/// </summary>
		public float TemplateBackgroundSum
		{
			get
			{
				using (new CsWrapper_1_2.RabiDeleter())
				{
					if (internalObject_ == System.IntPtr.Zero)
					{
						throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
					}
					float __return_value;
					System.IntPtr exception = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EOCVChar_GetTemplateBackgroundSum_Float32_Const.Invoke(internalObject_, out __return_value);
					Euresys.Open_eVision_1_2.EException exceptionObject = TranslateException(exception);
					if (exceptionObject != null)
					{
						throw exceptionObject;
					}
					return __return_value;
				}
			}
			set
			{
				using (new CsWrapper_1_2.RabiDeleter())
				{
					if (internalObject_ == System.IntPtr.Zero)
					{
						throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
					}
					System.IntPtr exception = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EOCVChar_SetTemplateBackgroundSum__Float32.Invoke(internalObject_, value);
					Euresys.Open_eVision_1_2.EException exceptionObject = TranslateException(exception);
					if (exceptionObject != null)
					{
						throw exceptionObject;
					}
				}
			}
		}
		/// <summary>
		/// Float sum forwarded like TemplateBackgroundSum. Reads always query native code and never
		/// use a value held in the wrapper.
		/// </summary>
		public float SampleBackgroundSum
		{
			get
			{
				using (new CsWrapper_1_2.RabiDeleter())
				{
					if (internalObject_ == System.IntPtr.Zero)
					{
						throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
					}
					float __return_value;
					System.IntPtr exception = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EOCVChar_GetSampleBackgroundSum_Float32_Const.Invoke(internalObject_, out __return_value);
					Euresys.Open_eVision_1_2.EException exceptionObject = TranslateException(exception);
					if (exceptionObject != null)
					{
						throw exceptionObject;
					}
					return __return_value;
				}
			}
			set
			{
				using (new CsWrapper_1_2.RabiDeleter())
				{
					if (internalObject_ == System.IntPtr.Zero)
					{
						throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
					}
					System.IntPtr exception = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EOCVChar_SetSampleBackgroundSum__Float32.Invoke(internalObject_, value);
					Euresys.Open_eVision_1_2.EException exceptionObject = TranslateException(exception);
					if (exceptionObject != null)
					{
						throw exceptionObject;
					}
				}
			}
		}
		/// <summary>
		/// Float tolerance for the background sums. It has the same pass-through behaviour as
		/// ForegroundSumTolerance.
		/// </summary>
		public float BackgroundSumTolerance
		{
			get
			{
				using (new CsWrapper_1_2.RabiDeleter())
				{
					if (internalObject_ == System.IntPtr.Zero)
					{
						throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
					}
					float __return_value;
					System.IntPtr exception = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EOCVChar_GetBackgroundSumTolerance_Float32_Const.Invoke(internalObject_, out __return_value);
					Euresys.Open_eVision_1_2.EException exceptionObject = TranslateException(exception);
					if (exceptionObject != null)
					{
						throw exceptionObject;
					}
					return __return_value;
				}
			}
			set
			{
				using (new CsWrapper_1_2.RabiDeleter())
				{
					if (internalObject_ == System.IntPtr.Zero)
					{
						throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
					}
					System.IntPtr exception = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EOCVChar_SetBackgroundSumTolerance__Float32.Invoke(internalObject_, value);
					Euresys.Open_eVision_1_2.EException exceptionObject = TranslateException(exception);
					if (exceptionObject != null)
					{
						throw exceptionObject;
					}
				}
			}
		}
		/// <summary>
		/// Float correlation value read and written natively. This layer does not clamp it to any
		/// interval, so a set of 2.0f or -3.0f is sent as given.
		/// </summary>
		public float Correlation
		{
			get
			{
				using (new CsWrapper_1_2.RabiDeleter())
				{
					if (internalObject_ == System.IntPtr.Zero)
					{
						throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
					}
					float __return_value;
					System.IntPtr exception = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EOCVChar_GetCorrelation_Float32_Const.Invoke(internalObject_, out __return_value);
					Euresys.Open_eVision_1_2.EException exceptionObject = TranslateException(exception);
					if (exceptionObject != null)
					{
						throw exceptionObject;
					}
					return __return_value;
				}
			}
			set
			{
				using (new CsWrapper_1_2.RabiDeleter())
				{
					if (internalObject_ == System.IntPtr.Zero)
					{
						throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
					}
					System.IntPtr exception = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EOCVChar_SetCorrelation__Float32.Invoke(internalObject_, value);
					Euresys.Open_eVision_1_2.EException exceptionObject = TranslateException(exception);
					if (exceptionObject != null)
					{
						throw exceptionObject;
					}
				}
			}
		}
		/// <summary>
		/// Float tolerance paired by name with Correlation. Neither value is checked against the
		/// other here.
		/// </summary>
		public float CorrelationTolerance
		{
			get
			{
				using (new CsWrapper_1_2.RabiDeleter())
				{
					if (internalObject_ == System.IntPtr.Zero)
					{
						throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
					}
					float __return_value;
					System.IntPtr exception = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EOCVChar_GetCorrelationTolerance_Float32_Const.Invoke(internalObject_, out __return_value);
					Euresys.Open_eVision_1_2.EException exceptionObject = TranslateException(exception);
					if (exceptionObject != null)
					{
						throw exceptionObject;
					}
					return __return_value;
				}
			}
			set
			{
				using (new CsWrapper_1_2.RabiDeleter())
				{
					if (internalObject_ == System.IntPtr.Zero)
					{
						throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
					}
					System.IntPtr exception = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EOCVChar_SetCorrelationTolerance__Float32.Invoke(internalObject_, value);
					Euresys.Open_eVision_1_2.EException exceptionObject = TranslateException(exception);
					if (exceptionObject != null)
					{
						throw exceptionObject;
					}
				}
			}
		}
		/// <summary>
		/// Float average that, like every property in this class, is writable as well as readable.
		/// Assigning it simply overwrites the native value; nothing on this side recomputes it.
		/// </summary>
		public float LocationScoreAverage
		{
			get
			{
				using (new CsWrapper_1_2.RabiDeleter())
				{
					if (internalObject_ == System.IntPtr.Zero)
					{
						throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
					}
					float __return_value;
					System.IntPtr exception = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EOCVChar_GetLocationScoreAverage_Float32_Const.Invoke(internalObject_, out __return_value);
					Euresys.Open_eVision_1_2.EException exceptionObject = TranslateException(exception);
					if (exceptionObject != null)
					{
						throw exceptionObject;
					}
					return __return_value;
				}
			}
			set
			{
				using (new CsWrapper_1_2.RabiDeleter())
				{
					if (internalObject_ == System.IntPtr.Zero)
					{
						throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
					}
					System.IntPtr exception = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EOCVChar_SetLocationScoreAverage__Float32.Invoke(internalObject_, value);
					Euresys.Open_eVision_1_2.EException exceptionObject = TranslateException(exception);
					if (exceptionObject != null)
					{
						throw exceptionObject;
					}
				}
			}
		}
		/// <summary>
		/// Float deviation forwarded like LocationScoreAverage. The wrapper does not require it to
		/// be non-negative.
		/// </summary>
		public float LocationScoreDeviation
		{
			get
			{
				using (new CsWrapper_1_2.RabiDeleter())
				{
					if (internalObject_ == System.IntPtr.Zero)
					{
						throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
					}
					float __return_value;
					System.IntPtr exception = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EOCVChar_GetLocationScoreDeviation_Float32_Const.Invoke(internalObject_, out __return_value);
					Euresys.Open_eVision_1_2.EException exceptionObject = TranslateException(exception);
					if (exceptionObject != null)
					{
						throw exceptionObject;
					}
					return __return_value;
				}
			}
			set
			{
				using (new CsWrapper_1_2.RabiDeleter())
				{
					if (internalObject_ == System.IntPtr.Zero)
					{
						throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
					}
					System.IntPtr exception = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EOCVChar_SetLocationScoreDeviation__Float32.Invoke(internalObject_, value);
					Euresys.Open_eVision_1_2.EException exceptionObject = TranslateException(exception);
					if (exceptionObject != null)
					{
						throw exceptionObject;
					}
				}
			}
		}
		/// <summary>
		/// Float average for the X shift. A set sends the value straight to native code, with no
		/// link to ShiftX, ShiftXMin or ShiftXMax on the managed side.
		/// </summary>
		public float ShiftXAverage
		{
			get
			{
				using (new CsWrapper_1_2.RabiDeleter())
				{
					if (internalObject_ == System.IntPtr.Zero)
					{
						throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
					}
					float __return_value;
					System.IntPtr exception = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EOCVChar_GetShiftXAverage_Float32_Const.Invoke(internalObject_, out __return_value);
					Euresys.Open_eVision_1_2.EException exceptionObject = TranslateException(exception);
					if (exceptionObject != null)
					{
						throw exceptionObject;
					}
					return __return_value;
				}
			}
			set
			{
				using (new CsWrapper_1_2.RabiDeleter())
				{
					if (internalObject_ == System.IntPtr.Zero)
					{
						throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
					}
					System.IntPtr exception = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EOCVChar_SetShiftXAverage__Float32.Invoke(internalObject_, value);
					Euresys.Open_eVision_1_2.EException exceptionObject = TranslateException(exception);
					if (exceptionObject != null)
					{
						throw exceptionObject;
					}
				}
			}
		}
		/// <summary>
		/// Float deviation for the X shift. Like the other deviation properties, negative values
		/// are not rejected by the wrapper.
		/// </summary>
		public float ShiftXDeviation
		{
			get
			{
				using (new CsWrapper_1_2.RabiDeleter())
				{
					if (internalObject_ == System.IntPtr.Zero)
					{
						throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
					}
					float __return_value;
					System.IntPtr exception = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EOCVChar_GetShiftXDeviation_Float32_Const.Invoke(internalObject_, out __return_value);
					Euresys.Open_eVision_1_2.EException exceptionObject = TranslateException(exception);
					if (exceptionObject != null)
					{
						throw exceptionObject;
					}
					return __return_value;
				}
			}
			set
			{
				using (new CsWrapper_1_2.RabiDeleter())
				{
					if (internalObject_ == System.IntPtr.Zero)
					{
						throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
					}
					System.IntPtr exception = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EOCVChar_SetShiftXDeviation__Float32.Invoke(internalObject_, value);
					Euresys.Open_eVision_1_2.EException exceptionObject = TranslateException(exception);
					if (exceptionObject != null)
					{
						throw exceptionObject;
					}
				}
			}
		}
		/// <summary>
		/// Float lower value for the X shift. No ordering against ShiftXMax is enforced here:
		/// setting ShiftXMin = 3 and then ShiftXMax = 1 passes both calls, unless native code
		/// answers with an exception.
		/// </summary>
		public float ShiftXMin
		{
			get
			{
				using (new CsWrapper_1_2.RabiDeleter())
				{
					if (internalObject_ == System.IntPtr.Zero)
					{
						throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
					}
					float __return_value;
					System.IntPtr exception = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EOCVChar_GetShiftXMin_Float32_Const.Invoke(internalObject_, out __return_value);
					Euresys.Open_eVision_1_2.EException exceptionObject = TranslateException(exception);
					if (exceptionObject != null)
					{
						throw exceptionObject;
					}
					return __return_value;
				}
			}
			set
			{
				using (new CsWrapper_1_2.RabiDeleter())
				{
					if (internalObject_ == System.IntPtr.Zero)
					{
						throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
					}
					System.IntPtr exception = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EOCVChar_SetShiftXMin__Float32.Invoke(internalObject_, value);
					Euresys.Open_eVision_1_2.EException exceptionObject = TranslateException(exception);
					if (exceptionObject != null)
					{
						throw exceptionObject;
					}
				}
			}
		}
		/// <summary>
		/// Float upper value for the X shift. Each assignment is a single native call, so the pair
		/// is never updated together, and an exception on the second call leaves the first one
		/// applied.
		/// </summary>
		public float ShiftXMax
		{
			get
			{
				using (new CsWrapper_1_2.RabiDeleter())
				{
					if (internalObject_ == System.IntPtr.Zero)
					{
						throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
					}
					float __return_value;
					System.IntPtr exception = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EOCVChar_GetShiftXMax_Float32_Const.Invoke(internalObject_, out __return_value);
					Euresys.Open_eVision_1_2.EException exceptionObject = TranslateException(exception);
					if (exceptionObject != null)
					{
						throw exceptionObject;
					}
					return __return_value;
				}
			}
			set
			{
				using (new CsWrapper_1_2.RabiDeleter())
				{
					if (internalObject_ == System.IntPtr.Zero)
					{
						throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
					}
					System.IntPtr exception = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EOCVChar_SetShiftXMax__Float32.Invoke(internalObject_, value);
					Euresys.Open_eVision_1_2.EException exceptionObject = TranslateException(exception);
					if (exceptionObject != null)
					{
						throw exceptionObject;
					}
				}
			}
		}
		/// <summary>
		/// Float average for the Y shift. It is forwarded exactly like ShiftXAverage and is
		/// independent of it.
		/// </summary>
		public float ShiftYAverage
		{
			get
			{
				using (new CsWrapper_1_2.RabiDeleter())
				{
					if (internalObject_ == System.IntPtr.Zero)
					{
						throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
					}
					float __return_value;
					System.IntPtr exception = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EOCVChar_GetShiftYAverage_Float32_Const.Invoke(internalObject_, out __return_value);
					Euresys.Open_eVision_1_2.EException exceptionObject = TranslateException(exception);
					if (exceptionObject != null)
					{
						throw exceptionObject;
					}
					return __return_value;
				}
			}
			set
			{
				using (new CsWrapper_1_2.RabiDeleter())
				{
					if (internalObject_ == System.IntPtr.Zero)
					{
						throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
					}
					System.IntPtr exception = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EOCVChar_SetShiftYAverage__Float32.Invoke(internalObject_, value);
					Euresys.Open_eVision_1_2.EException exceptionObject = TranslateException(exception);
					if (exceptionObject != null)
					{
						throw exceptionObject;
					}
				}
			}
		}
		/// <summary>
		/// Float deviation for the Y shift. It is stored natively with no sign check.
		/// </summary>
		public float ShiftYDeviation
		{
			get
			{
				using (new CsWrapper_1_2.RabiDeleter())
				{
					if (internalObject_ == System.IntPtr.Zero)
					{
						throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
					}
					float __return_value;
					System.IntPtr exception = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EOCVChar_GetShiftYDeviation_Float32_Const.Invoke(internalObject_, out __return_value);
					Euresys.Open_eVision_1_2.EException exceptionObject = TranslateException(exception);
					if (exceptionObject != null)
					{
						throw exceptionObject;
					}
					return __return_value;
				}
			}
			set
			{
				using (new CsWrapper_1_2.RabiDeleter())
				{
					if (internalObject_ == System.IntPtr.Zero)
					{
						throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
					}
					System.IntPtr exception = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EOCVChar_SetShiftYDeviation__Float32.Invoke(internalObject_, value);
					Euresys.Open_eVision_1_2.EException exceptionObject = TranslateException(exception);
					if (exceptionObject != null)
					{
						throw exceptionObject;
					}
				}
			}
		}
		/// <summary>
		/// Float lower value for the Y shift. As with ShiftXMin, it is not compared against
		/// ShiftYMax before it is sent.
		/// </summary>
		public float ShiftYMin
		{
			get
			{
				using (new CsWrapper_1_2.RabiDeleter())
				{
					if (internalObject_ == System.IntPtr.Zero)
					{
						throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
					}
					float __return_value;
					System.IntPtr exception = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EOCVChar_GetShiftYMin_Float32_Const.Invoke(internalObject_, out __return_value);
					Euresys.Open_eVision_1_2.EException exceptionObject = TranslateException(exception);
					if (exceptionObject != null)
					{
						throw exceptionObject;
					}
					return __return_value;
				}
			}
			set
			{
				using (new CsWrapper_1_2.RabiDeleter())
				{
					if (internalObject_ == System.IntPtr.Zero)
					{
						throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
					}
					System.IntPtr exception = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EOCVChar_SetShiftYMin__Float32.Invoke(internalObject_, value);
					Euresys.Open_eVision_1_2.EException exceptionObject = TranslateException(exception);
					if (exceptionObject != null)
					{
						throw exceptionObject;
					}
				}
			}
		}
		/// <summary>
		/// Float upper value for the Y shift. It is accepted in any order relative to ShiftYMin.
		/// </summary>
		public float ShiftYMax
		{
			get
			{
				using (new CsWrapper_1_2.RabiDeleter())
				{
					if (internalObject_ == System.IntPtr.Zero)
					{
						throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
					}
					float __return_value;
					System.IntPtr exception = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EOCVChar_GetShiftYMax_Float32_Const.Invoke(internalObject_, out __return_value);
					Euresys.Open_eVision_1_2.EException exceptionObject = TranslateException(exception);
					if (exceptionObject != null)
					{
						throw exceptionObject;
					}
					return __return_value;
				}
			}
			set
			{
				using (new CsWrapper_1_2.RabiDeleter())
				{
					if (internalObject_ == System.IntPtr.Zero)
					{
						throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
					}
					System.IntPtr exception = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EOCVChar_SetShiftYMax__Float32.Invoke(internalObject_, value);
					Euresys.Open_eVision_1_2.EException exceptionObject = TranslateException(exception);
					if (exceptionObject != null)
					{
						throw exceptionObject;
					}
				}
			}
		}
		/// <summary>
		/// Float average of the foreground area, exposed as float even though the area properties
		/// themselves are int.
		/// </summary>
		public float ForegroundAreaAverage
		{
			get
			{
				using (new CsWrapper_1_2.RabiDeleter())
				{
					if (internalObject_ == System.IntPtr.Zero)
					{
						throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
					}
					float __return_value;
					System.IntPtr exception = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EOCVChar_GetForegroundAreaAverage_Float32_Const.Invoke(internalObject_, out __return_value);
					Euresys.Open_eVision_1_2.EException exceptionObject = TranslateException(exception);
					if (exceptionObject != null)
					{
						throw exceptionObject;
					}
					return __return_value;
				}
			}
			set
			{
				using (new CsWrapper_1_2.RabiDeleter())
				{
					if (internalObject_ == System.IntPtr.Zero)
					{
						throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
					}
					System.IntPtr exception = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EOCVChar_SetForegroundAreaAverage__Float32.Invoke(internalObject_, value);
					Euresys.Open_eVision_1_2.EException exceptionObject = TranslateException(exception);
					if (exceptionObject != null)
					{
						throw exceptionObject;
					}
				}
			}
		}
		/// <summary>
		/// Float deviation of the foreground area. It is forwarded like the other deviations with
		/// no range check.
		/// </summary>
		public float ForegroundAreaDeviation
		{
			get
			{
				using (new CsWrapper_1_2.RabiDeleter())
				{
					if (internalObject_ == System.IntPtr.Zero)
					{
						throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
					}
					float __return_value;
					System.IntPtr exception = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EOCVChar_GetForegroundAreaDeviation_Float32_Const.Invoke(internalObject_, out __return_value);
					Euresys.Open_eVision_1_2.EException exceptionObject = TranslateException(exception);
					if (exceptionObject != null)
					{
						throw exceptionObject;
					}
					return __return_value;
				}
			}
			set
			{
				using (new CsWrapper_1_2.RabiDeleter())
				{
					if (internalObject_ == System.IntPtr.Zero)
					{
						throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
					}
					System.IntPtr exception = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EOCVChar_SetForegroundAreaDeviation__Float32.Invoke(internalObject_, value);
					Euresys.Open_eVision_1_2.EException exceptionObject = TranslateException(exception);
					if (exceptionObject != null)
					{
						throw exceptionObject;
					}
				}
			}
		}
		/// <summary>
		/// Float average of the background area. It is writable, and a set overwrites the native
		/// value without recomputation on this side.
		/// </summary>
		public float BackgroundAreaAverage
		{
			get
			{
				using (new CsWrapper_1_2.RabiDeleter())
				{
					if (internalObject_ == System.IntPtr.Zero)
					{
						throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
					}
					float __return_value;
					System.IntPtr exception = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EOCVChar_GetBackgroundAreaAverage_Float32_Const.Invoke(internalObject_, out __return_value);
					Euresys.Open_eVision_1_2.EException exceptionObject = TranslateException(exception);
					if (exceptionObject != null)
					{
						throw exceptionObject;
					}
					return __return_value;
				}
			}
			set
			{
				using (new CsWrapper_1_2.RabiDeleter())
				{
					if (internalObject_ == System.IntPtr.Zero)
					{
						throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
					}
					System.IntPtr exception = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EOCVChar_SetBackgroundAreaAverage__Float32.Invoke(internalObject_, value);
					Euresys.Open_eVision_1_2.EException exceptionObject = TranslateException(exception);
					if (exceptionObject != null)
					{
						throw exceptionObject;
					}
				}
			}
		}
		/// <summary>
		/// Float deviation of the background area, read and written through its own native entries.
		/// </summary>
		public float BackgroundAreaDeviation
		{
			get
			{
				using (new CsWrapper_1_2.RabiDeleter())
				{
					if (internalObject_ == System.IntPtr.Zero)
					{
						throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
					}
					float __return_value;
					System.IntPtr exception = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EOCVChar_GetBackgroundAreaDeviation_Float32_Const.Invoke(internalObject_, out __return_value);
					Euresys.Open_eVision_1_2.EException exceptionObject = TranslateException(exception);
					if (exceptionObject != null)
					{
						throw exceptionObject;
					}
					return __return_value;
				}
			}
			set
			{
				using (new CsWrapper_1_2.RabiDeleter())
				{
					if (internalObject_ == System.IntPtr.Zero)
					{
						throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
					}
					System.IntPtr exception = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EOCVChar_SetBackgroundAreaDeviation__Float32.Invoke(internalObject_, value);
					Euresys.Open_eVision_1_2.EException exceptionObject = TranslateException(exception);
					if (exceptionObject != null)
					{
						throw exceptionObject;
					}
				}
			}
		}
		/// <summary>
		/// Float average of the foreground sum. It uses the same get/set path as every other float
		/// property here.
		/// </summary>
		public float ForegroundSumAverage
		{
			get
			{
				using (new CsWrapper_1_2.RabiDeleter())
				{
					if (internalObject_ == System.IntPtr.Zero)
					{
						throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
					}
					float __return_value;
					System.IntPtr exception = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EOCVChar_GetForegroundSumAverage_Float32_Const.Invoke(internalObject_, out __return_value);
					Euresys.Open_eVision_1_2.EException exceptionObject = TranslateException(exception);
					if (exceptionObject != null)
					{
						throw exceptionObject;
					}
					return __return_value;
				}
			}
			set
			{
				using (new CsWrapper_1_2.RabiDeleter())
				{
					if (internalObject_ == System.IntPtr.Zero)
					{
						throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
					}
					System.IntPtr exception = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EOCVChar_SetForegroundSumAverage__Float32.Invoke(internalObject_, value);
					Euresys.Open_eVision_1_2.EException exceptionObject = TranslateException(exception);
					if (exceptionObject != null)
					{
						throw exceptionObject;
					}
				}
			}
		}
		/// <summary>
		/// Float deviation of the foreground sum. Its value exists only in native code, so a
		/// disposed wrapper cannot report it.
		/// </summary>
		public float ForegroundSumDeviation
		{
			get
			{
				using (new CsWrapper_1_2.RabiDeleter())
				{
					if (internalObject_ == System.IntPtr.Zero)
					{
						throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
					}
					float __return_value;
					System.IntPtr exception = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EOCVChar_GetForegroundSumDeviation_Float32_Const.Invoke(internalObject_, out __return_value);
					Euresys.Open_eVision_1_2.EException exceptionObject = TranslateException(exception);
					if (exceptionObject != null)
					{
						throw exceptionObject;
					}
					return __return_value;
				}
			}
			set
			{
				using (new CsWrapper_1_2.RabiDeleter())
				{
					if (internalObject_ == System.IntPtr.Zero)
					{
						throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
					}
					System.IntPtr exception = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EOCVChar_SetForegroundSumDeviation__Float32.Invoke(internalObject_, value);
					Euresys.Open_eVision_1_2.EException exceptionObject = TranslateException(exception);
					if (exceptionObject != null)
					{
						throw exceptionObject;
					}
				}
			}
		}
		/// <summary>
		/// Float average of the background sum. The setter's only failure signals are
		/// AccessViolationException for a zero pointer or a translated EException.
		/// </summary>
		public float BackgroundSumAverage
		{
			get
			{
				using (new CsWrapper_1_2.RabiDeleter())
				{
					if (internalObject_ == System.IntPtr.Zero)
					{
						throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
					}
					float __return_value;
					System.IntPtr exception = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EOCVChar_GetBackgroundSumAverage_Float32_Const.Invoke(internalObject_, out __return_value);
					Euresys.Open_eVision_1_2.EException exceptionObject = TranslateException(exception);
					if (exceptionObject != null)
					{
						throw exceptionObject;
					}
					return __return_value;
				}
			}
			set
			{
				using (new CsWrapper_1_2.RabiDeleter())
				{
					if (internalObject_ == System.IntPtr.Zero)
					{
						throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
					}
					System.IntPtr exception = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EOCVChar_SetBackgroundSumAverage__Float32.Invoke(internalObject_, value);
					Euresys.Open_eVision_1_2.EException exceptionObject = TranslateException(exception);
					if (exceptionObject != null)
					{
						throw exceptionObject;
					}
				}
			}
		}
		/// <summary>
		/// Float deviation of the background sum. It is passed through unchanged, including
		/// negative or NaN values.
		/// </summary>
		public float BackgroundSumDeviation
		{
			get
			{
				using (new CsWrapper_1_2.RabiDeleter())
				{
					if (internalObject_ == System.IntPtr.Zero)
					{
						throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
					}
					float __return_value;
					System.IntPtr exception = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EOCVChar_GetBackgroundSumDeviation_Float32_Const.Invoke(internalObject_, out __return_value);
					Euresys.Open_eVision_1_2.EException exceptionObject = TranslateException(exception);
					if (exceptionObject != null)
					{
						throw exceptionObject;
					}
					return __return_value;
				}
			}
			set
			{
				using (new CsWrapper_1_2.RabiDeleter())
				{
					if (internalObject_ == System.IntPtr.Zero)
					{
						throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
					}
					System.IntPtr exception = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EOCVChar_SetBackgroundSumDeviation__Float32.Invoke(internalObject_, value);
					Euresys.Open_eVision_1_2.EException exceptionObject = TranslateException(exception);
					if (exceptionObject != null)
					{
						throw exceptionObject;
					}
				}
			}
		}
		/// <summary>
		/// Float average of the correlation. It is not clamped here, just as Correlation itself is
		/// not.
		/// </summary>
		public float CorrelationAverage
		{
			get
			{
				using (new CsWrapper_1_2.RabiDeleter())
				{
					if (internalObject_ == System.IntPtr.Zero)
					{
						throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
					}
					float __return_value;
					System.IntPtr exception = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EOCVChar_GetCorrelationAverage_Float32_Const.Invoke(internalObject_, out __return_value);
					Euresys.Open_eVision_1_2.EException exceptionObject = TranslateException(exception);
					if (exceptionObject != null)
					{
						throw exceptionObject;
					}
					return __return_value;
				}
			}
			set
			{
				using (new CsWrapper_1_2.RabiDeleter())
				{
					if (internalObject_ == System.IntPtr.Zero)
					{
						throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
					}
					System.IntPtr exception = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EOCVChar_SetCorrelationAverage__Float32.Invoke(internalObject_, value);
					Euresys.Open_eVision_1_2.EException exceptionObject = TranslateException(exception);
					if (exceptionObject != null)
					{
						throw exceptionObject;
					}
				}
			}
		}
		/// <summary>
		/// Float deviation of the correlation. It follows the same pattern as every accessor in
		/// this class: zero-pointer check, native call, then translate and throw any returned
		/// error.
		/// </summary>
		public float CorrelationDeviation
		{
			get
			{
				using (new CsWrapper_1_2.RabiDeleter())
				{
					if (internalObject_ == System.IntPtr.Zero)
					{
						throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
					}
					float __return_value;
					System.IntPtr exception = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EOCVChar_GetCorrelationDeviation_Float32_Const.Invoke(internalObject_, out __return_value);
					Euresys.Open_eVision_1_2.EException exceptionObject = TranslateException(exception);
					if (exceptionObject != null)
					{
						throw exceptionObject;
					}
					return __return_value;
				}
			}
			set
			{
				using (new CsWrapper_1_2.RabiDeleter())
				{
					if (internalObject_ == System.IntPtr.Zero)
					{
						throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
					}
					// The last of the setters. Like all of them, it runs inside a RabiDeleter
					// using scope, so that instance is disposed whether the call returns normally
					// or throws.
					System.IntPtr exception = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EOCVChar_SetCorrelationDeviation__Float32.Invoke(internalObject_, value);
					Euresys.Open_eVision_1_2.EException exceptionObject = TranslateException(exception);
					if (exceptionObject != null)
					{
						throw exceptionObject;
					}
				}
			}
		}
	}
}
