/*
 * Wraps a native Open_eVision matrix-code result object in a managed, disposable class. Each
 * instance holds a native pointer in internalObject_. The constructors get that pointer from
 * native constructor entry points and bind it with ObjectBinder.BindUnbind. Dispose, the finalizer
 * and the native-side DestructionCallback later release or detach it, and IsOwningInternalObject
 * decides whether the native destructor runs. Most other members share one shape: refuse to run on
 * a zero pointer, call one ExternC entry point, turn a nonzero returned error pointer into a
 * thrown EException, then return any out value. Drawing takes a raw device-context handle, an
 * EDrawAdapter, or a System.Drawing.Graphics whose HDC is lent to the raw overloads, and
 * persistence goes through an ESerializer that is passed in or built from a stream or a file path.
 */
namespace Euresys.Open_eVision_1_2 {
	/// <summary>The EMatrixCode class holds the result of a decoded DataMatrix code.</summary>
	public class EMatrixCode : System.IDisposable {
		/// <summary>
		/// Called from the native side with a GCHandle pointer that resolves to the managed
		/// EMatrixCode wrapper. It detaches that wrapper from its native object, and afterwards
		/// every checked member of the wrapper refuses to run.
		/// </summary>
		internal static int DestructionCallback( System.IntPtr externalObject )
		{
			try
			{
				// A zero pointer has no handle to resolve, so the call does nothing and still
				// returns 0.
				if ( externalObject != System.IntPtr.Zero )
				{
					// FromIntPtr throws on a pointer that is not a live handle, and the catch
					// below turns that into a silent return of 0.
					System.Runtime.InteropServices.GCHandle GCH_ = System.Runtime.InteropServices.GCHandle.FromIntPtr( externalObject ) ;
					// This locks the wrapper object itself, which is the same monitor Dispose()
					// takes, so a native-side detach and a managed Dispose on another thread
					// cannot interleave; the nested lock inside Dispose() is simply re-entered by
					// this thread.
					lock( GCH_.Target )
					{
						// The wrapper is marked non-owning before Dispose() runs, so no native
						// destructor is called from here. internalObject_ is zeroed afterwards, so
						// every member that checks it throws AccessViolationException.
						if ( GCH_.Target != null )
						{
							( GCH_.Target as Euresys.Open_eVision_1_2.EMatrixCode ).IsOwningInternalObject = false ;
							( GCH_.Target as Euresys.Open_eVision_1_2.EMatrixCode ).Dispose() ;
							( GCH_.Target as Euresys.Open_eVision_1_2.EMatrixCode ).internalObject_ = System.IntPtr.Zero ;
						}
					}
				}
			}
			catch ( System.Exception )
			{
			}
			// Every path returns 0, including a swallowed exception, so the native caller gets no
			// success or failure signal from this method.
			return default(int);
		}

		/// <summary>
		/// Ownership flag read by Dispose(bool). When it is true, disposal calls the native
		/// destructor on the pointer; when it is false, disposal only unbinds. The public
		/// constructors set it true, the internal constructor sets it false, and
		/// DestructionCallback clears it just before disposing.
		/// </summary>
		internal bool IsOwningInternalObject = true ;
		/// <include file='Documentation.xml' path='documents_api/member[@name="jD6JenjF+RiX254xvQ3IcAr+nUs="]/*' />
		protected internal System.IntPtr internalObject_ = System.IntPtr.Zero ;
		/// <include file='Documentation.xml' path='documents_api/member[@name="maK0tPCUkBTq+30nl6r3by6nFso="]/*' />
		protected internal System.IntPtr csHandle_ = System.IntPtr.Zero ;
		
		/// <summary>
		/// Builds a wrapper with no native object; the InternalConstructor argument only selects
		/// this overload. Code that creates wrappers this way binds a native pointer afterwards,
		/// and such a wrapper leaves that native object alive on disposal unless
		/// IsOwningInternalObject is later set to true.
		/// </summary>
		internal EMatrixCode( CsWrapper_1_2.Internals.InternalConstructor notUsed )
		{
			IsOwningInternalObject = false ;
		}
		/// <overloads>
		/// <summary>Default constructor.</summary>
		/// <seealso cref="EMatrixCode.Dispose()"/> 
		/// </overloads>
		public EMatrixCode()
		{
			// A wrapper built here owns the native object returned by the native constructor, so
			// disposing the wrapper destroys that object.
			IsOwningInternalObject = true ;
			System.IntPtr retVal_0 ;
			// The native constructor writes the new object's pointer into retVal_0 and returns an
			// error pointer that is zero on success. retVal_0 is used only after that error
			// pointer is known to be zero.
			System.IntPtr retVal_1 = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EMatrixCode_CTor_EMatrixCode_.Invoke( out retVal_0 ) ;
			var err___ = retVal_1 ;
			Euresys.Open_eVision_1_2.EException managedObjectFromError___ ;
			// A nonzero error pointer refers to a native exception object, which must become a
			// managed EException before anything else happens.
			if ( err___ != System.IntPtr.Zero ) {
				System.IntPtr errorDataObject ;
				bool createErrorDataObject = true ;
				managedObjectFromError___ = null ;
				// Asks the native error whether a managed object is already attached to it.
				// errorDataObject comes back as a GCHandle pointer, or zero if nothing is
				// attached.
				CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject( err___, out errorDataObject ) ;
				if ( errorDataObject != System.IntPtr.Zero ) {
					try {
						// If an EException is already tied to this native error, that same
						// instance is thrown again and no second wrapper is made, so one native
						// error keeps one managed identity.
						System.Runtime.InteropServices.GCHandle GCH_ = System.Runtime.InteropServices.GCHandle.FromIntPtr( errorDataObject ) ;
						System.Object target = GCH_.Target ;
						managedObjectFromError___ = ( target as Euresys.Open_eVision_1_2.EException ) ;
						// A handle whose target is not an EException makes the as cast yield null,
						// and the code then falls through to building a fresh wrapper.
						if ( managedObjectFromError___ != null )
							createErrorDataObject = false ;
					}
					catch ( System.Exception ) { createErrorDataObject = true ; }
				}
				// Reached when no usable managed exception was found, whether the handle was zero,
				// stale, or of another type.
				if ( createErrorDataObject ) {
					// Builds the exception in the same two steps this class uses for native
					// objects it did not create: an empty wrapper from the internal constructor,
					// then a bind to the native pointer.
					managedObjectFromError___ = new Euresys.Open_eVision_1_2.EException( CsWrapper_1_2.Internals.InternalConstructor.Dummy ) ;

					CsWrapper_1_2.Internals.ObjectBinder.BindUnbind( managedObjectFromError___, err___ ) ;
				}
			}
			else managedObjectFromError___ = null ;
			// Any EException, reused or new, ends construction here; when there is no error,
			// execution goes on to bind the new object.
			if ( managedObjectFromError___ != null ) {
				// Sets the exception's IsOwningInternalObject, the flag that in this class decides
				// whether disposal destroys the native object, so the native error now lives and
				// dies with the managed exception.
				managedObjectFromError___.IsOwningInternalObject = true ;
				// The half-built wrapper never received a native pointer, so its finalizer would
				// find nothing to release; suppressing finalization skips that work for an object
				// the caller never gets.
				System.GC.SuppressFinalize( this ) ;
				// The exception leaves the constructor, so no reference to this wrapper escapes.
				throw managedObjectFromError___ ;
			}
			// The native pointer is bound only on success, and every member below refuses to run
			// while internalObject_ is still zero.
			CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(this, retVal_0) ;

		}
		/// <summary>Copy constructor.</summary>
		public EMatrixCode( Euresys.Open_eVision_1_2.EMatrixCode other )
		{
			// The copy owns whatever native object the native copy constructor returns, whatever
			// ownership the source wrapper has.
			IsOwningInternalObject = true ;
			// A null source is rejected with ArgumentException rather than sent down as a zero
			// pointer.
			if (object.Equals(other, null))
			{
				throw new System.ArgumentException( "Invalid argument 'other'.  The object must be initialized" ) ;
			}
			// A source whose native pointer is zero, for example after Dispose or a native-side
			// detach, is rejected before any native call.
			if (!object.Equals(other, null) && other.internalObject_ == System.IntPtr.Zero)
			{
				throw new System.ArgumentException( "Invalid argument 'other'.  The object has been deleted inside Open_eVision" ) ;
			}
			System.IntPtr localA = System.IntPtr.Zero;
			if (object.Equals(other, null))
			{
				localA = System.IntPtr.Zero ;
			}
			else
			{
				// Only the source's native pointer crosses to the native copy constructor; managed
				// state such as its ownership flag is not carried over.
				localA = other.internalObject_ ;
			}
			System.IntPtr retVal_0 ;
			// As in the default constructor, retVal_0 receives the new object's pointer and the
			// returned value is an error pointer.
			System.IntPtr retVal_1 = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EMatrixCode_CTor_EMatrixCode__Euresys_Open_eVision_EMatrixCodeConstRef.Invoke( out retVal_0,localA ) ;
			var err___ = retVal_1 ;
			Euresys.Open_eVision_1_2.EException managedObjectFromError___ ;
			// Converts a failed copy into an EException with the same reuse-or-wrap steps as the
			// default constructor.
			if ( err___ != System.IntPtr.Zero ) {
				System.IntPtr errorDataObject ;
				bool createErrorDataObject = true ;
				managedObjectFromError___ = null ;
				CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject( err___, out errorDataObject ) ;
				if ( errorDataObject != System.IntPtr.Zero ) {
					try {
						System.Runtime.InteropServices.GCHandle GCH_ = System.Runtime.InteropServices.GCHandle.FromIntPtr( errorDataObject ) ;
						System.Object target = GCH_.Target ;
						managedObjectFromError___ = ( target as Euresys.Open_eVision_1_2.EException ) ;
						if ( managedObjectFromError___ != null )
							createErrorDataObject = false ;
					}
					catch ( System.Exception ) { createErrorDataObject = true ; }
				}
				if ( createErrorDataObject ) {
					managedObjectFromError___ = new Euresys.Open_eVision_1_2.EException( CsWrapper_1_2.Internals.InternalConstructor.Dummy ) ;

					CsWrapper_1_2.Internals.ObjectBinder.BindUnbind( managedObjectFromError___, err___ ) ;
				}
			}
			else managedObjectFromError___ = null ;
			if ( managedObjectFromError___ != null ) {
				managedObjectFromError___.IsOwningInternalObject = true ;
				// The copy failed, so this wrapper stays unbound and its finalization is
				// suppressed before the exception propagates.
				System.GC.SuppressFinalize( this ) ;
				throw managedObjectFromError___ ;
			}
			// Binding comes after the error check, so a failed copy never leaves a partly bound
			// wrapper.
			CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(this, retVal_0) ;

		}
		/// <summary>Finalizer.</summary>
		~EMatrixCode()
		{
			// The finalizer goes through the same locked Dispose(). An owned native object that
			// the caller never disposed is destroyed here, and a wrapper with a zero pointer costs
			// nothing.
			Dispose() ;
		}
		/// <summary>Destroys implementation and releases memory</summary>
		public void Dispose()
		{
			// Serializes disposal with DestructionCallback, which locks this same object, so the
			// pointer check and the release cannot be split by a concurrent detach.
			lock (this) {
				// A zero pointer makes Dispose a no-op. This covers wrappers whose construction
				// threw and wrappers already cleared by DestructionCallback.
				if (internalObject_ != System.IntPtr.Zero)	{
					Dispose( true );
					// Finalization is suppressed only after a real release.
					System.GC.SuppressFinalize( this );
				}
			}
		}
		/// <summary>
		/// Implements Dispose pattern.
		/// </summary>
		protected virtual void Dispose( bool disposing )
		{
			// The pointer is copied first so the native destructor still receives it even if the
			// unbinding call that follows clears internalObject_.
			System.IntPtr impl = internalObject_ ;
			// The wrapper is unbound from its native object before that object can be destroyed.
			// Managed Dispose and the finalizer both take this same path.
			CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(this, System.IntPtr.Zero) ;
			// Only an owning wrapper destroys the native object. A non-owning wrapper, such as one
			// made by the internal constructor or one marked by DestructionCallback, just lets go
			// of the pointer.
			if ( IsOwningInternalObject )
				CsWrapper_1_2.ExternC.Euresys_Open_eVision_EMatrixCode_DTor_Euresys_Open_eVision_EMatrixCode(impl) ;
		}
		/// <include file='Documentation.xml' path='documents_api/member[@name="4XMVVytA3QGg8L+SCU35Y0KYvok="]/*' />
		public void Draw( System.IntPtr graphicContext, float zoomX, float zoomY, float panX, float panY )
		{
			// The RabiDeleter is disposed when the using block ends, both on normal return and on
			// every throw below; this overload registers nothing with it.
			using (CsWrapper_1_2.RabiDeleter RabiDeleterInstance = new CsWrapper_1_2.RabiDeleter())
			{
				// A call on a wrapper with no native object throws AccessViolationException rather
				// than passing a zero pointer to native code.
				if ( internalObject_ == System.IntPtr.Zero )
				{
					throw new System.AccessViolationException( "Object is Invalid.  It has been deleted inside Open_eVision" ) ;
				}
				// graphicContext is passed through unchecked as a raw handle, together with the
				// four zoom and pan values as given. The only thing returned is an error pointer,
				// and zero means success.
				System.IntPtr retVal_0 = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EMatrixCode_Draw__DrawingContext_Float32_Float32_Float32_Float32.Invoke(internalObject_,graphicContext,zoomX,zoomY,panX,panY) ;
				var err___ = retVal_0 ;
				Euresys.Open_eVision_1_2.EException managedObjectFromError___ ;
				// From here to the throw, a native error is converted into a managed exception the
				// same way as in the constructors: reuse the EException already attached to the
				// native error, otherwise wrap and bind a new one.
				if ( err___ != System.IntPtr.Zero ) {
					System.IntPtr errorDataObject ;
					bool createErrorDataObject = true ;
					managedObjectFromError___ = null ;
					// errorDataObject is zero when no managed exception was ever attached to this
					// native error.
					CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject( err___, out errorDataObject ) ;
					if ( errorDataObject != System.IntPtr.Zero ) {
						try {
							System.Runtime.InteropServices.GCHandle GCH_ = System.Runtime.InteropServices.GCHandle.FromIntPtr( errorDataObject ) ;
							System.Object target = GCH_.Target ;
							managedObjectFromError___ = ( target as Euresys.Open_eVision_1_2.EException ) ;
							if ( managedObjectFromError___ != null )
								createErrorDataObject = false ;
						}
						catch ( System.Exception ) { createErrorDataObject = true ; }
					}
					// Reached for a zero handle, a stale handle, or a target that is not an
					// EException.
					if ( createErrorDataObject ) {
						managedObjectFromError___ = new Euresys.Open_eVision_1_2.EException( CsWrapper_1_2.Internals.InternalConstructor.Dummy ) ;

						CsWrapper_1_2.Internals.ObjectBinder.BindUnbind( managedObjectFromError___, err___ ) ;
					}
				}
				else managedObjectFromError___ = null ;
				// There is no return value to inspect; the only failure signal the caller sees is
				// this exception.
				if ( managedObjectFromError___ != null ) {
					// Before the throw, the exception takes ownership of its native error, so that
					// object's lifetime now follows the managed exception.
					managedObjectFromError___.IsOwningInternalObject = true ;
					throw managedObjectFromError___ ;
				}
			}
		}
		/// <include file='Documentation.xml' path='documents_api/member[@name="10iRGQ9v5G8V7DGJGnuG0lM0SrU="]/*' />
		public void Draw( System.IntPtr graphicContext, Euresys.Open_eVision_1_2.ERGBColor color, float zoomX, float zoomY, float panX, float panY )
		{
			// The same flow as the plain device-context overload with a color added; nothing is
			// registered with the RabiDeleter here either.
			using (CsWrapper_1_2.RabiDeleter RabiDeleterInstance = new CsWrapper_1_2.RabiDeleter())
			{
				if ( internalObject_ == System.IntPtr.Zero )
				{
					throw new System.AccessViolationException( "Object is Invalid.  It has been deleted inside Open_eVision" ) ;
				}
				// color is passed by reference so native code reads the ERGBColor in place.
				// Because the parameter is a by-value copy, only this method's local copy could be
				// changed, never the caller's variable.
				System.IntPtr retVal_0 = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EMatrixCode_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Float32_Float32.Invoke(internalObject_,graphicContext,ref color,zoomX,zoomY,panX,panY) ;
				var err___ = retVal_0 ;
				Euresys.Open_eVision_1_2.EException managedObjectFromError___ ;
				// A nonzero result goes through the shared reuse-or-wrap conversion into an
				// EException.
				if ( err___ != System.IntPtr.Zero ) {
					System.IntPtr errorDataObject ;
					bool createErrorDataObject = true ;
					managedObjectFromError___ = null ;
					CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject( err___, out errorDataObject ) ;
					if ( errorDataObject != System.IntPtr.Zero ) {
						try {
							System.Runtime.InteropServices.GCHandle GCH_ = System.Runtime.InteropServices.GCHandle.FromIntPtr( errorDataObject ) ;
							System.Object target = GCH_.Target ;
							managedObjectFromError___ = ( target as Euresys.Open_eVision_1_2.EException ) ;
							if ( managedObjectFromError___ != null )
								createErrorDataObject = false ;
						}
						catch ( System.Exception ) { createErrorDataObject = true ; }
					}
					if ( createErrorDataObject ) {
						managedObjectFromError___ = new Euresys.Open_eVision_1_2.EException( CsWrapper_1_2.Internals.InternalConstructor.Dummy ) ;

						CsWrapper_1_2.Internals.ObjectBinder.BindUnbind( managedObjectFromError___, err___ ) ;
					}
				}
				else managedObjectFromError___ = null ;
				// Native failures surface only as an EException; a normal return is the success
				// signal.
				if ( managedObjectFromError___ != null ) {
					managedObjectFromError___.IsOwningInternalObject = true ;
					throw managedObjectFromError___ ;
				}
			}
		}
		/// <include file='Documentation.xml' path='documents_api/member[@name="aY17ME5tcYlfeOVvfQNesbvJhW4="]/*' />
		public void Draw( Euresys.Open_eVision_1_2.EDrawAdapter graphicContext, float zoomX, float zoomY, float panX, float panY )
		{
			// This EDrawAdapter overload checks the adapter and converts it to a native pointer
			// before checking this wrapper. A deleted adapter is therefore reported first, even
			// when both objects are invalid.
			using (CsWrapper_1_2.RabiDeleter RabiDeleterInstance = new CsWrapper_1_2.RabiDeleter())
			{
				// A null adapter is allowed. Only a non-null adapter whose native pointer is zero
				// is rejected, with ArgumentException.
				if (!object.Equals(graphicContext, null) && graphicContext.internalObject_ == System.IntPtr.Zero)
				{
					throw new System.ArgumentException( "Invalid argument 'graphicContext'.  The object has been deleted inside Open_eVision" ) ;
				}
				System.IntPtr localA = System.IntPtr.Zero;
				// A null adapter becomes a zero pointer for the native call, and native code
				// decides what zero means.
				if (object.Equals(graphicContext, null))
				{
					localA = System.IntPtr.Zero ;
				}
				else
				{
					localA = graphicContext.internalObject_ ;
				}
				// This wrapper's own validity is checked only after the argument, so an
				// ArgumentException takes precedence over AccessViolationException.
				if ( internalObject_ == System.IntPtr.Zero )
				{
					throw new System.AccessViolationException( "Object is Invalid.  It has been deleted inside Open_eVision" ) ;
				}
				// Native code receives the adapter's native pointer rather than the managed
				// adapter, plus the four zoom and pan values as given.
				System.IntPtr retVal_0 = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EMatrixCode_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32.Invoke(internalObject_,localA,zoomX,zoomY,panX,panY) ;
				var err___ = retVal_0 ;
				Euresys.Open_eVision_1_2.EException managedObjectFromError___ ;
				if ( err___ != System.IntPtr.Zero ) {
					System.IntPtr errorDataObject ;
					bool createErrorDataObject = true ;
					managedObjectFromError___ = null ;
					CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject( err___, out errorDataObject ) ;
					if ( errorDataObject != System.IntPtr.Zero ) {
						try {
							System.Runtime.InteropServices.GCHandle GCH_ = System.Runtime.InteropServices.GCHandle.FromIntPtr( errorDataObject ) ;
							System.Object target = GCH_.Target ;
							managedObjectFromError___ = ( target as Euresys.Open_eVision_1_2.EException ) ;
							if ( managedObjectFromError___ != null )
								createErrorDataObject = false ;
						}
						catch ( System.Exception ) { createErrorDataObject = true ; }
					}
					if ( createErrorDataObject ) {
						managedObjectFromError___ = new Euresys.Open_eVision_1_2.EException( CsWrapper_1_2.Internals.InternalConstructor.Dummy ) ;

						CsWrapper_1_2.Internals.ObjectBinder.BindUnbind( managedObjectFromError___, err___ ) ;
					}
				}
				else managedObjectFromError___ = null ;
				if ( managedObjectFromError___ != null ) {
					// Ownership of the native error passes to the thrown exception, as in every
					// other member.
					managedObjectFromError___.IsOwningInternalObject = true ;
					throw managedObjectFromError___ ;
				}
			}
		}
		/// <include file='Documentation.xml' path='documents_api/member[@name="fmB3wOc0ZX2z02rx09oAsN3mJ9o="]/*' />
		public void DrawWithCurrentPen( System.IntPtr graphicContext, float zoomX, float zoomY, float panX, float panY )
		{
			// Matches Draw on a raw device context but calls the DrawWithCurrentPen native entry
			// point; no pen or color value is passed from managed code.
			using (CsWrapper_1_2.RabiDeleter RabiDeleterInstance = new CsWrapper_1_2.RabiDeleter())
			{
				if ( internalObject_ == System.IntPtr.Zero )
				{
					throw new System.AccessViolationException( "Object is Invalid.  It has been deleted inside Open_eVision" ) ;
				}
				// Only the handle and the four zoom and pan values cross over, and the returned
				// error pointer is the only result.
				System.IntPtr retVal_0 = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EMatrixCode_DrawWithCurrentPen__DrawingContext_Float32_Float32_Float32_Float32.Invoke(internalObject_,graphicContext,zoomX,zoomY,panX,panY) ;
				var err___ = retVal_0 ;
				Euresys.Open_eVision_1_2.EException managedObjectFromError___ ;
				if ( err___ != System.IntPtr.Zero ) {
					System.IntPtr errorDataObject ;
					bool createErrorDataObject = true ;
					managedObjectFromError___ = null ;
					CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject( err___, out errorDataObject ) ;
					if ( errorDataObject != System.IntPtr.Zero ) {
						try {
							System.Runtime.InteropServices.GCHandle GCH_ = System.Runtime.InteropServices.GCHandle.FromIntPtr( errorDataObject ) ;
							System.Object target = GCH_.Target ;
							managedObjectFromError___ = ( target as Euresys.Open_eVision_1_2.EException ) ;
							if ( managedObjectFromError___ != null )
								createErrorDataObject = false ;
						}
						catch ( System.Exception ) { createErrorDataObject = true ; }
					}
					if ( createErrorDataObject ) {
						managedObjectFromError___ = new Euresys.Open_eVision_1_2.EException( CsWrapper_1_2.Internals.InternalConstructor.Dummy ) ;

						CsWrapper_1_2.Internals.ObjectBinder.BindUnbind( managedObjectFromError___, err___ ) ;
					}
				}
				else managedObjectFromError___ = null ;
				// A nonzero error pointer is always turned into a thrown exception, whether the
				// EException was reused or newly made.
				if ( managedObjectFromError___ != null ) {
					managedObjectFromError___.IsOwningInternalObject = true ;
					throw managedObjectFromError___ ;
				}
			}
		}
		/// <include file='Documentation.xml' path='documents_api/member[@name="KXD7nta4Y0SftfB08g/v+Q+1k3Q="]/*' />
		public void DrawErrors( System.IntPtr graphicContext, float zoomX, float zoomY, float panX, float panY )
		{
			// The error-drawing counterpart of Draw on a raw device context: the same validity
			// check and argument order, with a different native entry point.
			using (CsWrapper_1_2.RabiDeleter RabiDeleterInstance = new CsWrapper_1_2.RabiDeleter())
			{
				if ( internalObject_ == System.IntPtr.Zero )
				{
					throw new System.AccessViolationException( "Object is Invalid.  It has been deleted inside Open_eVision" ) ;
				}
				// The returned pointer is only an error pointer; nothing else is read back from
				// native code.
				System.IntPtr retVal_0 = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EMatrixCode_DrawErrors__DrawingContext_Float32_Float32_Float32_Float32.Invoke(internalObject_,graphicContext,zoomX,zoomY,panX,panY) ;
				var err___ = retVal_0 ;
				Euresys.Open_eVision_1_2.EException managedObjectFromError___ ;
				if ( err___ != System.IntPtr.Zero ) {
					System.IntPtr errorDataObject ;
					bool createErrorDataObject = true ;
					managedObjectFromError___ = null ;
					CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject( err___, out errorDataObject ) ;
					if ( errorDataObject != System.IntPtr.Zero ) {
						try {
							System.Runtime.InteropServices.GCHandle GCH_ = System.Runtime.InteropServices.GCHandle.FromIntPtr( errorDataObject ) ;
							System.Object target = GCH_.Target ;
							managedObjectFromError___ = ( target as Euresys.Open_eVision_1_2.EException ) ;
							if ( managedObjectFromError___ != null )
								createErrorDataObject = false ;
						}
						catch ( System.Exception ) { createErrorDataObject = true ; }
					}
					if ( createErrorDataObject ) {
						managedObjectFromError___ = new Euresys.Open_eVision_1_2.EException( CsWrapper_1_2.Internals.InternalConstructor.Dummy ) ;

						CsWrapper_1_2.Internals.ObjectBinder.BindUnbind( managedObjectFromError___, err___ ) ;
					}
				}
				else managedObjectFromError___ = null ;
				if ( managedObjectFromError___ != null ) {
					managedObjectFromError___.IsOwningInternalObject = true ;
					throw managedObjectFromError___ ;
				}
			}
		}
		/// <include file='Documentation.xml' path='documents_api/member[@name="3GbaumdgXhFSI+djAHmrC1wPZb4="]/*' />
		public void DrawErrors( System.IntPtr graphicContext, Euresys.Open_eVision_1_2.ERGBColor color, float zoomX, float zoomY, float panX, float panY )
		{
			// DrawErrors with an explicit color. The color is passed by reference to the local
			// copy, exactly as in the colored Draw overloads.
			using (CsWrapper_1_2.RabiDeleter RabiDeleterInstance = new CsWrapper_1_2.RabiDeleter())
			{
				if ( internalObject_ == System.IntPtr.Zero )
				{
					throw new System.AccessViolationException( "Object is Invalid.  It has been deleted inside Open_eVision" ) ;
				}
				// The native entry point takes the color between the handle and the zoom and pan
				// values, matching the managed parameter order.
				System.IntPtr retVal_0 = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EMatrixCode_DrawErrors__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Float32_Float32.Invoke(internalObject_,graphicContext,ref color,zoomX,zoomY,panX,panY) ;
				var err___ = retVal_0 ;
				Euresys.Open_eVision_1_2.EException managedObjectFromError___ ;
				if ( err___ != System.IntPtr.Zero ) {
					System.IntPtr errorDataObject ;
					bool createErrorDataObject = true ;
					managedObjectFromError___ = null ;
					CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject( err___, out errorDataObject ) ;
					if ( errorDataObject != System.IntPtr.Zero ) {
						try {
							System.Runtime.InteropServices.GCHandle GCH_ = System.Runtime.InteropServices.GCHandle.FromIntPtr( errorDataObject ) ;
							System.Object target = GCH_.Target ;
							managedObjectFromError___ = ( target as Euresys.Open_eVision_1_2.EException ) ;
							if ( managedObjectFromError___ != null )
								createErrorDataObject = false ;
						}
						catch ( System.Exception ) { createErrorDataObject = true ; }
					}
					if ( createErrorDataObject ) {
						managedObjectFromError___ = new Euresys.Open_eVision_1_2.EException( CsWrapper_1_2.Internals.InternalConstructor.Dummy ) ;

						CsWrapper_1_2.Internals.ObjectBinder.BindUnbind( managedObjectFromError___, err___ ) ;
					}
				}
				else managedObjectFromError___ = null ;
				if ( managedObjectFromError___ != null ) {
					managedObjectFromError___.IsOwningInternalObject = true ;
					throw managedObjectFromError___ ;
				}
			}
		}
		/// <include file='Documentation.xml' path='documents_api/member[@name="UT/EfhwRL/Zhd8ml7PiYnPSR+W54="]/*' />
		public void DrawErrors( Euresys.Open_eVision_1_2.EDrawAdapter graphicContext, float zoomX, float zoomY, float panX, float panY )
		{
			// The adapter form of DrawErrors forwards a null adapter as a zero pointer and rejects
			// a disposed one with ArgumentException, before its own validity check runs.
			using (CsWrapper_1_2.RabiDeleter RabiDeleterInstance = new CsWrapper_1_2.RabiDeleter())
			{
				// The null check comes first so a null adapter never has its internalObject_ read.
				if (!object.Equals(graphicContext, null) && graphicContext.internalObject_ == System.IntPtr.Zero)
				{
					throw new System.ArgumentException( "Invalid argument 'graphicContext'.  The object has been deleted inside Open_eVision" ) ;
				}
				System.IntPtr localA = System.IntPtr.Zero;
				if (object.Equals(graphicContext, null))
				{
					localA = System.IntPtr.Zero ;
				}
				else
				{
					localA = graphicContext.internalObject_ ;
				}
				// This wrapper's pointer is checked after the adapter has been converted, so
				// argument errors win over AccessViolationException.
				if ( internalObject_ == System.IntPtr.Zero )
				{
					throw new System.AccessViolationException( "Object is Invalid.  It has been deleted inside Open_eVision" ) ;
				}
				// Native code receives this object's pointer, the adapter pointer (possibly zero),
				// and the four zoom and pan values.
				System.IntPtr retVal_0 = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EMatrixCode_DrawErrors__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32.Invoke(internalObject_,localA,zoomX,zoomY,panX,panY) ;
				var err___ = retVal_0 ;
				Euresys.Open_eVision_1_2.EException managedObjectFromError___ ;
				if ( err___ != System.IntPtr.Zero ) {
					System.IntPtr errorDataObject ;
					bool createErrorDataObject = true ;
					managedObjectFromError___ = null ;
					CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject( err___, out errorDataObject ) ;
					if ( errorDataObject != System.IntPtr.Zero ) {
						try {
							System.Runtime.InteropServices.GCHandle GCH_ = System.Runtime.InteropServices.GCHandle.FromIntPtr( errorDataObject ) ;
							System.Object target = GCH_.Target ;
							managedObjectFromError___ = ( target as Euresys.Open_eVision_1_2.EException ) ;
							if ( managedObjectFromError___ != null )
								createErrorDataObject = false ;
						}
						catch ( System.Exception ) { createErrorDataObject = true ; }
					}
					if ( createErrorDataObject ) {
						managedObjectFromError___ = new Euresys.Open_eVision_1_2.EException( CsWrapper_1_2.Internals.InternalConstructor.Dummy ) ;

						CsWrapper_1_2.Internals.ObjectBinder.BindUnbind( managedObjectFromError___, err___ ) ;
					}
				}
				else managedObjectFromError___ = null ;
				if ( managedObjectFromError___ != null ) {
					managedObjectFromError___.IsOwningInternalObject = true ;
					throw managedObjectFromError___ ;
				}
			}
		}
		/// <include file='Documentation.xml' path='documents_api/member[@name="ic+wdPuRI+Dos0lUfcU78y1xLfc="]/*' />
		public void DrawErrorsWithCurrentPen( System.IntPtr graphicContext, float zoomX, float zoomY, float panX, float panY )
		{
			// The error-drawing form with no pen or color from managed code. Like the other
			// raw-handle overloads, it passes graphicContext through unchecked, so native code
			// alone judges a zero or stale handle.
			using (CsWrapper_1_2.RabiDeleter RabiDeleterInstance = new CsWrapper_1_2.RabiDeleter())
			{
				if ( internalObject_ == System.IntPtr.Zero )
				{
					throw new System.AccessViolationException( "Object is Invalid.  It has been deleted inside Open_eVision" ) ;
				}
				// The returned error pointer is the only result.
				System.IntPtr retVal_0 = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EMatrixCode_DrawErrorsWithCurrentPen__DrawingContext_Float32_Float32_Float32_Float32.Invoke(internalObject_,graphicContext,zoomX,zoomY,panX,panY) ;
				var err___ = retVal_0 ;
				Euresys.Open_eVision_1_2.EException managedObjectFromError___ ;
				if ( err___ != System.IntPtr.Zero ) {
					System.IntPtr errorDataObject ;
					bool createErrorDataObject = true ;
					managedObjectFromError___ = null ;
					CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject( err___, out errorDataObject ) ;
					if ( errorDataObject != System.IntPtr.Zero ) {
						try {
							System.Runtime.InteropServices.GCHandle GCH_ = System.Runtime.InteropServices.GCHandle.FromIntPtr( errorDataObject ) ;
							System.Object target = GCH_.Target ;
							managedObjectFromError___ = ( target as Euresys.Open_eVision_1_2.EException ) ;
							if ( managedObjectFromError___ != null )
								createErrorDataObject = false ;
						}
						catch ( System.Exception ) { createErrorDataObject = true ; }
					}
					if ( createErrorDataObject ) {
						managedObjectFromError___ = new Euresys.Open_eVision_1_2.EException( CsWrapper_1_2.Internals.InternalConstructor.Dummy ) ;

						CsWrapper_1_2.Internals.ObjectBinder.BindUnbind( managedObjectFromError___, err___ ) ;
					}
				}
				else managedObjectFromError___ = null ;
				if ( managedObjectFromError___ != null ) {
					managedObjectFromError___.IsOwningInternalObject = true ;
					throw managedObjectFromError___ ;
				}
			}
		}
		/// <include file='Documentation.xml' path='documents_api/member[@name="95X2dhTg/yEnilu1+q39GuJ2ewI="]/*' />
		public void Load( Euresys.Open_eVision_1_2.ESerializer serializer )
		{
			// Reads this result's state from a serializer supplied by the caller. The serializer
			// is borrowed, not registered with the RabiDeleter, so the caller stays responsible
			// for releasing it.
			using (CsWrapper_1_2.RabiDeleter RabiDeleterInstance = new CsWrapper_1_2.RabiDeleter())
			{
				// A null serializer is allowed; only one whose native pointer is zero is rejected.
				if (!object.Equals(serializer, null) && serializer.internalObject_ == System.IntPtr.Zero)
				{
					throw new System.ArgumentException( "Invalid argument 'serializer'.  The object has been deleted inside Open_eVision" ) ;
				}
				System.IntPtr localA = System.IntPtr.Zero;
				// A null serializer becomes a zero pointer, and native Load decides what to do
				// with it.
				if (object.Equals(serializer, null))
				{
					localA = System.IntPtr.Zero ;
				}
				else
				{
					localA = serializer.internalObject_ ;
				}
				// The argument is checked before this wrapper, so a deleted serializer is reported
				// even on a deleted EMatrixCode.
				if ( internalObject_ == System.IntPtr.Zero )
				{
					throw new System.AccessViolationException( "Object is Invalid.  It has been deleted inside Open_eVision" ) ;
				}
				// Native Load receives both native pointers; any failure it reports comes back
				// through the error pointer and is thrown below as an EException.
				System.IntPtr retVal_0 = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EMatrixCode_Load__Euresys_Open_eVision_ESerializerPtr.Invoke(internalObject_,localA) ;
				var err___ = retVal_0 ;
				Euresys.Open_eVision_1_2.EException managedObjectFromError___ ;
				if ( err___ != System.IntPtr.Zero ) {
					System.IntPtr errorDataObject ;
					bool createErrorDataObject = true ;
					managedObjectFromError___ = null ;
					CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject( err___, out errorDataObject ) ;
					if ( errorDataObject != System.IntPtr.Zero ) {
						try {
							System.Runtime.InteropServices.GCHandle GCH_ = System.Runtime.InteropServices.GCHandle.FromIntPtr( errorDataObject ) ;
							System.Object target = GCH_.Target ;
							managedObjectFromError___ = ( target as Euresys.Open_eVision_1_2.EException ) ;
							if ( managedObjectFromError___ != null )
								createErrorDataObject = false ;
						}
						catch ( System.Exception ) { createErrorDataObject = true ; }
					}
					if ( createErrorDataObject ) {
						managedObjectFromError___ = new Euresys.Open_eVision_1_2.EException( CsWrapper_1_2.Internals.InternalConstructor.Dummy ) ;

						CsWrapper_1_2.Internals.ObjectBinder.BindUnbind( managedObjectFromError___, err___ ) ;
					}
				}
				else managedObjectFromError___ = null ;
				if ( managedObjectFromError___ != null ) {
					managedObjectFromError___.IsOwningInternalObject = true ;
					throw managedObjectFromError___ ;
				}
			}
		}
		/// <include file='Documentation.xml' path='documents_api/member[@name="GkYGK1A60W5FoqvzFTCebSFREKI="]/*' />
		public void Save( Euresys.Open_eVision_1_2.ESerializer serializer )
		{
			// The writing mirror of Load: the caller's serializer is borrowed in the same way,
			// with the same rules for null and deleted arguments, through the native Save entry
			// point.
			using (CsWrapper_1_2.RabiDeleter RabiDeleterInstance = new CsWrapper_1_2.RabiDeleter())
			{
				// Only a non-null serializer with a zero native pointer is refused.
				if (!object.Equals(serializer, null) && serializer.internalObject_ == System.IntPtr.Zero)
				{
					throw new System.ArgumentException( "Invalid argument 'serializer'.  The object has been deleted inside Open_eVision" ) ;
				}
				System.IntPtr localA = System.IntPtr.Zero;
				if (object.Equals(serializer, null))
				{
					localA = System.IntPtr.Zero ;
				}
				else
				{
					localA = serializer.internalObject_ ;
				}
				if ( internalObject_ == System.IntPtr.Zero )
				{
					throw new System.AccessViolationException( "Object is Invalid.  It has been deleted inside Open_eVision" ) ;
				}
				// Native Save gets this object's pointer and the serializer pointer, which may be
				// zero for a null argument.
				System.IntPtr retVal_0 = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EMatrixCode_Save__Euresys_Open_eVision_ESerializerPtr.Invoke(internalObject_,localA) ;
				var err___ = retVal_0 ;
				Euresys.Open_eVision_1_2.EException managedObjectFromError___ ;
				if ( err___ != System.IntPtr.Zero ) {
					System.IntPtr errorDataObject ;
					bool createErrorDataObject = true ;
					managedObjectFromError___ = null ;
					CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject( err___, out errorDataObject ) ;
					if ( errorDataObject != System.IntPtr.Zero ) {
						try {
							System.Runtime.InteropServices.GCHandle GCH_ = System.Runtime.InteropServices.GCHandle.FromIntPtr( errorDataObject ) ;
							System.Object target = GCH_.Target ;
							managedObjectFromError___ = ( target as Euresys.Open_eVision_1_2.EException ) ;
							if ( managedObjectFromError___ != null )
								createErrorDataObject = false ;
						}
						catch ( System.Exception ) { createErrorDataObject = true ; }
					}
					if ( createErrorDataObject ) {
						managedObjectFromError___ = new Euresys.Open_eVision_1_2.EException( CsWrapper_1_2.Internals.InternalConstructor.Dummy ) ;

						CsWrapper_1_2.Internals.ObjectBinder.BindUnbind( managedObjectFromError___, err___ ) ;
					}
				}
				else managedObjectFromError___ = null ;
				// If native Save fails, the exception is thrown here and the caller's serializer
				// is left as native code left it.
				if ( managedObjectFromError___ != null ) {
					managedObjectFromError___.IsOwningInternalObject = true ;
					throw managedObjectFromError___ ;
				}
			}
		}
		/// <summary>Returns the corner of the Matrix Code result at the given index.</summary>
		public Euresys.Open_eVision_1_2.EPoint GetCorner( int index )
		{
			// retVal_0 receives a native point pointer and retVal_1 the managed wrapper chosen for
			// it. Both are declared outside the using block but assigned and returned inside it.
			System.IntPtr retVal_0 ;
			Euresys.Open_eVision_1_2.EPoint retVal_1 ;
			// No native temporaries are registered here, so the RabiDeleter only marks the scope.
			using (CsWrapper_1_2.RabiDeleter RabiDeleterInstance = new CsWrapper_1_2.RabiDeleter())
			{
				if ( internalObject_ == System.IntPtr.Zero )
				{
					throw new System.AccessViolationException( "Object is Invalid.  It has been deleted inside Open_eVision" ) ;
				}
				// index is passed as given. Any range check happens in native code and comes back
				// as the error pointer handled below.
				System.IntPtr retVal_1_tmp1 = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EMatrixCode_GetCorner_Euresys_Open_eVision_EPointConstRef_SignedInteger32.Invoke(internalObject_,out retVal_0,index ) ;
				var err___ = retVal_1_tmp1 ;
				Euresys.Open_eVision_1_2.EException managedObjectFromError___ ;
				if ( err___ != System.IntPtr.Zero ) {
					System.IntPtr errorDataObject ;
					bool createErrorDataObject = true ;
					managedObjectFromError___ = null ;
					CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject( err___, out errorDataObject ) ;
					if ( errorDataObject != System.IntPtr.Zero ) {
						try {
							System.Runtime.InteropServices.GCHandle GCH_ = System.Runtime.InteropServices.GCHandle.FromIntPtr( errorDataObject ) ;
							System.Object target = GCH_.Target ;
							managedObjectFromError___ = ( target as Euresys.Open_eVision_1_2.EException ) ;
							if ( managedObjectFromError___ != null )
								createErrorDataObject = false ;
						}
						catch ( System.Exception ) { createErrorDataObject = true ; }
					}
					if ( createErrorDataObject ) {
						managedObjectFromError___ = new Euresys.Open_eVision_1_2.EException( CsWrapper_1_2.Internals.InternalConstructor.Dummy ) ;

						CsWrapper_1_2.Internals.ObjectBinder.BindUnbind( managedObjectFromError___, err___ ) ;
					}
				}
				else managedObjectFromError___ = null ;
				// Throwing here skips the pointer lookup, so retVal_0 is never examined after a
				// failed call.
				if ( managedObjectFromError___ != null ) {
					managedObjectFromError___.IsOwningInternalObject = true ;
					throw managedObjectFromError___ ;
				}
				// The result starts as null and stays null unless a wrapper is found or built.
				retVal_1 = null ;
				// A zero point pointer yields null rather than an exception, so callers must check
				// the result.
				if ( retVal_0 != System.IntPtr.Zero ) {
					System.IntPtr getManagedObjFrom_retVal_0___ ;
					System.Object target___ ;
					bool createNewObj___ = true ;
					retVal_1 = null ;
					// Looks up a managed wrapper already attached to this native point. If one
					// exists, that same instance is returned and no new one is made.
					CsWrapper_1_2.ExternC.Euresys_Open_eVision_EPoint_GetExternalObject( retVal_0, out getManagedObjFrom_retVal_0___ ) ;
					// A zero handle means no wrapper is attached yet, and one must be built.
					if ( getManagedObjFrom_retVal_0___ != System.IntPtr.Zero ) {
						// A stale handle, or a target of another type, falls back to building a
						// new wrapper instead of failing.
						try {
							System.Runtime.InteropServices.GCHandle GCH_ = System.Runtime.InteropServices.GCHandle.FromIntPtr( getManagedObjFrom_retVal_0___ ) ;
							target___ = GCH_.Target ;
							retVal_1 = ( target___ as Euresys.Open_eVision_1_2.EPoint ) ;
							if ( retVal_1 != null )
								createNewObj___ = false ;
						}
						catch ( System.Exception ) { createNewObj___ = true ; }
					}
					// Reached only when no existing EPoint wrapper could be reused.
					if ( createNewObj___ ) {
						// The native concrete type name decides which managed class wraps the
						// pointer. A corner typed as EPoint may therefore really be an EFrame,
						// ECircle, ELine, ERectangle or EWedge, and callers testing with is or as
						// see that class.
						switch ( CsWrapper_1_2.ExternC.Euresys_Open_eVision_EPoint_GetConcreteTypeName(retVal_0) ) {
						case CsWrapper_1_2.AllClassesOrInterfaces.Euresys_Open_eVision_EPoint:
							// Each case builds the wrapper with the internal constructor and then
							// binds the pointer, the same two steps used for wrapped exceptions.
							retVal_1 = new Euresys.Open_eVision_1_2.EPoint( CsWrapper_1_2.Internals.InternalConstructor.Dummy ) ;
							CsWrapper_1_2.Internals.ObjectBinder.BindUnbind( retVal_1, retVal_0 ) ;
							break ;
						case CsWrapper_1_2.AllClassesOrInterfaces.Euresys_Open_eVision_EFrame:
							retVal_1 = new Euresys.Open_eVision_1_2.EFrame( CsWrapper_1_2.Internals.InternalConstructor.Dummy ) ;
							CsWrapper_1_2.Internals.ObjectBinder.BindUnbind( retVal_1, retVal_0 ) ;
							break ;
						case CsWrapper_1_2.AllClassesOrInterfaces.Euresys_Open_eVision_ECircle:
							retVal_1 = new Euresys.Open_eVision_1_2.ECircle( CsWrapper_1_2.Internals.InternalConstructor.Dummy ) ;
							CsWrapper_1_2.Internals.ObjectBinder.BindUnbind( retVal_1, retVal_0 ) ;
							break ;
						case CsWrapper_1_2.AllClassesOrInterfaces.Euresys_Open_eVision_ELine:
							retVal_1 = new Euresys.Open_eVision_1_2.ELine( CsWrapper_1_2.Internals.InternalConstructor.Dummy ) ;
							CsWrapper_1_2.Internals.ObjectBinder.BindUnbind( retVal_1, retVal_0 ) ;
							break ;
						case CsWrapper_1_2.AllClassesOrInterfaces.Euresys_Open_eVision_ERectangle:
							retVal_1 = new Euresys.Open_eVision_1_2.ERectangle( CsWrapper_1_2.Internals.InternalConstructor.Dummy ) ;
							CsWrapper_1_2.Internals.ObjectBinder.BindUnbind( retVal_1, retVal_0 ) ;
							break ;
						case CsWrapper_1_2.AllClassesOrInterfaces.Euresys_Open_eVision_EWedge:
							retVal_1 = new Euresys.Open_eVision_1_2.EWedge( CsWrapper_1_2.Internals.InternalConstructor.Dummy ) ;
							CsWrapper_1_2.Internals.ObjectBinder.BindUnbind( retVal_1, retVal_0 ) ;
							break ;
						// A concrete type outside the six cases throws InvalidCastException, even
						// though the native call itself succeeded.
						default:
							throw new System.InvalidCastException("unknown concrete type") ;
						}
					}
				}
				else retVal_1 = null ;
				// Returning from inside the using block still disposes the RabiDeleter before the
				// caller receives the point.
				return retVal_1;
			}
		}
		/// <summary>Sets the corner of the Matrix Code result at the given index.</summary>
		public void SetCorner( int index, Euresys.Open_eVision_1_2.EPoint corner )
		{
			// Unlike the adapter and serializer arguments elsewhere, corner may not be null. A
			// null corner and a corner with no native object are both rejected with
			// ArgumentException before any native call.
			using (CsWrapper_1_2.RabiDeleter RabiDeleterInstance = new CsWrapper_1_2.RabiDeleter())
			{
				// Null is refused outright, so a zero pointer never reaches the native setter from
				// here.
				if (object.Equals(corner, null))
				{
					throw new System.ArgumentException( "Invalid argument 'corner'.  The object must be initialized" ) ;
				}
				// A corner whose native object is gone, for example after its Dispose, is rejected
				// with its own message.
				if (!object.Equals(corner, null) && corner.internalObject_ == System.IntPtr.Zero)
				{
					throw new System.ArgumentException( "Invalid argument 'corner'.  The object has been deleted inside Open_eVision" ) ;
				}
				System.IntPtr localA = System.IntPtr.Zero;
				if (object.Equals(corner, null))
				{
					localA = System.IntPtr.Zero ;
				}
				else
				{
					// Only the corner's native pointer is sent, and this wrapper does not keep the
					// managed corner.
					localA = corner.internalObject_ ;
				}
				// The corner is checked before this wrapper, so an invalid argument is reported
				// even on a deleted EMatrixCode.
				if ( internalObject_ == System.IntPtr.Zero )
				{
					throw new System.AccessViolationException( "Object is Invalid.  It has been deleted inside Open_eVision" ) ;
				}
				// index goes to native code unchecked, and native code reports any problem through
				// the returned error pointer.
				System.IntPtr retVal_0 = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EMatrixCode_SetCorner__SignedInteger32_Euresys_Open_eVision_EPointConstRef.Invoke(internalObject_,index,localA) ;
				var err___ = retVal_0 ;
				Euresys.Open_eVision_1_2.EException managedObjectFromError___ ;
				if ( err___ != System.IntPtr.Zero ) {
					System.IntPtr errorDataObject ;
					bool createErrorDataObject = true ;
					managedObjectFromError___ = null ;
					CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject( err___, out errorDataObject ) ;
					if ( errorDataObject != System.IntPtr.Zero ) {
						try {
							System.Runtime.InteropServices.GCHandle GCH_ = System.Runtime.InteropServices.GCHandle.FromIntPtr( errorDataObject ) ;
							System.Object target = GCH_.Target ;
							managedObjectFromError___ = ( target as Euresys.Open_eVision_1_2.EException ) ;
							if ( managedObjectFromError___ != null )
								createErrorDataObject = false ;
						}
						catch ( System.Exception ) { createErrorDataObject = true ; }
					}
					if ( createErrorDataObject ) {
						managedObjectFromError___ = new Euresys.Open_eVision_1_2.EException( CsWrapper_1_2.Internals.InternalConstructor.Dummy ) ;

						CsWrapper_1_2.Internals.ObjectBinder.BindUnbind( managedObjectFromError___, err___ ) ;
					}
				}
				else managedObjectFromError___ = null ;
				if ( managedObjectFromError___ != null ) {
					managedObjectFromError___.IsOwningInternalObject = true ;
					throw managedObjectFromError___ ;
				}
			}
		}
		/// <summary>Returns the decoded data element at the given index.</summary>
		public byte GetDecodedDataElement( int index )
		{
			// Reads one byte of decoded data at index, passing index to native code as given.
			using (CsWrapper_1_2.RabiDeleter RabiDeleterInstance = new CsWrapper_1_2.RabiDeleter())
			{
				if ( internalObject_ == System.IntPtr.Zero )
				{
					throw new System.AccessViolationException( "Object is Invalid.  It has been deleted inside Open_eVision" ) ;
				}
				// retVal_0 is the byte written by the native getter; it is returned only after the
				// error check passes.
				byte retVal_0;
				// The out parameter carries the byte, and the function's own return value is the
				// error pointer.
				System.IntPtr retVal_1 = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EMatrixCode_GetDecodedDataElement_UnsignedInteger8_SignedInteger32.Invoke(internalObject_,out retVal_0,index ) ;
				var err___ = retVal_1 ;
				Euresys.Open_eVision_1_2.EException managedObjectFromError___ ;
				if ( err___ != System.IntPtr.Zero ) {
					System.IntPtr errorDataObject ;
					bool createErrorDataObject = true ;
					managedObjectFromError___ = null ;
					CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject( err___, out errorDataObject ) ;
					if ( errorDataObject != System.IntPtr.Zero ) {
						try {
							System.Runtime.InteropServices.GCHandle GCH_ = System.Runtime.InteropServices.GCHandle.FromIntPtr( errorDataObject ) ;
							System.Object target = GCH_.Target ;
							managedObjectFromError___ = ( target as Euresys.Open_eVision_1_2.EException ) ;
							if ( managedObjectFromError___ != null )
								createErrorDataObject = false ;
						}
						catch ( System.Exception ) { createErrorDataObject = true ; }
					}
					if ( createErrorDataObject ) {
						managedObjectFromError___ = new Euresys.Open_eVision_1_2.EException( CsWrapper_1_2.Internals.InternalConstructor.Dummy ) ;

						CsWrapper_1_2.Internals.ObjectBinder.BindUnbind( managedObjectFromError___, err___ ) ;
					}
				}
				else managedObjectFromError___ = null ;
				if ( managedObjectFromError___ != null ) {
					managedObjectFromError___.IsOwningInternalObject = true ;
					throw managedObjectFromError___ ;
				}
				// The byte is returned as is, so every value from 0 to 255 comes back unchanged,
				// with no text decoding.
				return retVal_0;
			}
		}
		/// <value>Read-only property. Returns the decoded string of Matrix Code result.</value>
		public string DecodedString {
			get
			{
				// Returns the decoded data as text. The native getter fills an InternalString
				// holding a buffer pointer and a size, and this getter copies it into a managed
				// string.
				using (CsWrapper_1_2.RabiDeleter RabiDeleterInstance = new CsWrapper_1_2.RabiDeleter())
				{
					if ( internalObject_ == System.IntPtr.Zero )
					{
						throw new System.AccessViolationException( "Object is Invalid.  It has been deleted inside Open_eVision" ) ;
					}
					// Filled by the native call through an out parameter; Buffer and Size are the
					// only fields read here.
					CsWrapper_1_2.InternalString v_retVal_0;
					System.IntPtr retVal_0 = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EMatrixCode_GetDecodedString_String_Const.Invoke(internalObject_,out v_retVal_0 ) ;
					// The native string is registered for release right after the call and before
					// the error check, so it goes to the RabiDeleter on the success path and on
					// the throw path alike.
					RabiDeleterInstance.AddForDeletion( v_retVal_0 ) ;
					var err___ = retVal_0 ;
					Euresys.Open_eVision_1_2.EException managedObjectFromError___ ;
					if ( err___ != System.IntPtr.Zero ) {
						System.IntPtr errorDataObject ;
						bool createErrorDataObject = true ;
						managedObjectFromError___ = null ;
						CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject( err___, out errorDataObject ) ;
						if ( errorDataObject != System.IntPtr.Zero ) {
							try {
								System.Runtime.InteropServices.GCHandle GCH_ = System.Runtime.InteropServices.GCHandle.FromIntPtr( errorDataObject ) ;
								System.Object target = GCH_.Target ;
								managedObjectFromError___ = ( target as Euresys.Open_eVision_1_2.EException ) ;
								if ( managedObjectFromError___ != null )
									createErrorDataObject = false ;
							}
							catch ( System.Exception ) { createErrorDataObject = true ; }
						}
						if ( createErrorDataObject ) {
							managedObjectFromError___ = new Euresys.Open_eVision_1_2.EException( CsWrapper_1_2.Internals.InternalConstructor.Dummy ) ;

							CsWrapper_1_2.Internals.ObjectBinder.BindUnbind( managedObjectFromError___, err___ ) ;
						}
					}
					else managedObjectFromError___ = null ;
					// On failure the string is never read; the registered buffer is still handed
					// back when the using block ends.
					if ( managedObjectFromError___ != null ) {
						managedObjectFromError___.IsOwningInternalObject = true ;
						throw managedObjectFromError___ ;
					}
					// PtrToStringAnsi with an explicit length reads Size units from Buffer as an
					// ANSI string, so a Size of 0 gives an empty string. The managed copy exists
					// before the using block ends and the RabiDeleter releases the native buffer.
					string retVal__cs = System.Runtime.InteropServices.Marshal.PtrToStringAnsi(v_retVal_0.Buffer, v_retVal_0.Size) ;
					return retVal__cs ;
				}
			}
		}
		/// <value>Returns number of errors of result.</value>
		public int NumErrors {
			get
			{
				// A read-only count from native code. Like every getter below, it throws
				// AccessViolationException once the native object is gone rather than returning a
				// default.
				using (CsWrapper_1_2.RabiDeleter RabiDeleterInstance = new CsWrapper_1_2.RabiDeleter())
				{
					if ( internalObject_ == System.IntPtr.Zero )
					{
						throw new System.AccessViolationException( "Object is Invalid.  It has been deleted inside Open_eVision" ) ;
					}
					int retVal_0;
					// The count arrives through the out parameter, and the function's own return
					// value is the error pointer.
					System.IntPtr retVal_1 = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EMatrixCode_GetNumErrors_SignedInteger32_Const.Invoke(internalObject_,out retVal_0 ) ;
					var err___ = retVal_1 ;
					Euresys.Open_eVision_1_2.EException managedObjectFromError___ ;
					if ( err___ != System.IntPtr.Zero ) {
						System.IntPtr errorDataObject ;
						bool createErrorDataObject = true ;
						managedObjectFromError___ = null ;
						CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject( err___, out errorDataObject ) ;
						if ( errorDataObject != System.IntPtr.Zero ) {
							try {
								System.Runtime.InteropServices.GCHandle GCH_ = System.Runtime.InteropServices.GCHandle.FromIntPtr( errorDataObject ) ;
								System.Object target = GCH_.Target ;
								managedObjectFromError___ = ( target as Euresys.Open_eVision_1_2.EException ) ;
								if ( managedObjectFromError___ != null )
									createErrorDataObject = false ;
							}
							catch ( System.Exception ) { createErrorDataObject = true ; }
						}
						if ( createErrorDataObject ) {
							managedObjectFromError___ = new Euresys.Open_eVision_1_2.EException( CsWrapper_1_2.Internals.InternalConstructor.Dummy ) ;

							CsWrapper_1_2.Internals.ObjectBinder.BindUnbind( managedObjectFromError___, err___ ) ;
						}
					}
					else managedObjectFromError___ = null ;
					if ( managedObjectFromError___ != null ) {
						managedObjectFromError___.IsOwningInternalObject = true ;
						throw managedObjectFromError___ ;
					}
					// retVal_0 is returned only on success; on failure the exception above leaves
					// before it is read.
					return retVal_0;
				}
			}
		}
		/// <value>Returns logical size of result.</value>
		/// <seealso cref="ELogicalSize"/>
		public Euresys.Open_eVision_1_2.ELogicalSize LogicalSize {
			get
			{
				// Returns the ELogicalSize value the native getter writes into the out parameter.
				// LogicalSizeWidth and LogicalSizeHeight read their numbers through separate
				// native calls.
				using (CsWrapper_1_2.RabiDeleter RabiDeleterInstance = new CsWrapper_1_2.RabiDeleter())
				{
					if ( internalObject_ == System.IntPtr.Zero )
					{
						throw new System.AccessViolationException( "Object is Invalid.  It has been deleted inside Open_eVision" ) ;
					}
					Euresys.Open_eVision_1_2.ELogicalSize retVal_0;
					// Passing retVal_0 as out satisfies C# definite assignment; its content is
					// whatever native code wrote into it.
					System.IntPtr retVal_1 = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EMatrixCode_GetLogicalSize_Euresys_Open_eVision_ELogicalSize_Const.Invoke(internalObject_,out retVal_0 ) ;
					var err___ = retVal_1 ;
					Euresys.Open_eVision_1_2.EException managedObjectFromError___ ;
					if ( err___ != System.IntPtr.Zero ) {
						System.IntPtr errorDataObject ;
						bool createErrorDataObject = true ;
						managedObjectFromError___ = null ;
						CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject( err___, out errorDataObject ) ;
						if ( errorDataObject != System.IntPtr.Zero ) {
							try {
								System.Runtime.InteropServices.GCHandle GCH_ = System.Runtime.InteropServices.GCHandle.FromIntPtr( errorDataObject ) ;
								System.Object target = GCH_.Target ;
								managedObjectFromError___ = ( target as Euresys.Open_eVision_1_2.EException ) ;
								if ( managedObjectFromError___ != null )
									createErrorDataObject = false ;
							}
							catch ( System.Exception ) { createErrorDataObject = true ; }
						}
						if ( createErrorDataObject ) {
							managedObjectFromError___ = new Euresys.Open_eVision_1_2.EException( CsWrapper_1_2.Internals.InternalConstructor.Dummy ) ;

							CsWrapper_1_2.Internals.ObjectBinder.BindUnbind( managedObjectFromError___, err___ ) ;
						}
					}
					else managedObjectFromError___ = null ;
					if ( managedObjectFromError___ != null ) {
						managedObjectFromError___.IsOwningInternalObject = true ;
						throw managedObjectFromError___ ;
					}
					// Returned by value, so the caller gets a copy unaffected by later native
					// changes.
					return retVal_0;
				}
			}
		}
		/// <value>Returns mode of contrast search method.</value>
		/// <seealso cref="EMatrixCodeContrastMode"/>
		public Euresys.Open_eVision_1_2.EMatrixCodeContrastMode ContrastType {
			get
			{
				// Returns the EMatrixCodeContrastMode the native result reports. The value is
				// copied out as stored, so an undefined numeric value would pass through
				// unchecked.
				using (CsWrapper_1_2.RabiDeleter RabiDeleterInstance = new CsWrapper_1_2.RabiDeleter())
				{
					if ( internalObject_ == System.IntPtr.Zero )
					{
						throw new System.AccessViolationException( "Object is Invalid.  It has been deleted inside Open_eVision" ) ;
					}
					Euresys.Open_eVision_1_2.EMatrixCodeContrastMode retVal_0;
					// The enum arrives through the out parameter, and the returned pointer is the
					// error signal.
					System.IntPtr retVal_1 = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EMatrixCode_GetContrastType_Euresys_Open_eVision_EMatrixCodeContrastMode_Const.Invoke(internalObject_,out retVal_0 ) ;
					var err___ = retVal_1 ;
					Euresys.Open_eVision_1_2.EException managedObjectFromError___ ;
					if ( err___ != System.IntPtr.Zero ) {
						System.IntPtr errorDataObject ;
						bool createErrorDataObject = true ;
						managedObjectFromError___ = null ;
						CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject( err___, out errorDataObject ) ;
						if ( errorDataObject != System.IntPtr.Zero ) {
							try {
								System.Runtime.InteropServices.GCHandle GCH_ = System.Runtime.InteropServices.GCHandle.FromIntPtr( errorDataObject ) ;
								System.Object target = GCH_.Target ;
								managedObjectFromError___ = ( target as Euresys.Open_eVision_1_2.EException ) ;
								if ( managedObjectFromError___ != null )
									createErrorDataObject = false ;
							}
							catch ( System.Exception ) { createErrorDataObject = true ; }
						}
						if ( createErrorDataObject ) {
							managedObjectFromError___ = new Euresys.Open_eVision_1_2.EException( CsWrapper_1_2.Internals.InternalConstructor.Dummy ) ;

							CsWrapper_1_2.Internals.ObjectBinder.BindUnbind( managedObjectFromError___, err___ ) ;
						}
					}
					else managedObjectFromError___ = null ;
					if ( managedObjectFromError___ != null ) {
						managedObjectFromError___.IsOwningInternalObject = true ;
						throw managedObjectFromError___ ;
					}
					return retVal_0;
				}
			}
		}
		/// <value>Returns flipping mode of result.</value>
		/// <seealso cref="EFlipping"/>
		public Euresys.Open_eVision_1_2.EFlipping Flipping {
			get
			{
				// Reads the result's EFlipping value through its own native getter, following the
				// same check, call and throw steps as the other properties.
				using (CsWrapper_1_2.RabiDeleter RabiDeleterInstance = new CsWrapper_1_2.RabiDeleter())
				{
					if ( internalObject_ == System.IntPtr.Zero )
					{
						throw new System.AccessViolationException( "Object is Invalid.  It has been deleted inside Open_eVision" ) ;
					}
					Euresys.Open_eVision_1_2.EFlipping retVal_0;
					// The out parameter receives the flipping value, and a nonzero return value
					// means failure.
					System.IntPtr retVal_1 = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EMatrixCode_GetFlipping_Euresys_Open_eVision_EFlipping_Const.Invoke(internalObject_,out retVal_0 ) ;
					var err___ = retVal_1 ;
					Euresys.Open_eVision_1_2.EException managedObjectFromError___ ;
					if ( err___ != System.IntPtr.Zero ) {
						System.IntPtr errorDataObject ;
						bool createErrorDataObject = true ;
						managedObjectFromError___ = null ;
						CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject( err___, out errorDataObject ) ;
						if ( errorDataObject != System.IntPtr.Zero ) {
							try {
								System.Runtime.InteropServices.GCHandle GCH_ = System.Runtime.InteropServices.GCHandle.FromIntPtr( errorDataObject ) ;
								System.Object target = GCH_.Target ;
								managedObjectFromError___ = ( target as Euresys.Open_eVision_1_2.EException ) ;
								if ( managedObjectFromError___ != null )
									createErrorDataObject = false ;
							}
							catch ( System.Exception ) { createErrorDataObject = true ; }
						}
						if ( createErrorDataObject ) {
							managedObjectFromError___ = new Euresys.Open_eVision_1_2.EException( CsWrapper_1_2.Internals.InternalConstructor.Dummy ) ;

							CsWrapper_1_2.Internals.ObjectBinder.BindUnbind( managedObjectFromError___, err___ ) ;
						}
					}
					else managedObjectFromError___ = null ;
					if ( managedObjectFromError___ != null ) {
						managedObjectFromError___.IsOwningInternalObject = true ;
						throw managedObjectFromError___ ;
					}
					return retVal_0;
				}
			}
		}
		/// <value>Returns DataMatrix family of result.</value>
		public Euresys.Open_eVision_1_2.EFamily Family {
			get
			{
				// Returns the EFamily value. As with the other enum getters, an undefined numeric
				// value from native code would pass through unchanged.
				using (CsWrapper_1_2.RabiDeleter RabiDeleterInstance = new CsWrapper_1_2.RabiDeleter())
				{
					if ( internalObject_ == System.IntPtr.Zero )
					{
						throw new System.AccessViolationException( "Object is Invalid.  It has been deleted inside Open_eVision" ) ;
					}
					Euresys.Open_eVision_1_2.EFamily retVal_0;
					// Each property read is a separate native call; nothing is cached on the
					// managed side.
					System.IntPtr retVal_1 = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EMatrixCode_GetFamily_Euresys_Open_eVision_EFamily_Const.Invoke(internalObject_,out retVal_0 ) ;
					var err___ = retVal_1 ;
					Euresys.Open_eVision_1_2.EException managedObjectFromError___ ;
					if ( err___ != System.IntPtr.Zero ) {
						System.IntPtr errorDataObject ;
						bool createErrorDataObject = true ;
						managedObjectFromError___ = null ;
						CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject( err___, out errorDataObject ) ;
						if ( errorDataObject != System.IntPtr.Zero ) {
							try {
								System.Runtime.InteropServices.GCHandle GCH_ = System.Runtime.InteropServices.GCHandle.FromIntPtr( errorDataObject ) ;
								System.Object target = GCH_.Target ;
								managedObjectFromError___ = ( target as Euresys.Open_eVision_1_2.EException ) ;
								if ( managedObjectFromError___ != null )
									createErrorDataObject = false ;
							}
							catch ( System.Exception ) { createErrorDataObject = true ; }
						}
						if ( createErrorDataObject ) {
							managedObjectFromError___ = new Euresys.Open_eVision_1_2.EException( CsWrapper_1_2.Internals.InternalConstructor.Dummy ) ;

							CsWrapper_1_2.Internals.ObjectBinder.BindUnbind( managedObjectFromError___, err___ ) ;
						}
					}
					else managedObjectFromError___ = null ;
					if ( managedObjectFromError___ != null ) {
						managedObjectFromError___.IsOwningInternalObject = true ;
						throw managedObjectFromError___ ;
					}
					return retVal_0;
				}
			}
		}
		/// <value>Read-only property. Returns logical size width of Matrix Code result.</value>
		public int LogicalSizeWidth {
			get
			{
				// The width comes as a plain int from its own native getter, so reading it
				// together with LogicalSizeHeight costs two native calls.
				using (CsWrapper_1_2.RabiDeleter RabiDeleterInstance = new CsWrapper_1_2.RabiDeleter())
				{
					if ( internalObject_ == System.IntPtr.Zero )
					{
						throw new System.AccessViolationException( "Object is Invalid.  It has been deleted inside Open_eVision" ) ;
					}
					int retVal_0;
					// The width is written to the out parameter, and the error pointer is
					// returned.
					System.IntPtr retVal_1 = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EMatrixCode_GetLogicalSizeWidth_SignedInteger32_Const.Invoke(internalObject_,out retVal_0 ) ;
					var err___ = retVal_1 ;
					Euresys.Open_eVision_1_2.EException managedObjectFromError___ ;
					if ( err___ != System.IntPtr.Zero ) {
						System.IntPtr errorDataObject ;
						bool createErrorDataObject = true ;
						managedObjectFromError___ = null ;
						CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject( err___, out errorDataObject ) ;
						if ( errorDataObject != System.IntPtr.Zero ) {
							try {
								System.Runtime.InteropServices.GCHandle GCH_ = System.Runtime.InteropServices.GCHandle.FromIntPtr( errorDataObject ) ;
								System.Object target = GCH_.Target ;
								managedObjectFromError___ = ( target as Euresys.Open_eVision_1_2.EException ) ;
								if ( managedObjectFromError___ != null )
									createErrorDataObject = false ;
							}
							catch ( System.Exception ) { createErrorDataObject = true ; }
						}
						if ( createErrorDataObject ) {
							managedObjectFromError___ = new Euresys.Open_eVision_1_2.EException( CsWrapper_1_2.Internals.InternalConstructor.Dummy ) ;

							CsWrapper_1_2.Internals.ObjectBinder.BindUnbind( managedObjectFromError___, err___ ) ;
						}
					}
					else managedObjectFromError___ = null ;
					if ( managedObjectFromError___ != null ) {
						managedObjectFromError___.IsOwningInternalObject = true ;
						throw managedObjectFromError___ ;
					}
					return retVal_0;
				}
			}
		}
		/// <value>Read-only property. Returns logical size height of Matrix Code result.</value>
		public int LogicalSizeHeight {
			get
			{
				// The height comes from a native getter separate from the width and from
				// LogicalSize.
				using (CsWrapper_1_2.RabiDeleter RabiDeleterInstance = new CsWrapper_1_2.RabiDeleter())
				{
					if ( internalObject_ == System.IntPtr.Zero )
					{
						throw new System.AccessViolationException( "Object is Invalid.  It has been deleted inside Open_eVision" ) ;
					}
					int retVal_0;
					// The height arrives through the out parameter and is returned only if the
					// error pointer is zero.
					System.IntPtr retVal_1 = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EMatrixCode_GetLogicalSizeHeight_SignedInteger32_Const.Invoke(internalObject_,out retVal_0 ) ;
					var err___ = retVal_1 ;
					Euresys.Open_eVision_1_2.EException managedObjectFromError___ ;
					if ( err___ != System.IntPtr.Zero ) {
						System.IntPtr errorDataObject ;
						bool createErrorDataObject = true ;
						managedObjectFromError___ = null ;
						CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject( err___, out errorDataObject ) ;
						if ( errorDataObject != System.IntPtr.Zero ) {
							try {
								System.Runtime.InteropServices.GCHandle GCH_ = System.Runtime.InteropServices.GCHandle.FromIntPtr( errorDataObject ) ;
								System.Object target = GCH_.Target ;
								managedObjectFromError___ = ( target as Euresys.Open_eVision_1_2.EException ) ;
								if ( managedObjectFromError___ != null )
									createErrorDataObject = false ;
							}
							catch ( System.Exception ) { createErrorDataObject = true ; }
						}
						if ( createErrorDataObject ) {
							managedObjectFromError___ = new Euresys.Open_eVision_1_2.EException( CsWrapper_1_2.Internals.InternalConstructor.Dummy ) ;

							CsWrapper_1_2.Internals.ObjectBinder.BindUnbind( managedObjectFromError___, err___ ) ;
						}
					}
					else managedObjectFromError___ = null ;
					if ( managedObjectFromError___ != null ) {
						managedObjectFromError___.IsOwningInternalObject = true ;
						throw managedObjectFromError___ ;
					}
					return retVal_0;
				}
			}
		}
		/// <value>Returns grey level threshold computed during location step. </value>
		/// <remarks>
		/// <para>Read-only property.</para>
		/// </remarks>
		public int LocationThreshold {
			get
			{
				// Returns the grey-level threshold native code reports for the location step, as
				// an int; this class has no setter for it.
				using (CsWrapper_1_2.RabiDeleter RabiDeleterInstance = new CsWrapper_1_2.RabiDeleter())
				{
					if ( internalObject_ == System.IntPtr.Zero )
					{
						throw new System.AccessViolationException( "Object is Invalid.  It has been deleted inside Open_eVision" ) ;
					}
					int retVal_0;
					// The threshold is written to the out parameter; no bounds are applied on the
					// managed side.
					System.IntPtr retVal_1 = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EMatrixCode_GetLocationThreshold_SignedInteger32_Const.Invoke(internalObject_,out retVal_0 ) ;
					var err___ = retVal_1 ;
					Euresys.Open_eVision_1_2.EException managedObjectFromError___ ;
					if ( err___ != System.IntPtr.Zero ) {
						System.IntPtr errorDataObject ;
						bool createErrorDataObject = true ;
						managedObjectFromError___ = null ;
						CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject( err___, out errorDataObject ) ;
						if ( errorDataObject != System.IntPtr.Zero ) {
							try {
								System.Runtime.InteropServices.GCHandle GCH_ = System.Runtime.InteropServices.GCHandle.FromIntPtr( errorDataObject ) ;
								System.Object target = GCH_.Target ;
								managedObjectFromError___ = ( target as Euresys.Open_eVision_1_2.EException ) ;
								if ( managedObjectFromError___ != null )
									createErrorDataObject = false ;
							}
							catch ( System.Exception ) { createErrorDataObject = true ; }
						}
						if ( createErrorDataObject ) {
							managedObjectFromError___ = new Euresys.Open_eVision_1_2.EException( CsWrapper_1_2.Internals.InternalConstructor.Dummy ) ;

							CsWrapper_1_2.Internals.ObjectBinder.BindUnbind( managedObjectFromError___, err___ ) ;
						}
					}
					else managedObjectFromError___ = null ;
					if ( managedObjectFromError___ != null ) {
						managedObjectFromError___.IsOwningInternalObject = true ;
						throw managedObjectFromError___ ;
					}
					return retVal_0;
				}
			}
		}
		/// <value>Returns grey level threshold computed during read step. </value>
		/// <remarks>
		/// <para>Read-only property.</para>
		/// </remarks>
		public int ReadingThreshold {
			get
			{
				// Returns the threshold for the read step, fetched separately from
				// LocationThreshold, so the two may differ.
				using (CsWrapper_1_2.RabiDeleter RabiDeleterInstance = new CsWrapper_1_2.RabiDeleter())
				{
					if ( internalObject_ == System.IntPtr.Zero )
					{
						throw new System.AccessViolationException( "Object is Invalid.  It has been deleted inside Open_eVision" ) ;
					}
					int retVal_0;
					// Same out-parameter and error-pointer convention as the other int getters.
					System.IntPtr retVal_1 = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EMatrixCode_GetReadingThreshold_SignedInteger32_Const.Invoke(internalObject_,out retVal_0 ) ;
					var err___ = retVal_1 ;
					Euresys.Open_eVision_1_2.EException managedObjectFromError___ ;
					if ( err___ != System.IntPtr.Zero ) {
						System.IntPtr errorDataObject ;
						bool createErrorDataObject = true ;
						managedObjectFromError___ = null ;
						CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject( err___, out errorDataObject ) ;
						if ( errorDataObject != System.IntPtr.Zero ) {
							try {
								System.Runtime.InteropServices.GCHandle GCH_ = System.Runtime.InteropServices.GCHandle.FromIntPtr( errorDataObject ) ;
								System.Object target = GCH_.Target ;
								managedObjectFromError___ = ( target as Euresys.Open_eVision_1_2.EException ) ;
								if ( managedObjectFromError___ != null )
									createErrorDataObject = false ;
							}
							catch ( System.Exception ) { createErrorDataObject = true ; }
						}
						if ( createErrorDataObject ) {
							managedObjectFromError___ = new Euresys.Open_eVision_1_2.EException( CsWrapper_1_2.Internals.InternalConstructor.Dummy ) ;

							CsWrapper_1_2.Internals.ObjectBinder.BindUnbind( managedObjectFromError___, err___ ) ;
						}
					}
					else managedObjectFromError___ = null ;
					if ( managedObjectFromError___ != null ) {
						managedObjectFromError___.IsOwningInternalObject = true ;
						throw managedObjectFromError___ ;
					}
					return retVal_0;
				}
			}
		}
		/// <value>Returns found status for result.</value>
		public bool Found {
			get
			{
				// Reports whether the native result was found. The other getters do not consult
				// it, so they run and return whatever native code reports either way.
				using (CsWrapper_1_2.RabiDeleter RabiDeleterInstance = new CsWrapper_1_2.RabiDeleter())
				{
					if ( internalObject_ == System.IntPtr.Zero )
					{
						throw new System.AccessViolationException( "Object is Invalid.  It has been deleted inside Open_eVision" ) ;
					}
					bool retVal_0;
					// The native boolean is converted to a managed bool by the ExternC
					// declaration; this code only reads the out value.
					System.IntPtr retVal_1 = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EMatrixCode_GetFound_CapitalizedBoolean_Const.Invoke(internalObject_,out retVal_0 ) ;
					var err___ = retVal_1 ;
					Euresys.Open_eVision_1_2.EException managedObjectFromError___ ;
					if ( err___ != System.IntPtr.Zero ) {
						System.IntPtr errorDataObject ;
						bool createErrorDataObject = true ;
						managedObjectFromError___ = null ;
						CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject( err___, out errorDataObject ) ;
						if ( errorDataObject != System.IntPtr.Zero ) {
							try {
								System.Runtime.InteropServices.GCHandle GCH_ = System.Runtime.InteropServices.GCHandle.FromIntPtr( errorDataObject ) ;
								System.Object target = GCH_.Target ;
								managedObjectFromError___ = ( target as Euresys.Open_eVision_1_2.EException ) ;
								if ( managedObjectFromError___ != null )
									createErrorDataObject = false ;
							}
							catch ( System.Exception ) { createErrorDataObject = true ; }
						}
						if ( createErrorDataObject ) {
							managedObjectFromError___ = new Euresys.Open_eVision_1_2.EException( CsWrapper_1_2.Internals.InternalConstructor.Dummy ) ;

							CsWrapper_1_2.Internals.ObjectBinder.BindUnbind( managedObjectFromError___, err___ ) ;
						}
					}
					else managedObjectFromError___ = null ;
					if ( managedObjectFromError___ != null ) {
						managedObjectFromError___.IsOwningInternalObject = true ;
						throw managedObjectFromError___ ;
					}
					return retVal_0;
				}
			}
		}
		/// <value>Read-only property. Returns contrast value for Matrix Code result.</value>
		public float Contrast {
			get
			{
				// A float read straight from native code, with no rounding or scaling on the
				// managed side.
				using (CsWrapper_1_2.RabiDeleter RabiDeleterInstance = new CsWrapper_1_2.RabiDeleter())
				{
					if ( internalObject_ == System.IntPtr.Zero )
					{
						throw new System.AccessViolationException( "Object is Invalid.  It has been deleted inside Open_eVision" ) ;
					}
					float retVal_0;
					// The out parameter carries the single-precision contrast, and the return
					// value is the error pointer.
					System.IntPtr retVal_1 = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EMatrixCode_GetContrast_Float32_Const.Invoke(internalObject_,out retVal_0 ) ;
					var err___ = retVal_1 ;
					Euresys.Open_eVision_1_2.EException managedObjectFromError___ ;
					if ( err___ != System.IntPtr.Zero ) {
						System.IntPtr errorDataObject ;
						bool createErrorDataObject = true ;
						managedObjectFromError___ = null ;
						CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject( err___, out errorDataObject ) ;
						if ( errorDataObject != System.IntPtr.Zero ) {
							try {
								System.Runtime.InteropServices.GCHandle GCH_ = System.Runtime.InteropServices.GCHandle.FromIntPtr( errorDataObject ) ;
								System.Object target = GCH_.Target ;
								managedObjectFromError___ = ( target as Euresys.Open_eVision_1_2.EException ) ;
								if ( managedObjectFromError___ != null )
									createErrorDataObject = false ;
							}
							catch ( System.Exception ) { createErrorDataObject = true ; }
						}
						if ( createErrorDataObject ) {
							managedObjectFromError___ = new Euresys.Open_eVision_1_2.EException( CsWrapper_1_2.Internals.InternalConstructor.Dummy ) ;

							CsWrapper_1_2.Internals.ObjectBinder.BindUnbind( managedObjectFromError___, err___ ) ;
						}
					}
					else managedObjectFromError___ = null ;
					if ( managedObjectFromError___ != null ) {
						managedObjectFromError___.IsOwningInternalObject = true ;
						throw managedObjectFromError___ ;
					}
					return retVal_0;
				}
			}
		}
		/// <value>Read-only property. Returns contrast grade for Matrix Code result.</value>
		public int ContrastGrade {
			get
			{
				// An int grade read from its own native getter, separate from the float Contrast
				// value.
				using (CsWrapper_1_2.RabiDeleter RabiDeleterInstance = new CsWrapper_1_2.RabiDeleter())
				{
					if ( internalObject_ == System.IntPtr.Zero )
					{
						throw new System.AccessViolationException( "Object is Invalid.  It has been deleted inside Open_eVision" ) ;
					}
					int retVal_0;
					// No mapping from Contrast to this grade is done here; both values come from
					// native code as is.
					System.IntPtr retVal_1 = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EMatrixCode_GetContrastGrade_SignedInteger32_Const.Invoke(internalObject_,out retVal_0 ) ;
					var err___ = retVal_1 ;
					Euresys.Open_eVision_1_2.EException managedObjectFromError___ ;
					if ( err___ != System.IntPtr.Zero ) {
						System.IntPtr errorDataObject ;
						bool createErrorDataObject = true ;
						managedObjectFromError___ = null ;
						CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject( err___, out errorDataObject ) ;
						if ( errorDataObject != System.IntPtr.Zero ) {
							try {
								System.Runtime.InteropServices.GCHandle GCH_ = System.Runtime.InteropServices.GCHandle.FromIntPtr( errorDataObject ) ;
								System.Object target = GCH_.Target ;
								managedObjectFromError___ = ( target as Euresys.Open_eVision_1_2.EException ) ;
								if ( managedObjectFromError___ != null )
									createErrorDataObject = false ;
							}
							catch ( System.Exception ) { createErrorDataObject = true ; }
						}
						if ( createErrorDataObject ) {
							managedObjectFromError___ = new Euresys.Open_eVision_1_2.EException( CsWrapper_1_2.Internals.InternalConstructor.Dummy ) ;

							CsWrapper_1_2.Internals.ObjectBinder.BindUnbind( managedObjectFromError___, err___ ) ;
						}
					}
					else managedObjectFromError___ = null ;
					if ( managedObjectFromError___ != null ) {
						managedObjectFromError___.IsOwningInternalObject = true ;
						throw managedObjectFromError___ ;
					}
					return retVal_0;
				}
			}
		}
		/// <value>Read-only property. Returns print growth for Matrix Code result.</value>
		public float PrintGrowth {
			get
			{
				// A float read from native code, separate from the measured value returned by
				// MeasuredPrintGrowth.
				using (CsWrapper_1_2.RabiDeleter RabiDeleterInstance = new CsWrapper_1_2.RabiDeleter())
				{
					if ( internalObject_ == System.IntPtr.Zero )
					{
						throw new System.AccessViolationException( "Object is Invalid.  It has been deleted inside Open_eVision" ) ;
					}
					float retVal_0;
					// The value comes through the out parameter, and a nonzero return value
					// becomes an EException.
					System.IntPtr retVal_1 = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EMatrixCode_GetPrintGrowth_Float32_Const.Invoke(internalObject_,out retVal_0 ) ;
					var err___ = retVal_1 ;
					Euresys.Open_eVision_1_2.EException managedObjectFromError___ ;
					if ( err___ != System.IntPtr.Zero ) {
						System.IntPtr errorDataObject ;
						bool createErrorDataObject = true ;
						managedObjectFromError___ = null ;
						CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject( err___, out errorDataObject ) ;
						if ( errorDataObject != System.IntPtr.Zero ) {
							try {
								System.Runtime.InteropServices.GCHandle GCH_ = System.Runtime.InteropServices.GCHandle.FromIntPtr( errorDataObject ) ;
								System.Object target = GCH_.Target ;
								managedObjectFromError___ = ( target as Euresys.Open_eVision_1_2.EException ) ;
								if ( managedObjectFromError___ != null )
									createErrorDataObject = false ;
							}
							catch ( System.Exception ) { createErrorDataObject = true ; }
						}
						if ( createErrorDataObject ) {
							managedObjectFromError___ = new Euresys.Open_eVision_1_2.EException( CsWrapper_1_2.Internals.InternalConstructor.Dummy ) ;

							CsWrapper_1_2.Internals.ObjectBinder.BindUnbind( managedObjectFromError___, err___ ) ;
						}
					}
					else managedObjectFromError___ = null ;
					if ( managedObjectFromError___ != null ) {
						managedObjectFromError___.IsOwningInternalObject = true ;
						throw managedObjectFromError___ ;
					}
					return retVal_0;
				}
			}
		}
		/// <value>Read-only property. Returns measured print growth for Matrix Code result.</value>
		public float MeasuredPrintGrowth {
			get
			{
				// Uses a native getter separate from PrintGrowth, so the two values are read
				// independently.
				using (CsWrapper_1_2.RabiDeleter RabiDeleterInstance = new CsWrapper_1_2.RabiDeleter())
				{
					if ( internalObject_ == System.IntPtr.Zero )
					{
						throw new System.AccessViolationException( "Object is Invalid.  It has been deleted inside Open_eVision" ) ;
					}
					float retVal_0;
					// The measured value arrives through the out parameter.
					System.IntPtr retVal_1 = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EMatrixCode_GetMeasuredPrintGrowth_Float32_Const.Invoke(internalObject_,out retVal_0 ) ;
					var err___ = retVal_1 ;
					Euresys.Open_eVision_1_2.EException managedObjectFromError___ ;
					if ( err___ != System.IntPtr.Zero ) {
						System.IntPtr errorDataObject ;
						bool createErrorDataObject = true ;
						managedObjectFromError___ = null ;
						CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject( err___, out errorDataObject ) ;
						if ( errorDataObject != System.IntPtr.Zero ) {
							try {
								System.Runtime.InteropServices.GCHandle GCH_ = System.Runtime.InteropServices.GCHandle.FromIntPtr( errorDataObject ) ;
								System.Object target = GCH_.Target ;
								managedObjectFromError___ = ( target as Euresys.Open_eVision_1_2.EException ) ;
								if ( managedObjectFromError___ != null )
									createErrorDataObject = false ;
							}
							catch ( System.Exception ) { createErrorDataObject = true ; }
						}
						if ( createErrorDataObject ) {
							managedObjectFromError___ = new Euresys.Open_eVision_1_2.EException( CsWrapper_1_2.Internals.InternalConstructor.Dummy ) ;

							CsWrapper_1_2.Internals.ObjectBinder.BindUnbind( managedObjectFromError___, err___ ) ;
						}
					}
					else managedObjectFromError___ = null ;
					if ( managedObjectFromError___ != null ) {
						managedObjectFromError___.IsOwningInternalObject = true ;
						throw managedObjectFromError___ ;
					}
					return retVal_0;
				}
			}
		}
		/// <value>Read-only property. Returns grade print growth for Matrix Code result.</value>
		public int PrintGrowthGrade {
			get
			{
				// An int grade from its own native getter; it is not derived from the float print
				// growth values in managed code.
				using (CsWrapper_1_2.RabiDeleter RabiDeleterInstance = new CsWrapper_1_2.RabiDeleter())
				{
					if ( internalObject_ == System.IntPtr.Zero )
					{
						throw new System.AccessViolationException( "Object is Invalid.  It has been deleted inside Open_eVision" ) ;
					}
					int retVal_0;
					// The out parameter carries the grade, and the return value is the error
					// pointer.
					System.IntPtr retVal_1 = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EMatrixCode_GetPrintGrowthGrade_SignedInteger32_Const.Invoke(internalObject_,out retVal_0 ) ;
					var err___ = retVal_1 ;
					Euresys.Open_eVision_1_2.EException managedObjectFromError___ ;
					if ( err___ != System.IntPtr.Zero ) {
						System.IntPtr errorDataObject ;
						bool createErrorDataObject = true ;
						managedObjectFromError___ = null ;
						CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject( err___, out errorDataObject ) ;
						if ( errorDataObject != System.IntPtr.Zero ) {
							try {
								System.Runtime.InteropServices.GCHandle GCH_ = System.Runtime.InteropServices.GCHandle.FromIntPtr( errorDataObject ) ;
								System.Object target = GCH_.Target ;
								managedObjectFromError___ = ( target as Euresys.Open_eVision_1_2.EException ) ;
								if ( managedObjectFromError___ != null )
									createErrorDataObject = false ;
							}
							catch ( System.Exception ) { createErrorDataObject = true ; }
						}
						if ( createErrorDataObject ) {
							managedObjectFromError___ = new Euresys.Open_eVision_1_2.EException( CsWrapper_1_2.Internals.InternalConstructor.Dummy ) ;

							CsWrapper_1_2.Internals.ObjectBinder.BindUnbind( managedObjectFromError___, err___ ) ;
						}
					}
					else managedObjectFromError___ = null ;
					if ( managedObjectFromError___ != null ) {
						managedObjectFromError___.IsOwningInternalObject = true ;
						throw managedObjectFromError___ ;
					}
					return retVal_0;
				}
			}
		}
		/// <value>Read-only property. Returns axial non uniformity for Matrix Code result.</value>
		public float AxialNonUniformity {
			get
			{
				// A float read from native code with no managed processing.
				using (CsWrapper_1_2.RabiDeleter RabiDeleterInstance = new CsWrapper_1_2.RabiDeleter())
				{
					if ( internalObject_ == System.IntPtr.Zero )
					{
						throw new System.AccessViolationException( "Object is Invalid.  It has been deleted inside Open_eVision" ) ;
					}
					float retVal_0;
					// The out parameter receives the value, and a nonzero return value means
					// failure.
					System.IntPtr retVal_1 = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EMatrixCode_GetAxialNonUniformity_Float32_Const.Invoke(internalObject_,out retVal_0 ) ;
					var err___ = retVal_1 ;
					Euresys.Open_eVision_1_2.EException managedObjectFromError___ ;
					if ( err___ != System.IntPtr.Zero ) {
						System.IntPtr errorDataObject ;
						bool createErrorDataObject = true ;
						managedObjectFromError___ = null ;
						CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject( err___, out errorDataObject ) ;
						if ( errorDataObject != System.IntPtr.Zero ) {
							try {
								System.Runtime.InteropServices.GCHandle GCH_ = System.Runtime.InteropServices.GCHandle.FromIntPtr( errorDataObject ) ;
								System.Object target = GCH_.Target ;
								managedObjectFromError___ = ( target as Euresys.Open_eVision_1_2.EException ) ;
								if ( managedObjectFromError___ != null )
									createErrorDataObject = false ;
							}
							catch ( System.Exception ) { createErrorDataObject = true ; }
						}
						if ( createErrorDataObject ) {
							managedObjectFromError___ = new Euresys.Open_eVision_1_2.EException( CsWrapper_1_2.Internals.InternalConstructor.Dummy ) ;

							CsWrapper_1_2.Internals.ObjectBinder.BindUnbind( managedObjectFromError___, err___ ) ;
						}
					}
					else managedObjectFromError___ = null ;
					if ( managedObjectFromError___ != null ) {
						managedObjectFromError___.IsOwningInternalObject = true ;
						throw managedObjectFromError___ ;
					}
					return retVal_0;
				}
			}
		}
		/// <value>Read-only property. Returns axial non uniformity grade for Matrix Code result.</value>
		public int AxialNonUniformityGrade {
			get
			{
				// The int grade paired with AxialNonUniformity, fetched by its own native call.
				using (CsWrapper_1_2.RabiDeleter RabiDeleterInstance = new CsWrapper_1_2.RabiDeleter())
				{
					if ( internalObject_ == System.IntPtr.Zero )
					{
						throw new System.AccessViolationException( "Object is Invalid.  It has been deleted inside Open_eVision" ) ;
					}
					int retVal_0;
					// No link between this grade and the float value is enforced here.
					System.IntPtr retVal_1 = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EMatrixCode_GetAxialNonUniformityGrade_SignedInteger32_Const.Invoke(internalObject_,out retVal_0 ) ;
					var err___ = retVal_1 ;
					Euresys.Open_eVision_1_2.EException managedObjectFromError___ ;
					if ( err___ != System.IntPtr.Zero ) {
						System.IntPtr errorDataObject ;
						bool createErrorDataObject = true ;
						managedObjectFromError___ = null ;
						CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject( err___, out errorDataObject ) ;
						if ( errorDataObject != System.IntPtr.Zero ) {
							try {
								System.Runtime.InteropServices.GCHandle GCH_ = System.Runtime.InteropServices.GCHandle.FromIntPtr( errorDataObject ) ;
								System.Object target = GCH_.Target ;
								managedObjectFromError___ = ( target as Euresys.Open_eVision_1_2.EException ) ;
								if ( managedObjectFromError___ != null )
									createErrorDataObject = false ;
							}
							catch ( System.Exception ) { createErrorDataObject = true ; }
						}
						if ( createErrorDataObject ) {
							managedObjectFromError___ = new Euresys.Open_eVision_1_2.EException( CsWrapper_1_2.Internals.InternalConstructor.Dummy ) ;

							CsWrapper_1_2.Internals.ObjectBinder.BindUnbind( managedObjectFromError___, err___ ) ;
						}
					}
					else managedObjectFromError___ = null ;
					if ( managedObjectFromError___ != null ) {
						managedObjectFromError___.IsOwningInternalObject = true ;
						throw managedObjectFromError___ ;
					}
					return retVal_0;
				}
			}
		}
		/// <value>Read-only property. Returns unused error correction for Matrix Code result.</value>
		public float UnusedErrorCorrection {
			get
			{
				// A float read from native code; no range is checked on the managed side.
				using (CsWrapper_1_2.RabiDeleter RabiDeleterInstance = new CsWrapper_1_2.RabiDeleter())
				{
					if ( internalObject_ == System.IntPtr.Zero )
					{
						throw new System.AccessViolationException( "Object is Invalid.  It has been deleted inside Open_eVision" ) ;
					}
					float retVal_0;
					// The value arrives through the out parameter.
					System.IntPtr retVal_1 = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EMatrixCode_GetUnusedErrorCorrection_Float32_Const.Invoke(internalObject_,out retVal_0 ) ;
					var err___ = retVal_1 ;
					Euresys.Open_eVision_1_2.EException managedObjectFromError___ ;
					if ( err___ != System.IntPtr.Zero ) {
						System.IntPtr errorDataObject ;
						bool createErrorDataObject = true ;
						managedObjectFromError___ = null ;
						CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject( err___, out errorDataObject ) ;
						if ( errorDataObject != System.IntPtr.Zero ) {
							try {
								System.Runtime.InteropServices.GCHandle GCH_ = System.Runtime.InteropServices.GCHandle.FromIntPtr( errorDataObject ) ;
								System.Object target = GCH_.Target ;
								managedObjectFromError___ = ( target as Euresys.Open_eVision_1_2.EException ) ;
								if ( managedObjectFromError___ != null )
									createErrorDataObject = false ;
							}
							catch ( System.Exception ) { createErrorDataObject = true ; }
						}
						if ( createErrorDataObject ) {
							managedObjectFromError___ = new Euresys.Open_eVision_1_2.EException( CsWrapper_1_2.Internals.InternalConstructor.Dummy ) ;

							CsWrapper_1_2.Internals.ObjectBinder.BindUnbind( managedObjectFromError___, err___ ) ;
						}
					}
					else managedObjectFromError___ = null ;
					if ( managedObjectFromError___ != null ) {
						managedObjectFromError___.IsOwningInternalObject = true ;
						throw managedObjectFromError___ ;
					}
					return retVal_0;
				}
			}
		}
		/// <value>Read-only property. Returns unused error correction grade for Matrix Code result.</value>
		public int UnusedErrorCorrectionGrade {
			get
			{
				// The int grade paired with UnusedErrorCorrection, read separately from native
				// code.
				using (CsWrapper_1_2.RabiDeleter RabiDeleterInstance = new CsWrapper_1_2.RabiDeleter())
				{
					if ( internalObject_ == System.IntPtr.Zero )
					{
						throw new System.AccessViolationException( "Object is Invalid.  It has been deleted inside Open_eVision" ) ;
					}
					int retVal_0;
					// The out parameter carries the grade, and the return value is the error
					// pointer.
					System.IntPtr retVal_1 = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EMatrixCode_GetUnusedErrorCorrectionGrade_SignedInteger32_Const.Invoke(internalObject_,out retVal_0 ) ;
					var err___ = retVal_1 ;
					Euresys.Open_eVision_1_2.EException managedObjectFromError___ ;
					if ( err___ != System.IntPtr.Zero ) {
						System.IntPtr errorDataObject ;
						bool createErrorDataObject = true ;
						managedObjectFromError___ = null ;
						CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject( err___, out errorDataObject ) ;
						if ( errorDataObject != System.IntPtr.Zero ) {
							try {
								System.Runtime.InteropServices.GCHandle GCH_ = System.Runtime.InteropServices.GCHandle.FromIntPtr( errorDataObject ) ;
								System.Object target = GCH_.Target ;
								managedObjectFromError___ = ( target as Euresys.Open_eVision_1_2.EException ) ;
								if ( managedObjectFromError___ != null )
									createErrorDataObject = false ;
							}
							catch ( System.Exception ) { createErrorDataObject = true ; }
						}
						if ( createErrorDataObject ) {
							managedObjectFromError___ = new Euresys.Open_eVision_1_2.EException( CsWrapper_1_2.Internals.InternalConstructor.Dummy ) ;

							CsWrapper_1_2.Internals.ObjectBinder.BindUnbind( managedObjectFromError___, err___ ) ;
						}
					}
					else managedObjectFromError___ = null ;
					if ( managedObjectFromError___ != null ) {
						managedObjectFromError___.IsOwningInternalObject = true ;
						throw managedObjectFromError___ ;
					}
					return retVal_0;
				}
			}
		}
		/// <value>Read-only property. Returns global grade for Matrix Code result.</value>
		public int OverallGrade {
			get
			{
				// The overall int grade, read from its own native getter; this code does not
				// combine the other grades.
				using (CsWrapper_1_2.RabiDeleter RabiDeleterInstance = new CsWrapper_1_2.RabiDeleter())
				{
					if ( internalObject_ == System.IntPtr.Zero )
					{
						throw new System.AccessViolationException( "Object is Invalid.  It has been deleted inside Open_eVision" ) ;
					}
					int retVal_0;
					// The grade arrives through the out parameter and is returned only on success.
					System.IntPtr retVal_1 = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EMatrixCode_GetOverallGrade_SignedInteger32_Const.Invoke(internalObject_,out retVal_0 ) ;
					var err___ = retVal_1 ;
					Euresys.Open_eVision_1_2.EException managedObjectFromError___ ;
					if ( err___ != System.IntPtr.Zero ) {
						System.IntPtr errorDataObject ;
						bool createErrorDataObject = true ;
						managedObjectFromError___ = null ;
						CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject( err___, out errorDataObject ) ;
						if ( errorDataObject != System.IntPtr.Zero ) {
							try {
								System.Runtime.InteropServices.GCHandle GCH_ = System.Runtime.InteropServices.GCHandle.FromIntPtr( errorDataObject ) ;
								System.Object target = GCH_.Target ;
								managedObjectFromError___ = ( target as Euresys.Open_eVision_1_2.EException ) ;
								if ( managedObjectFromError___ != null )
									createErrorDataObject = false ;
							}
							catch ( System.Exception ) { createErrorDataObject = true ; }
						}
						if ( createErrorDataObject ) {
							managedObjectFromError___ = new Euresys.Open_eVision_1_2.EException( CsWrapper_1_2.Internals.InternalConstructor.Dummy ) ;

							CsWrapper_1_2.Internals.ObjectBinder.BindUnbind( managedObjectFromError___, err___ ) ;
						}
					}
					else managedObjectFromError___ = null ;
					if ( managedObjectFromError___ != null ) {
						managedObjectFromError___.IsOwningInternalObject = true ;
						throw managedObjectFromError___ ;
					}
					return retVal_0;
				}
			}
		}
		/// <value>Returns the center of Matrix Code result.</value> 
		public Euresys.Open_eVision_1_2.EPoint Center {
			get
			{
				// Follows the same lookup-or-wrap steps as GetCorner, without an index. The result
				// may be null or an instance of any of the six listed point classes.
				System.IntPtr retVal_0 ;
				Euresys.Open_eVision_1_2.EPoint retVal_1 ;
				using (CsWrapper_1_2.RabiDeleter RabiDeleterInstance = new CsWrapper_1_2.RabiDeleter())
				{
					if ( internalObject_ == System.IntPtr.Zero )
					{
						throw new System.AccessViolationException( "Object is Invalid.  It has been deleted inside Open_eVision" ) ;
					}
					// The native getter writes a point pointer into retVal_0, and its return value
					// is the error pointer.
					System.IntPtr retVal_1_tmp1 = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EMatrixCode_GetCenter_Euresys_Open_eVision_EPointConstRef_Const.Invoke(internalObject_,out retVal_0 ) ;
					var err___ = retVal_1_tmp1 ;
					Euresys.Open_eVision_1_2.EException managedObjectFromError___ ;
					if ( err___ != System.IntPtr.Zero ) {
						System.IntPtr errorDataObject ;
						bool createErrorDataObject = true ;
						managedObjectFromError___ = null ;
						CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject( err___, out errorDataObject ) ;
						if ( errorDataObject != System.IntPtr.Zero ) {
							try {
								System.Runtime.InteropServices.GCHandle GCH_ = System.Runtime.InteropServices.GCHandle.FromIntPtr( errorDataObject ) ;
								System.Object target = GCH_.Target ;
								managedObjectFromError___ = ( target as Euresys.Open_eVision_1_2.EException ) ;
								if ( managedObjectFromError___ != null )
									createErrorDataObject = false ;
							}
							catch ( System.Exception ) { createErrorDataObject = true ; }
						}
						if ( createErrorDataObject ) {
							managedObjectFromError___ = new Euresys.Open_eVision_1_2.EException( CsWrapper_1_2.Internals.InternalConstructor.Dummy ) ;

							CsWrapper_1_2.Internals.ObjectBinder.BindUnbind( managedObjectFromError___, err___ ) ;
						}
					}
					else managedObjectFromError___ = null ;
					if ( managedObjectFromError___ != null ) {
						managedObjectFromError___.IsOwningInternalObject = true ;
						throw managedObjectFromError___ ;
					}
					// The result starts as null and stays null for a zero point pointer.
					retVal_1 = null ;
					// A zero center pointer returns null instead of throwing.
					if ( retVal_0 != System.IntPtr.Zero ) {
						System.IntPtr getManagedObjFrom_retVal_0___ ;
						System.Object target___ ;
						bool createNewObj___ = true ;
						retVal_1 = null ;
						// An attached managed wrapper is reused when its handle resolves to an
						// EPoint.
						CsWrapper_1_2.ExternC.Euresys_Open_eVision_EPoint_GetExternalObject( retVal_0, out getManagedObjFrom_retVal_0___ ) ;
						if ( getManagedObjFrom_retVal_0___ != System.IntPtr.Zero ) {
							try {
								System.Runtime.InteropServices.GCHandle GCH_ = System.Runtime.InteropServices.GCHandle.FromIntPtr( getManagedObjFrom_retVal_0___ ) ;
								target___ = GCH_.Target ;
								retVal_1 = ( target___ as Euresys.Open_eVision_1_2.EPoint ) ;
								if ( retVal_1 != null )
									createNewObj___ = false ;
							}
							catch ( System.Exception ) { createNewObj___ = true ; }
						}
						// A new wrapper is built only when no existing one was found.
						if ( createNewObj___ ) {
							// The concrete type reported by native code chooses the managed class,
							// so a center may come back as a derived shape.
							switch ( CsWrapper_1_2.ExternC.Euresys_Open_eVision_EPoint_GetConcreteTypeName(retVal_0) ) {
							case CsWrapper_1_2.AllClassesOrInterfaces.Euresys_Open_eVision_EPoint:
								retVal_1 = new Euresys.Open_eVision_1_2.EPoint( CsWrapper_1_2.Internals.InternalConstructor.Dummy ) ;
								CsWrapper_1_2.Internals.ObjectBinder.BindUnbind( retVal_1, retVal_0 ) ;
								break ;
							case CsWrapper_1_2.AllClassesOrInterfaces.Euresys_Open_eVision_EFrame:
								retVal_1 = new Euresys.Open_eVision_1_2.EFrame( CsWrapper_1_2.Internals.InternalConstructor.Dummy ) ;
								CsWrapper_1_2.Internals.ObjectBinder.BindUnbind( retVal_1, retVal_0 ) ;
								break ;
							case CsWrapper_1_2.AllClassesOrInterfaces.Euresys_Open_eVision_ECircle:
								retVal_1 = new Euresys.Open_eVision_1_2.ECircle( CsWrapper_1_2.Internals.InternalConstructor.Dummy ) ;
								CsWrapper_1_2.Internals.ObjectBinder.BindUnbind( retVal_1, retVal_0 ) ;
								break ;
							case CsWrapper_1_2.AllClassesOrInterfaces.Euresys_Open_eVision_ELine:
								retVal_1 = new Euresys.Open_eVision_1_2.ELine( CsWrapper_1_2.Internals.InternalConstructor.Dummy ) ;
								CsWrapper_1_2.Internals.ObjectBinder.BindUnbind( retVal_1, retVal_0 ) ;
								break ;
							case CsWrapper_1_2.AllClassesOrInterfaces.Euresys_Open_eVision_ERectangle:
								retVal_1 = new Euresys.Open_eVision_1_2.ERectangle( CsWrapper_1_2.Internals.InternalConstructor.Dummy ) ;
								CsWrapper_1_2.Internals.ObjectBinder.BindUnbind( retVal_1, retVal_0 ) ;
								break ;
							case CsWrapper_1_2.AllClassesOrInterfaces.Euresys_Open_eVision_EWedge:
								retVal_1 = new Euresys.Open_eVision_1_2.EWedge( CsWrapper_1_2.Internals.InternalConstructor.Dummy ) ;
								CsWrapper_1_2.Internals.ObjectBinder.BindUnbind( retVal_1, retVal_0 ) ;
								break ;
							// A concrete type outside the listed cases throws InvalidCastException
							// even though the native call succeeded.
							default:
								throw new System.InvalidCastException("unknown concrete type") ;
							}
						}
					}
					else retVal_1 = null ;
					// The RabiDeleter is disposed as this return leaves the using block.
					return retVal_1;
				}
			}
		}
		/// <value>Returns the angle of Matrix Code result.</value>
		public float Angle {
			get
			{
				// A float angle read from native code, in whatever unit native code uses; no
				// conversion is done here.
				using (CsWrapper_1_2.RabiDeleter RabiDeleterInstance = new CsWrapper_1_2.RabiDeleter())
				{
					if ( internalObject_ == System.IntPtr.Zero )
					{
						throw new System.AccessViolationException( "Object is Invalid.  It has been deleted inside Open_eVision" ) ;
					}
					float retVal_0;
					// The angle arrives through the out parameter, and a nonzero return value
					// means failure.
					System.IntPtr retVal_1 = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EMatrixCode_GetAngle_Float32_Const.Invoke(internalObject_,out retVal_0 ) ;
					var err___ = retVal_1 ;
					Euresys.Open_eVision_1_2.EException managedObjectFromError___ ;
					if ( err___ != System.IntPtr.Zero ) {
						System.IntPtr errorDataObject ;
						bool createErrorDataObject = true ;
						managedObjectFromError___ = null ;
						CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject( err___, out errorDataObject ) ;
						if ( errorDataObject != System.IntPtr.Zero ) {
							try {
								System.Runtime.InteropServices.GCHandle GCH_ = System.Runtime.InteropServices.GCHandle.FromIntPtr( errorDataObject ) ;
								System.Object target = GCH_.Target ;
								managedObjectFromError___ = ( target as Euresys.Open_eVision_1_2.EException ) ;
								if ( managedObjectFromError___ != null )
									createErrorDataObject = false ;
							}
							catch ( System.Exception ) { createErrorDataObject = true ; }
						}
						if ( createErrorDataObject ) {
							managedObjectFromError___ = new Euresys.Open_eVision_1_2.EException( CsWrapper_1_2.Internals.InternalConstructor.Dummy ) ;

							CsWrapper_1_2.Internals.ObjectBinder.BindUnbind( managedObjectFromError___, err___ ) ;
						}
					}
					else managedObjectFromError___ = null ;
					if ( managedObjectFromError___ != null ) {
						managedObjectFromError___.IsOwningInternalObject = true ;
						throw managedObjectFromError___ ;
					}
					return retVal_0;
				}
			}
		}
		/// <include file='Documentation.xml' path='documents_api/member[@name="JpguUTfIF4KNGdp8SlsabHSEQsg="]/*' />
		public void Draw( System.Drawing.Graphics graphicContext, float zoomX, float zoomY, float panX, float panY )
		{
			// Lends the Graphics object's device context to the raw-handle Draw for the length of
			// one call. Starting hdc at zero keeps it definitely assigned when the finally block
			// runs.
			System.IntPtr hdc = System.IntPtr.Zero ;
			try
			{
				// While the HDC is held, GDI+ rejects other calls on this Graphics object, so
				// nothing else may draw with it until ReleaseHdc.
				hdc = graphicContext.GetHdc() ;
				// Forwards to the raw-handle overload with all four zoom and pan values, so its
				// validity check and its EException behaviour apply unchanged.
				this.Draw( hdc, zoomX, zoomY, panX, panY );
			}
			finally
			{
				// The release runs in finally, so the device context goes back to the Graphics
				// object even when the inner Draw throws.
				graphicContext.ReleaseHdc( hdc ) ;
			}
		}
		/// <include file='Documentation.xml' path='documents_api/member[@name="yu3C6YkWr3Z96fZjrp5f5MJ3TXs="]/*' />
		public void Draw( System.Drawing.Graphics graphicContext, Euresys.Open_eVision_1_2.ERGBColor color, float zoomX, float zoomY, float panX, float panY )
		{
			// A colored Draw through a borrowed HDC; the color is copied into the raw overload,
			// which passes its own copy by reference.
			System.IntPtr hdc = System.IntPtr.Zero ;
			try
			{
				hdc = graphicContext.GetHdc() ;
				this.Draw( hdc, color, zoomX, zoomY, panX, panY );
			}
			finally
			{
				// The HDC is released whether the colored draw succeeds or throws.
				graphicContext.ReleaseHdc( hdc ) ;
			}
		}
		/// <include file='Documentation.xml' path='documents_api/member[@name="uCE58RH9ZCs3LbdITnINy10iSzU="]/*' />
		public void DrawErrors( System.Drawing.Graphics graphicContext, float zoomX, float zoomY, float panX, float panY )
		{
			// DrawErrors through a borrowed HDC, forwarding all four zoom and pan values to the
			// raw-handle overload.
			System.IntPtr hdc = System.IntPtr.Zero ;
			try
			{
				hdc = graphicContext.GetHdc() ;
				this.DrawErrors( hdc, zoomX, zoomY, panX, panY );
			}
			finally
			{
				// Releasing in finally returns the device context to the Graphics object before
				// any exception reaches the caller.
				graphicContext.ReleaseHdc( hdc ) ;
			}
		}
		/// <include file='Documentation.xml' path='documents_api/member[@name="a5LttMNPEbZfQ2awYEjuoVuz52o="]/*' />
		public void DrawErrors( System.Drawing.Graphics graphicContext, Euresys.Open_eVision_1_2.ERGBColor color, float zoomX, float zoomY, float panX, float panY )
		{
			// Colored DrawErrors through a borrowed HDC; the inner call does the validity check
			// and error conversion.
			System.IntPtr hdc = System.IntPtr.Zero ;
			try
			{
				hdc = graphicContext.GetHdc() ;
				this.DrawErrors( hdc, color, zoomX, zoomY, panX, panY );
			}
			finally
			{
				graphicContext.ReleaseHdc( hdc ) ;
			}
		}
		/// <include file='Documentation.xml' path='documents_api/member[@name="SpBjANOtJCtyQyVW2/xroZXDEfI="]/*' />
		public void Draw( System.Drawing.Graphics graphicContext, float zoomX, float zoomY, float panX )
		{
			// Draw without panY: forwards to the three-float raw overload, which calls a native
			// entry point that takes no panY.
			System.IntPtr hdc = System.IntPtr.Zero ;
			try
			{
				hdc = graphicContext.GetHdc() ;
				this.Draw( hdc, zoomX, zoomY, panX );
			}
			finally
			{
				graphicContext.ReleaseHdc( hdc ) ;
			}
		}
		/// <include file='Documentation.xml' path='documents_api/member[@name="Bdkd7mzSC9SDct8xf037Xb6mrT0="]/*' />
		public void Draw( System.Drawing.Graphics graphicContext, float zoomX, float zoomY )
		{
			// Draw with zoom values only; both pan values are left out and not supplied from
			// managed code.
			System.IntPtr hdc = System.IntPtr.Zero ;
			try
			{
				hdc = graphicContext.GetHdc() ;
				this.Draw( hdc, zoomX, zoomY );
			}
			finally
			{
				graphicContext.ReleaseHdc( hdc ) ;
			}
		}
		/// <include file='Documentation.xml' path='documents_api/member[@name="iVc9bqjgBQPTpLhqsDNrkWlPO4o="]/*' />
		public void Draw( System.Drawing.Graphics graphicContext, float zoomX )
		{
			// Draw with a single zoomX; zoomY and both pan values are not supplied from managed
			// code.
			System.IntPtr hdc = System.IntPtr.Zero ;
			try
			{
				hdc = graphicContext.GetHdc() ;
				this.Draw( hdc, zoomX );
			}
			finally
			{
				graphicContext.ReleaseHdc( hdc ) ;
			}
		}
		/// <include file='Documentation.xml' path='documents_api/member[@name="WMamjhR6fKk3Lf7Kgp9LTHQq474="]/*' />
		public void Draw( System.Drawing.Graphics graphicContext )
		{
			// Draw with the handle alone; every zoom and pan value is left to the native overload
			// of that arity.
			System.IntPtr hdc = System.IntPtr.Zero ;
			try
			{
				hdc = graphicContext.GetHdc() ;
				this.Draw( hdc );
			}
			finally
			{
				graphicContext.ReleaseHdc( hdc ) ;
			}
		}
		/// <include file='Documentation.xml' path='documents_api/member[@name="4lumQFuwm2Dq3cg2Po4fGlP+wHs="]/*' />
		public void Draw( System.Drawing.Graphics graphicContext, Euresys.Open_eVision_1_2.ERGBColor color, float zoomX, float zoomY, float panX )
		{
			// Colored Draw without panY, forwarded to the matching colored raw overload.
			System.IntPtr hdc = System.IntPtr.Zero ;
			try
			{
				hdc = graphicContext.GetHdc() ;
				this.Draw( hdc, color, zoomX, zoomY, panX );
			}
			finally
			{
				graphicContext.ReleaseHdc( hdc ) ;
			}
		}
		/// <include file='Documentation.xml' path='documents_api/member[@name="ku6/GT0ORJXETVLy3aXs3bHU//4="]/*' />
		public void Draw( System.Drawing.Graphics graphicContext, Euresys.Open_eVision_1_2.ERGBColor color, float zoomX, float zoomY )
		{
			// Colored Draw with zoom values only, forwarded through the borrowed HDC.
			System.IntPtr hdc = System.IntPtr.Zero ;
			try
			{
				hdc = graphicContext.GetHdc() ;
				this.Draw( hdc, color, zoomX, zoomY );
			}
			finally
			{
				graphicContext.ReleaseHdc( hdc ) ;
			}
		}
		/// <include file='Documentation.xml' path='documents_api/member[@name="z+d3z952umnnNv+C7KMdn35YZl4="]/*' />
		public void Draw( System.Drawing.Graphics graphicContext, Euresys.Open_eVision_1_2.ERGBColor color, float zoomX )
		{
			// Colored Draw with a single zoom value.
			System.IntPtr hdc = System.IntPtr.Zero ;
			try
			{
				hdc = graphicContext.GetHdc() ;
				this.Draw( hdc, color, zoomX );
			}
			finally
			{
				graphicContext.ReleaseHdc( hdc ) ;
			}
		}
		/// <include file='Documentation.xml' path='documents_api/member[@name="RW14FW+sN4J7jnDKrItDYJ301Fo="]/*' />
		public void Draw( System.Drawing.Graphics graphicContext, Euresys.Open_eVision_1_2.ERGBColor color )
		{
			// Colored Draw with no zoom or pan values.
			System.IntPtr hdc = System.IntPtr.Zero ;
			try
			{
				hdc = graphicContext.GetHdc() ;
				this.Draw( hdc, color );
			}
			finally
			{
				// The same finally release as every Graphics overload, so the Graphics object is
				// usable again after the call.
				graphicContext.ReleaseHdc( hdc ) ;
			}
		}
		/// <include file='Documentation.xml' path='documents_api/member[@name="2kuKx9VVQ6bcxdtqWMr/5pI3TLs="]/*' />
		public void DrawErrors( System.Drawing.Graphics graphicContext, float zoomX, float zoomY, float panX )
		{
			// DrawErrors without panY, forwarded to the three-float raw overload.
			System.IntPtr hdc = System.IntPtr.Zero ;
			try
			{
				hdc = graphicContext.GetHdc() ;
				this.DrawErrors( hdc, zoomX, zoomY, panX );
			}
			finally
			{
				graphicContext.ReleaseHdc( hdc ) ;
			}
		}
		/// <include file='Documentation.xml' path='documents_api/member[@name="/HmTiSdemCPRPLEeqU5VzWziyEE="]/*' />
		public void DrawErrors( System.Drawing.Graphics graphicContext, float zoomX, float zoomY )
		{
			// DrawErrors with zoom values only.
			System.IntPtr hdc = System.IntPtr.Zero ;
			try
			{
				hdc = graphicContext.GetHdc() ;
				this.DrawErrors( hdc, zoomX, zoomY );
			}
			finally
			{
				graphicContext.ReleaseHdc( hdc ) ;
			}
		}
		/// <include file='Documentation.xml' path='documents_api/member[@name="vzI/PG0tCiGeOehxqTP8eI5QI7I="]/*' />
		public void DrawErrors( System.Drawing.Graphics graphicContext, float zoomX )
		{
			// DrawErrors with a single zoom value.
			System.IntPtr hdc = System.IntPtr.Zero ;
			try
			{
				hdc = graphicContext.GetHdc() ;
				this.DrawErrors( hdc, zoomX );
			}
			finally
			{
				graphicContext.ReleaseHdc( hdc ) ;
			}
		}
		/// <include file='Documentation.xml' path='documents_api/member[@name="ofh6GMZuA0exkWdktTEzSm4ihZU="]/*' />
		public void DrawErrors( System.Drawing.Graphics graphicContext )
		{
			// DrawErrors with the handle alone; every zoom and pan value is left to the native
			// overload.
			System.IntPtr hdc = System.IntPtr.Zero ;
			try
			{
				hdc = graphicContext.GetHdc() ;
				this.DrawErrors( hdc );
			}
			finally
			{
				graphicContext.ReleaseHdc( hdc ) ;
			}
		}
		/// <include file='Documentation.xml' path='documents_api/member[@name="nXuAsrWcyZryZPU4hbdt5pA9VpI="]/*' />
		public void DrawErrors( System.Drawing.Graphics graphicContext, Euresys.Open_eVision_1_2.ERGBColor color, float zoomX, float zoomY, float panX )
		{
			// Colored DrawErrors without panY, through the borrowed HDC.
			System.IntPtr hdc = System.IntPtr.Zero ;
			try
			{
				hdc = graphicContext.GetHdc() ;
				this.DrawErrors( hdc, color, zoomX, zoomY, panX );
			}
			finally
			{
				graphicContext.ReleaseHdc( hdc ) ;
			}
		}
		/// <include file='Documentation.xml' path='documents_api/member[@name="mifZwzhuASJ/a2zVrrCd72/m/Hs="]/*' />
		public void DrawErrors( System.Drawing.Graphics graphicContext, Euresys.Open_eVision_1_2.ERGBColor color, float zoomX, float zoomY )
		{
			// Colored DrawErrors with zoom values only.
			System.IntPtr hdc = System.IntPtr.Zero ;
			try
			{
				hdc = graphicContext.GetHdc() ;
				this.DrawErrors( hdc, color, zoomX, zoomY );
			}
			finally
			{
				graphicContext.ReleaseHdc( hdc ) ;
			}
		}
		/// <include file='Documentation.xml' path='documents_api/member[@name="x+P6YFnsNv+6hJhr6jTfGquLLqk="]/*' />
		public void DrawErrors( System.Drawing.Graphics graphicContext, Euresys.Open_eVision_1_2.ERGBColor color, float zoomX )
		{
			// Colored DrawErrors with a single zoom value.
			System.IntPtr hdc = System.IntPtr.Zero ;
			try
			{
				hdc = graphicContext.GetHdc() ;
				this.DrawErrors( hdc, color, zoomX );
			}
			finally
			{
				graphicContext.ReleaseHdc( hdc ) ;
			}
		}
		/// <include file='Documentation.xml' path='documents_api/member[@name="mnmw2cZdAFWKGMm+fuq6fv+1BSQ="]/*' />
		public void DrawErrors( System.Drawing.Graphics graphicContext, Euresys.Open_eVision_1_2.ERGBColor color )
		{
			// Colored DrawErrors with no zoom or pan values.
			System.IntPtr hdc = System.IntPtr.Zero ;
			try
			{
				hdc = graphicContext.GetHdc() ;
				this.DrawErrors( hdc, color );
			}
			finally
			{
				// Releasing here pairs this GetHdc with exactly one ReleaseHdc on every path.
				graphicContext.ReleaseHdc( hdc ) ;
			}
		}
		/// <summary>Draws the Matrix Code result on a device context.</summary>
		public void Draw( System.IntPtr graphicContext, float zoomX, float zoomY, float panX )
		{
			// A shorter raw-handle Draw that passes zoomX, zoomY and panX to a native entry point
			// taking three floats, so panY is never supplied from managed code.
			using (CsWrapper_1_2.RabiDeleter RabiDeleterInstance = new CsWrapper_1_2.RabiDeleter())
			{
				if ( internalObject_ == System.IntPtr.Zero )
				{
					throw new System.AccessViolationException( "Object is Invalid.  It has been deleted inside Open_eVision" ) ;
				}
				// This is a separate native entry point from the five-float overload; any default
				// for the missing pan value is a native matter.
				System.IntPtr retVal_0 = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EMatrixCode_Draw__DrawingContext_Float32_Float32_Float32.Invoke(internalObject_,graphicContext,zoomX,zoomY,panX) ;
				var err___ = retVal_0 ;
				Euresys.Open_eVision_1_2.EException managedObjectFromError___ ;
				if ( err___ != System.IntPtr.Zero ) {
					System.IntPtr errorDataObject ;
					bool createErrorDataObject = true ;
					managedObjectFromError___ = null ;
					CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject( err___, out errorDataObject ) ;
					if ( errorDataObject != System.IntPtr.Zero ) {
						try {
							System.Runtime.InteropServices.GCHandle GCH_ = System.Runtime.InteropServices.GCHandle.FromIntPtr( errorDataObject ) ;
							System.Object target = GCH_.Target ;
							managedObjectFromError___ = ( target as Euresys.Open_eVision_1_2.EException ) ;
							if ( managedObjectFromError___ != null )
								createErrorDataObject = false ;
						}
						catch ( System.Exception ) { createErrorDataObject = true ; }
					}
					if ( createErrorDataObject ) {
						managedObjectFromError___ = new Euresys.Open_eVision_1_2.EException( CsWrapper_1_2.Internals.InternalConstructor.Dummy ) ;

						CsWrapper_1_2.Internals.ObjectBinder.BindUnbind( managedObjectFromError___, err___ ) ;
					}
				}
				else managedObjectFromError___ = null ;
				if ( managedObjectFromError___ != null ) {
					managedObjectFromError___.IsOwningInternalObject = true ;
					throw managedObjectFromError___ ;
				}
			}
		}
		/// <summary>Draws the Matrix Code result on a device context.</summary>
		public void Draw( System.IntPtr graphicContext, float zoomX, float zoomY )
		{
			// Raw-handle Draw with zoom values only, through the two-float native entry point.
			using (CsWrapper_1_2.RabiDeleter RabiDeleterInstance = new CsWrapper_1_2.RabiDeleter())
			{
				if ( internalObject_ == System.IntPtr.Zero )
				{
					throw new System.AccessViolationException( "Object is Invalid.  It has been deleted inside Open_eVision" ) ;
				}
				// Both pan values are absent from this native call.
				System.IntPtr retVal_0 = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EMatrixCode_Draw__DrawingContext_Float32_Float32.Invoke(internalObject_,graphicContext,zoomX,zoomY) ;
				var err___ = retVal_0 ;
				Euresys.Open_eVision_1_2.EException managedObjectFromError___ ;
				if ( err___ != System.IntPtr.Zero ) {
					System.IntPtr errorDataObject ;
					bool createErrorDataObject = true ;
					managedObjectFromError___ = null ;
					CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject( err___, out errorDataObject ) ;
					if ( errorDataObject != System.IntPtr.Zero ) {
						try {
							System.Runtime.InteropServices.GCHandle GCH_ = System.Runtime.InteropServices.GCHandle.FromIntPtr( errorDataObject ) ;
							System.Object target = GCH_.Target ;
							managedObjectFromError___ = ( target as Euresys.Open_eVision_1_2.EException ) ;
							if ( managedObjectFromError___ != null )
								createErrorDataObject = false ;
						}
						catch ( System.Exception ) { createErrorDataObject = true ; }
					}
					if ( createErrorDataObject ) {
						managedObjectFromError___ = new Euresys.Open_eVision_1_2.EException( CsWrapper_1_2.Internals.InternalConstructor.Dummy ) ;

						CsWrapper_1_2.Internals.ObjectBinder.BindUnbind( managedObjectFromError___, err___ ) ;
					}
				}
				else managedObjectFromError___ = null ;
				if ( managedObjectFromError___ != null ) {
					managedObjectFromError___.IsOwningInternalObject = true ;
					throw managedObjectFromError___ ;
				}
			}
		}
		/// <summary>Draws the Matrix Code result on a device context.</summary>
		public void Draw( System.IntPtr graphicContext, float zoomX )
		{
			// Raw-handle Draw with one zoom value; the native entry point takes a single float.
			using (CsWrapper_1_2.RabiDeleter RabiDeleterInstance = new CsWrapper_1_2.RabiDeleter())
			{
				if ( internalObject_ == System.IntPtr.Zero )
				{
					throw new System.AccessViolationException( "Object is Invalid.  It has been deleted inside Open_eVision" ) ;
				}
				// zoomY, panX and panY are not passed.
				System.IntPtr retVal_0 = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EMatrixCode_Draw__DrawingContext_Float32.Invoke(internalObject_,graphicContext,zoomX) ;
				var err___ = retVal_0 ;
				Euresys.Open_eVision_1_2.EException managedObjectFromError___ ;
				if ( err___ != System.IntPtr.Zero ) {
					System.IntPtr errorDataObject ;
					bool createErrorDataObject = true ;
					managedObjectFromError___ = null ;
					CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject( err___, out errorDataObject ) ;
					if ( errorDataObject != System.IntPtr.Zero ) {
						try {
							System.Runtime.InteropServices.GCHandle GCH_ = System.Runtime.InteropServices.GCHandle.FromIntPtr( errorDataObject ) ;
							System.Object target = GCH_.Target ;
							managedObjectFromError___ = ( target as Euresys.Open_eVision_1_2.EException ) ;
							if ( managedObjectFromError___ != null )
								createErrorDataObject = false ;
						}
						catch ( System.Exception ) { createErrorDataObject = true ; }
					}
					if ( createErrorDataObject ) {
						managedObjectFromError___ = new Euresys.Open_eVision_1_2.EException( CsWrapper_1_2.Internals.InternalConstructor.Dummy ) ;

						CsWrapper_1_2.Internals.ObjectBinder.BindUnbind( managedObjectFromError___, err___ ) ;
					}
				}
				else managedObjectFromError___ = null ;
				if ( managedObjectFromError___ != null ) {
					managedObjectFromError___.IsOwningInternalObject = true ;
					throw managedObjectFromError___ ;
				}
			}
		}
		/// <summary>Draws the Matrix Code result on a device context.</summary>
		public void Draw( System.IntPtr graphicContext )
		{
			// Raw-handle Draw with no zoom or pan values; this is the overload the handle-only
			// Graphics version reaches.
			using (CsWrapper_1_2.RabiDeleter RabiDeleterInstance = new CsWrapper_1_2.RabiDeleter())
			{
				if ( internalObject_ == System.IntPtr.Zero )
				{
					throw new System.AccessViolationException( "Object is Invalid.  It has been deleted inside Open_eVision" ) ;
				}
				// Only this object's pointer and the handle are passed.
				System.IntPtr retVal_0 = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EMatrixCode_Draw__DrawingContext.Invoke(internalObject_,graphicContext) ;
				var err___ = retVal_0 ;
				Euresys.Open_eVision_1_2.EException managedObjectFromError___ ;
				if ( err___ != System.IntPtr.Zero ) {
					System.IntPtr errorDataObject ;
					bool createErrorDataObject = true ;
					managedObjectFromError___ = null ;
					CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject( err___, out errorDataObject ) ;
					if ( errorDataObject != System.IntPtr.Zero ) {
						try {
							System.Runtime.InteropServices.GCHandle GCH_ = System.Runtime.InteropServices.GCHandle.FromIntPtr( errorDataObject ) ;
							System.Object target = GCH_.Target ;
							managedObjectFromError___ = ( target as Euresys.Open_eVision_1_2.EException ) ;
							if ( managedObjectFromError___ != null )
								createErrorDataObject = false ;
						}
						catch ( System.Exception ) { createErrorDataObject = true ; }
					}
					if ( createErrorDataObject ) {
						managedObjectFromError___ = new Euresys.Open_eVision_1_2.EException( CsWrapper_1_2.Internals.InternalConstructor.Dummy ) ;

						CsWrapper_1_2.Internals.ObjectBinder.BindUnbind( managedObjectFromError___, err___ ) ;
					}
				}
				else managedObjectFromError___ = null ;
				if ( managedObjectFromError___ != null ) {
					managedObjectFromError___.IsOwningInternalObject = true ;
					throw managedObjectFromError___ ;
				}
			}
		}
		/// <summary>Draws the Matrix Code result on a device context with the given color.</summary>
		public void Draw( System.IntPtr graphicContext, Euresys.Open_eVision_1_2.ERGBColor color, float zoomX, float zoomY, float panX )
		{
			// Colored raw-handle Draw without panY; color goes by reference to the local copy.
			using (CsWrapper_1_2.RabiDeleter RabiDeleterInstance = new CsWrapper_1_2.RabiDeleter())
			{
				if ( internalObject_ == System.IntPtr.Zero )
				{
					throw new System.AccessViolationException( "Object is Invalid.  It has been deleted inside Open_eVision" ) ;
				}
				// This native entry point takes the color and three floats.
				System.IntPtr retVal_0 = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EMatrixCode_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Float32.Invoke(internalObject_,graphicContext,ref color,zoomX,zoomY,panX) ;
				var err___ = retVal_0 ;
				Euresys.Open_eVision_1_2.EException managedObjectFromError___ ;
				if ( err___ != System.IntPtr.Zero ) {
					System.IntPtr errorDataObject ;
					bool createErrorDataObject = true ;
					managedObjectFromError___ = null ;
					CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject( err___, out errorDataObject ) ;
					if ( errorDataObject != System.IntPtr.Zero ) {
						try {
							System.Runtime.InteropServices.GCHandle GCH_ = System.Runtime.InteropServices.GCHandle.FromIntPtr( errorDataObject ) ;
							System.Object target = GCH_.Target ;
							managedObjectFromError___ = ( target as Euresys.Open_eVision_1_2.EException ) ;
							if ( managedObjectFromError___ != null )
								createErrorDataObject = false ;
						}
						catch ( System.Exception ) { createErrorDataObject = true ; }
					}
					if ( createErrorDataObject ) {
						managedObjectFromError___ = new Euresys.Open_eVision_1_2.EException( CsWrapper_1_2.Internals.InternalConstructor.Dummy ) ;

						CsWrapper_1_2.Internals.ObjectBinder.BindUnbind( managedObjectFromError___, err___ ) ;
					}
				}
				else managedObjectFromError___ = null ;
				if ( managedObjectFromError___ != null ) {
					managedObjectFromError___.IsOwningInternalObject = true ;
					throw managedObjectFromError___ ;
				}
			}
		}
		/// <summary>Draws the Matrix Code result on a device context with the given color.</summary>
		public void Draw( System.IntPtr graphicContext, Euresys.Open_eVision_1_2.ERGBColor color, float zoomX, float zoomY )
		{
			// Colored raw-handle Draw with zoom values only.
			using (CsWrapper_1_2.RabiDeleter RabiDeleterInstance = new CsWrapper_1_2.RabiDeleter())
			{
				if ( internalObject_ == System.IntPtr.Zero )
				{
					throw new System.AccessViolationException( "Object is Invalid.  It has been deleted inside Open_eVision" ) ;
				}
				// Color and two floats are passed, and no pan values.
				System.IntPtr retVal_0 = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EMatrixCode_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32.Invoke(internalObject_,graphicContext,ref color,zoomX,zoomY) ;
				var err___ = retVal_0 ;
				Euresys.Open_eVision_1_2.EException managedObjectFromError___ ;
				if ( err___ != System.IntPtr.Zero ) {
					System.IntPtr errorDataObject ;
					bool createErrorDataObject = true ;
					managedObjectFromError___ = null ;
					CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject( err___, out errorDataObject ) ;
					if ( errorDataObject != System.IntPtr.Zero ) {
						try {
							System.Runtime.InteropServices.GCHandle GCH_ = System.Runtime.InteropServices.GCHandle.FromIntPtr( errorDataObject ) ;
							System.Object target = GCH_.Target ;
							managedObjectFromError___ = ( target as Euresys.Open_eVision_1_2.EException ) ;
							if ( managedObjectFromError___ != null )
								createErrorDataObject = false ;
						}
						catch ( System.Exception ) { createErrorDataObject = true ; }
					}
					if ( createErrorDataObject ) {
						managedObjectFromError___ = new Euresys.Open_eVision_1_2.EException( CsWrapper_1_2.Internals.InternalConstructor.Dummy ) ;

						CsWrapper_1_2.Internals.ObjectBinder.BindUnbind( managedObjectFromError___, err___ ) ;
					}
				}
				else managedObjectFromError___ = null ;
				if ( managedObjectFromError___ != null ) {
					managedObjectFromError___.IsOwningInternalObject = true ;
					throw managedObjectFromError___ ;
				}
			}
		}
		/// <summary>Draws the Matrix Code result on a device context with the given color.</summary>
		public void Draw( System.IntPtr graphicContext, Euresys.Open_eVision_1_2.ERGBColor color, float zoomX )
		{
			// Colored raw-handle Draw with one zoom value.
			using (CsWrapper_1_2.RabiDeleter RabiDeleterInstance = new CsWrapper_1_2.RabiDeleter())
			{
				if ( internalObject_ == System.IntPtr.Zero )
				{
					throw new System.AccessViolationException( "Object is Invalid.  It has been deleted inside Open_eVision" ) ;
				}
				// Color and a single float are passed to native code.
				System.IntPtr retVal_0 = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EMatrixCode_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Float32.Invoke(internalObject_,graphicContext,ref color,zoomX) ;
				var err___ = retVal_0 ;
				Euresys.Open_eVision_1_2.EException managedObjectFromError___ ;
				if ( err___ != System.IntPtr.Zero ) {
					System.IntPtr errorDataObject ;
					bool createErrorDataObject = true ;
					managedObjectFromError___ = null ;
					CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject( err___, out errorDataObject ) ;
					if ( errorDataObject != System.IntPtr.Zero ) {
						try {
							System.Runtime.InteropServices.GCHandle GCH_ = System.Runtime.InteropServices.GCHandle.FromIntPtr( errorDataObject ) ;
							System.Object target = GCH_.Target ;
							managedObjectFromError___ = ( target as Euresys.Open_eVision_1_2.EException ) ;
							if ( managedObjectFromError___ != null )
								createErrorDataObject = false ;
						}
						catch ( System.Exception ) { createErrorDataObject = true ; }
					}
					if ( createErrorDataObject ) {
						managedObjectFromError___ = new Euresys.Open_eVision_1_2.EException( CsWrapper_1_2.Internals.InternalConstructor.Dummy ) ;

						CsWrapper_1_2.Internals.ObjectBinder.BindUnbind( managedObjectFromError___, err___ ) ;
					}
				}
				else managedObjectFromError___ = null ;
				if ( managedObjectFromError___ != null ) {
					managedObjectFromError___.IsOwningInternalObject = true ;
					throw managedObjectFromError___ ;
				}
			}
		}
		/// <summary>Draws the Matrix Code result on a device context with the given color.</summary>
		public void Draw( System.IntPtr graphicContext, Euresys.Open_eVision_1_2.ERGBColor color )
		{
			// Colored raw-handle Draw with no zoom or pan values.
			using (CsWrapper_1_2.RabiDeleter RabiDeleterInstance = new CsWrapper_1_2.RabiDeleter())
			{
				if ( internalObject_ == System.IntPtr.Zero )
				{
					throw new System.AccessViolationException( "Object is Invalid.  It has been deleted inside Open_eVision" ) ;
				}
				// Only the handle and a reference to the local color copy are passed.
				System.IntPtr retVal_0 = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EMatrixCode_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef.Invoke(internalObject_,graphicContext,ref color) ;
				var err___ = retVal_0 ;
				Euresys.Open_eVision_1_2.EException managedObjectFromError___ ;
				if ( err___ != System.IntPtr.Zero ) {
					System.IntPtr errorDataObject ;
					bool createErrorDataObject = true ;
					managedObjectFromError___ = null ;
					CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject( err___, out errorDataObject ) ;
					if ( errorDataObject != System.IntPtr.Zero ) {
						try {
							System.Runtime.InteropServices.GCHandle GCH_ = System.Runtime.InteropServices.GCHandle.FromIntPtr( errorDataObject ) ;
							System.Object target = GCH_.Target ;
							managedObjectFromError___ = ( target as Euresys.Open_eVision_1_2.EException ) ;
							if ( managedObjectFromError___ != null )
								createErrorDataObject = false ;
						}
						catch ( System.Exception ) { createErrorDataObject = true ; }
					}
					if ( createErrorDataObject ) {
						managedObjectFromError___ = new Euresys.Open_eVision_1_2.EException( CsWrapper_1_2.Internals.InternalConstructor.Dummy ) ;

						CsWrapper_1_2.Internals.ObjectBinder.BindUnbind( managedObjectFromError___, err___ ) ;
					}
				}
				else managedObjectFromError___ = null ;
				if ( managedObjectFromError___ != null ) {
					managedObjectFromError___.IsOwningInternalObject = true ;
					throw managedObjectFromError___ ;
				}
			}
		}
		/// <include file='Documentation.xml' path='documents_api/member[@name="ObdfcM1OnMPgrKF3hTcxERXD/Eg="]/*' />
		public void Draw( Euresys.Open_eVision_1_2.EDrawAdapter graphicContext, float zoomX, float zoomY, float panX )
		{
			// Adapter Draw without panY. A null adapter becomes a zero pointer, and a disposed one
			// is rejected before this wrapper is checked.
			using (CsWrapper_1_2.RabiDeleter RabiDeleterInstance = new CsWrapper_1_2.RabiDeleter())
			{
				if (!object.Equals(graphicContext, null) && graphicContext.internalObject_ == System.IntPtr.Zero)
				{
					throw new System.ArgumentException( "Invalid argument 'graphicContext'.  The object has been deleted inside Open_eVision" ) ;
				}
				System.IntPtr localA = System.IntPtr.Zero;
				if (object.Equals(graphicContext, null))
				{
					localA = System.IntPtr.Zero ;
				}
				else
				{
					localA = graphicContext.internalObject_ ;
				}
				if ( internalObject_ == System.IntPtr.Zero )
				{
					throw new System.AccessViolationException( "Object is Invalid.  It has been deleted inside Open_eVision" ) ;
				}
				// The three-float adapter entry point receives zoomX, zoomY and panX.
				System.IntPtr retVal_0 = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EMatrixCode_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32.Invoke(internalObject_,localA,zoomX,zoomY,panX) ;
				var err___ = retVal_0 ;
				Euresys.Open_eVision_1_2.EException managedObjectFromError___ ;
				if ( err___ != System.IntPtr.Zero ) {
					System.IntPtr errorDataObject ;
					bool createErrorDataObject = true ;
					managedObjectFromError___ = null ;
					CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject( err___, out errorDataObject ) ;
					if ( errorDataObject != System.IntPtr.Zero ) {
						try {
							System.Runtime.InteropServices.GCHandle GCH_ = System.Runtime.InteropServices.GCHandle.FromIntPtr( errorDataObject ) ;
							System.Object target = GCH_.Target ;
							managedObjectFromError___ = ( target as Euresys.Open_eVision_1_2.EException ) ;
							if ( managedObjectFromError___ != null )
								createErrorDataObject = false ;
						}
						catch ( System.Exception ) { createErrorDataObject = true ; }
					}
					if ( createErrorDataObject ) {
						managedObjectFromError___ = new Euresys.Open_eVision_1_2.EException( CsWrapper_1_2.Internals.InternalConstructor.Dummy ) ;

						CsWrapper_1_2.Internals.ObjectBinder.BindUnbind( managedObjectFromError___, err___ ) ;
					}
				}
				else managedObjectFromError___ = null ;
				if ( managedObjectFromError___ != null ) {
					managedObjectFromError___.IsOwningInternalObject = true ;
					throw managedObjectFromError___ ;
				}
			}
		}
		/// <include file='Documentation.xml' path='documents_api/member[@name="X4096jIi+UsHX0TDuyZnveSOeik="]/*' />
		public void Draw( Euresys.Open_eVision_1_2.EDrawAdapter graphicContext, float zoomX, float zoomY )
		{
			// Adapter Draw with zoom values only, following the same argument rules as the longer
			// adapter overloads.
			using (CsWrapper_1_2.RabiDeleter RabiDeleterInstance = new CsWrapper_1_2.RabiDeleter())
			{
				if (!object.Equals(graphicContext, null) && graphicContext.internalObject_ == System.IntPtr.Zero)
				{
					throw new System.ArgumentException( "Invalid argument 'graphicContext'.  The object has been deleted inside Open_eVision" ) ;
				}
				System.IntPtr localA = System.IntPtr.Zero;
				if (object.Equals(graphicContext, null))
				{
					localA = System.IntPtr.Zero ;
				}
				else
				{
					localA = graphicContext.internalObject_ ;
				}
				if ( internalObject_ == System.IntPtr.Zero )
				{
					throw new System.AccessViolationException( "Object is Invalid.  It has been deleted inside Open_eVision" ) ;
				}
				// No pan values reach native code here.
				System.IntPtr retVal_0 = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EMatrixCode_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32.Invoke(internalObject_,localA,zoomX,zoomY) ;
				var err___ = retVal_0 ;
				Euresys.Open_eVision_1_2.EException managedObjectFromError___ ;
				if ( err___ != System.IntPtr.Zero ) {
					System.IntPtr errorDataObject ;
					bool createErrorDataObject = true ;
					managedObjectFromError___ = null ;
					CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject( err___, out errorDataObject ) ;
					if ( errorDataObject != System.IntPtr.Zero ) {
						try {
							System.Runtime.InteropServices.GCHandle GCH_ = System.Runtime.InteropServices.GCHandle.FromIntPtr( errorDataObject ) ;
							System.Object target = GCH_.Target ;
							managedObjectFromError___ = ( target as Euresys.Open_eVision_1_2.EException ) ;
							if ( managedObjectFromError___ != null )
								createErrorDataObject = false ;
						}
						catch ( System.Exception ) { createErrorDataObject = true ; }
					}
					if ( createErrorDataObject ) {
						managedObjectFromError___ = new Euresys.Open_eVision_1_2.EException( CsWrapper_1_2.Internals.InternalConstructor.Dummy ) ;

						CsWrapper_1_2.Internals.ObjectBinder.BindUnbind( managedObjectFromError___, err___ ) ;
					}
				}
				else managedObjectFromError___ = null ;
				if ( managedObjectFromError___ != null ) {
					managedObjectFromError___.IsOwningInternalObject = true ;
					throw managedObjectFromError___ ;
				}
			}
		}
		/// <include file='Documentation.xml' path='documents_api/member[@name="Na6+3HjGpn/cVgngyV/AKTl4551="]/*' />
		public void Draw( Euresys.Open_eVision_1_2.EDrawAdapter graphicContext, float zoomX )
		{
			// Adapter Draw with a single zoom value.
			using (CsWrapper_1_2.RabiDeleter RabiDeleterInstance = new CsWrapper_1_2.RabiDeleter())
			{
				if (!object.Equals(graphicContext, null) && graphicContext.internalObject_ == System.IntPtr.Zero)
				{
					throw new System.ArgumentException( "Invalid argument 'graphicContext'.  The object has been deleted inside Open_eVision" ) ;
				}
				System.IntPtr localA = System.IntPtr.Zero;
				if (object.Equals(graphicContext, null))
				{
					localA = System.IntPtr.Zero ;
				}
				else
				{
					localA = graphicContext.internalObject_ ;
				}
				if ( internalObject_ == System.IntPtr.Zero )
				{
					throw new System.AccessViolationException( "Object is Invalid.  It has been deleted inside Open_eVision" ) ;
				}
				// Native code gets the adapter pointer and zoomX only.
				System.IntPtr retVal_0 = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EMatrixCode_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32.Invoke(internalObject_,localA,zoomX) ;
				var err___ = retVal_0 ;
				Euresys.Open_eVision_1_2.EException managedObjectFromError___ ;
				if ( err___ != System.IntPtr.Zero ) {
					System.IntPtr errorDataObject ;
					bool createErrorDataObject = true ;
					managedObjectFromError___ = null ;
					CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject( err___, out errorDataObject ) ;
					if ( errorDataObject != System.IntPtr.Zero ) {
						try {
							System.Runtime.InteropServices.GCHandle GCH_ = System.Runtime.InteropServices.GCHandle.FromIntPtr( errorDataObject ) ;
							System.Object target = GCH_.Target ;
							managedObjectFromError___ = ( target as Euresys.Open_eVision_1_2.EException ) ;
							if ( managedObjectFromError___ != null )
								createErrorDataObject = false ;
						}
						catch ( System.Exception ) { createErrorDataObject = true ; }
					}
					if ( createErrorDataObject ) {
						managedObjectFromError___ = new Euresys.Open_eVision_1_2.EException( CsWrapper_1_2.Internals.InternalConstructor.Dummy ) ;

						CsWrapper_1_2.Internals.ObjectBinder.BindUnbind( managedObjectFromError___, err___ ) ;
					}
				}
				else managedObjectFromError___ = null ;
				if ( managedObjectFromError___ != null ) {
					managedObjectFromError___.IsOwningInternalObject = true ;
					throw managedObjectFromError___ ;
				}
			}
		}
		/// <include file='Documentation.xml' path='documents_api/member[@name="6At8keymIc6VaORyl28kMOi94X0="]/*' />
		public void Draw( Euresys.Open_eVision_1_2.EDrawAdapter graphicContext )
		{
			// Adapter Draw with no zoom or pan values; the adapter argument is still checked for
			// deletion first.
			using (CsWrapper_1_2.RabiDeleter RabiDeleterInstance = new CsWrapper_1_2.RabiDeleter())
			{
				if (!object.Equals(graphicContext, null) && graphicContext.internalObject_ == System.IntPtr.Zero)
				{
					throw new System.ArgumentException( "Invalid argument 'graphicContext'.  The object has been deleted inside Open_eVision" ) ;
				}
				System.IntPtr localA = System.IntPtr.Zero;
				if (object.Equals(graphicContext, null))
				{
					localA = System.IntPtr.Zero ;
				}
				else
				{
					localA = graphicContext.internalObject_ ;
				}
				if ( internalObject_ == System.IntPtr.Zero )
				{
					throw new System.AccessViolationException( "Object is Invalid.  It has been deleted inside Open_eVision" ) ;
				}
				// Only this object's pointer and the adapter pointer are passed.
				System.IntPtr retVal_0 = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EMatrixCode_Draw__Euresys_Open_eVision_EDrawAdapterPtr.Invoke(internalObject_,localA) ;
				var err___ = retVal_0 ;
				Euresys.Open_eVision_1_2.EException managedObjectFromError___ ;
				if ( err___ != System.IntPtr.Zero ) {
					System.IntPtr errorDataObject ;
					bool createErrorDataObject = true ;
					managedObjectFromError___ = null ;
					CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject( err___, out errorDataObject ) ;
					if ( errorDataObject != System.IntPtr.Zero ) {
						try {
							System.Runtime.InteropServices.GCHandle GCH_ = System.Runtime.InteropServices.GCHandle.FromIntPtr( errorDataObject ) ;
							System.Object target = GCH_.Target ;
							managedObjectFromError___ = ( target as Euresys.Open_eVision_1_2.EException ) ;
							if ( managedObjectFromError___ != null )
								createErrorDataObject = false ;
						}
						catch ( System.Exception ) { createErrorDataObject = true ; }
					}
					if ( createErrorDataObject ) {
						managedObjectFromError___ = new Euresys.Open_eVision_1_2.EException( CsWrapper_1_2.Internals.InternalConstructor.Dummy ) ;

						CsWrapper_1_2.Internals.ObjectBinder.BindUnbind( managedObjectFromError___, err___ ) ;
					}
				}
				else managedObjectFromError___ = null ;
				if ( managedObjectFromError___ != null ) {
					managedObjectFromError___.IsOwningInternalObject = true ;
					throw managedObjectFromError___ ;
				}
			}
		}
		/// <include file='Documentation.xml' path='documents_api/member[@name="CQdESXfEsE/zth5KiZqgcWEusR8="]/*' />
		public void DrawWithCurrentPen( System.IntPtr graphicContext, float zoomX, float zoomY, float panX )
		{
			// DrawWithCurrentPen without panY; the handle goes through unchecked, as in the other
			// raw-handle overloads.
			using (CsWrapper_1_2.RabiDeleter RabiDeleterInstance = new CsWrapper_1_2.RabiDeleter())
			{
				if ( internalObject_ == System.IntPtr.Zero )
				{
					throw new System.AccessViolationException( "Object is Invalid.  It has been deleted inside Open_eVision" ) ;
				}
				// The three-float current-pen native entry point.
				System.IntPtr retVal_0 = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EMatrixCode_DrawWithCurrentPen__DrawingContext_Float32_Float32_Float32.Invoke(internalObject_,graphicContext,zoomX,zoomY,panX) ;
				var err___ = retVal_0 ;
				Euresys.Open_eVision_1_2.EException managedObjectFromError___ ;
				if ( err___ != System.IntPtr.Zero ) {
					System.IntPtr errorDataObject ;
					bool createErrorDataObject = true ;
					managedObjectFromError___ = null ;
					CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject( err___, out errorDataObject ) ;
					if ( errorDataObject != System.IntPtr.Zero ) {
						try {
							System.Runtime.InteropServices.GCHandle GCH_ = System.Runtime.InteropServices.GCHandle.FromIntPtr( errorDataObject ) ;
							System.Object target = GCH_.Target ;
							managedObjectFromError___ = ( target as Euresys.Open_eVision_1_2.EException ) ;
							if ( managedObjectFromError___ != null )
								createErrorDataObject = false ;
						}
						catch ( System.Exception ) { createErrorDataObject = true ; }
					}
					if ( createErrorDataObject ) {
						managedObjectFromError___ = new Euresys.Open_eVision_1_2.EException( CsWrapper_1_2.Internals.InternalConstructor.Dummy ) ;

						CsWrapper_1_2.Internals.ObjectBinder.BindUnbind( managedObjectFromError___, err___ ) ;
					}
				}
				else managedObjectFromError___ = null ;
				if ( managedObjectFromError___ != null ) {
					managedObjectFromError___.IsOwningInternalObject = true ;
					throw managedObjectFromError___ ;
				}
			}
		}
		/// <include file='Documentation.xml' path='documents_api/member[@name="wzQ0I+zirXs1BR4q87yWzsMXm+w="]/*' />
		public void DrawWithCurrentPen( System.IntPtr graphicContext, float zoomX, float zoomY )
		{
			// DrawWithCurrentPen with zoom values only.
			using (CsWrapper_1_2.RabiDeleter RabiDeleterInstance = new CsWrapper_1_2.RabiDeleter())
			{
				if ( internalObject_ == System.IntPtr.Zero )
				{
					throw new System.AccessViolationException( "Object is Invalid.  It has been deleted inside Open_eVision" ) ;
				}
				// Two floats are passed and no pan values.
				System.IntPtr retVal_0 = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EMatrixCode_DrawWithCurrentPen__DrawingContext_Float32_Float32.Invoke(internalObject_,graphicContext,zoomX,zoomY) ;
				var err___ = retVal_0 ;
				Euresys.Open_eVision_1_2.EException managedObjectFromError___ ;
				if ( err___ != System.IntPtr.Zero ) {
					System.IntPtr errorDataObject ;
					bool createErrorDataObject = true ;
					managedObjectFromError___ = null ;
					CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject( err___, out errorDataObject ) ;
					if ( errorDataObject != System.IntPtr.Zero ) {
						try {
							System.Runtime.InteropServices.GCHandle GCH_ = System.Runtime.InteropServices.GCHandle.FromIntPtr( errorDataObject ) ;
							System.Object target = GCH_.Target ;
							managedObjectFromError___ = ( target as Euresys.Open_eVision_1_2.EException ) ;
							if ( managedObjectFromError___ != null )
								createErrorDataObject = false ;
						}
						catch ( System.Exception ) { createErrorDataObject = true ; }
					}
					if ( createErrorDataObject ) {
						managedObjectFromError___ = new Euresys.Open_eVision_1_2.EException( CsWrapper_1_2.Internals.InternalConstructor.Dummy ) ;

						CsWrapper_1_2.Internals.ObjectBinder.BindUnbind( managedObjectFromError___, err___ ) ;
					}
				}
				else managedObjectFromError___ = null ;
				if ( managedObjectFromError___ != null ) {
					managedObjectFromError___.IsOwningInternalObject = true ;
					throw managedObjectFromError___ ;
				}
			}
		}
		/// <include file='Documentation.xml' path='documents_api/member[@name="0kWpkGkxcB135eU1sKBnhpORyF4="]/*' />
		public void DrawWithCurrentPen( System.IntPtr graphicContext, float zoomX )
		{
			// DrawWithCurrentPen with a single zoom value.
			using (CsWrapper_1_2.RabiDeleter RabiDeleterInstance = new CsWrapper_1_2.RabiDeleter())
			{
				if ( internalObject_ == System.IntPtr.Zero )
				{
					throw new System.AccessViolationException( "Object is Invalid.  It has been deleted inside Open_eVision" ) ;
				}
				// Only zoomX follows the handle.
				System.IntPtr retVal_0 = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EMatrixCode_DrawWithCurrentPen__DrawingContext_Float32.Invoke(internalObject_,graphicContext,zoomX) ;
				var err___ = retVal_0 ;
				Euresys.Open_eVision_1_2.EException managedObjectFromError___ ;
				if ( err___ != System.IntPtr.Zero ) {
					System.IntPtr errorDataObject ;
					bool createErrorDataObject = true ;
					managedObjectFromError___ = null ;
					CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject( err___, out errorDataObject ) ;
					if ( errorDataObject != System.IntPtr.Zero ) {
						try {
							System.Runtime.InteropServices.GCHandle GCH_ = System.Runtime.InteropServices.GCHandle.FromIntPtr( errorDataObject ) ;
							System.Object target = GCH_.Target ;
							managedObjectFromError___ = ( target as Euresys.Open_eVision_1_2.EException ) ;
							if ( managedObjectFromError___ != null )
								createErrorDataObject = false ;
						}
						catch ( System.Exception ) { createErrorDataObject = true ; }
					}
					if ( createErrorDataObject ) {
						managedObjectFromError___ = new Euresys.Open_eVision_1_2.EException( CsWrapper_1_2.Internals.InternalConstructor.Dummy ) ;

						CsWrapper_1_2.Internals.ObjectBinder.BindUnbind( managedObjectFromError___, err___ ) ;
					}
				}
				else managedObjectFromError___ = null ;
				if ( managedObjectFromError___ != null ) {
					managedObjectFromError___.IsOwningInternalObject = true ;
					throw managedObjectFromError___ ;
				}
			}
		}
		/// <include file='Documentation.xml' path='documents_api/member[@name="eCltBQ3rmwUhg7R+TQ2G9NxSAgk="]/*' />
		public void DrawWithCurrentPen( System.IntPtr graphicContext )
		{
			// DrawWithCurrentPen with the handle alone.
			using (CsWrapper_1_2.RabiDeleter RabiDeleterInstance = new CsWrapper_1_2.RabiDeleter())
			{
				if ( internalObject_ == System.IntPtr.Zero )
				{
					throw new System.AccessViolationException( "Object is Invalid.  It has been deleted inside Open_eVision" ) ;
				}
				// Neither zoom nor pan values are passed to native code.
				System.IntPtr retVal_0 = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EMatrixCode_DrawWithCurrentPen__DrawingContext.Invoke(internalObject_,graphicContext) ;
				var err___ = retVal_0 ;
				Euresys.Open_eVision_1_2.EException managedObjectFromError___ ;
				if ( err___ != System.IntPtr.Zero ) {
					System.IntPtr errorDataObject ;
					bool createErrorDataObject = true ;
					managedObjectFromError___ = null ;
					CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject( err___, out errorDataObject ) ;
					if ( errorDataObject != System.IntPtr.Zero ) {
						try {
							System.Runtime.InteropServices.GCHandle GCH_ = System.Runtime.InteropServices.GCHandle.FromIntPtr( errorDataObject ) ;
							System.Object target = GCH_.Target ;
							managedObjectFromError___ = ( target as Euresys.Open_eVision_1_2.EException ) ;
							if ( managedObjectFromError___ != null )
								createErrorDataObject = false ;
						}
						catch ( System.Exception ) { createErrorDataObject = true ; }
					}
					if ( createErrorDataObject ) {
						managedObjectFromError___ = new Euresys.Open_eVision_1_2.EException( CsWrapper_1_2.Internals.InternalConstructor.Dummy ) ;

						CsWrapper_1_2.Internals.ObjectBinder.BindUnbind( managedObjectFromError___, err___ ) ;
					}
				}
				else managedObjectFromError___ = null ;
				if ( managedObjectFromError___ != null ) {
					managedObjectFromError___.IsOwningInternalObject = true ;
					throw managedObjectFromError___ ;
				}
			}
		}
		/// <include file='Documentation.xml' path='documents_api/member[@name="gVJyoJUEW5Orw9o2IeZtlCY55RA="]/*' />
		public void DrawErrors( System.IntPtr graphicContext, float zoomX, float zoomY, float panX )
		{
			// Raw-handle DrawErrors without panY, through the three-float native entry point.
			using (CsWrapper_1_2.RabiDeleter RabiDeleterInstance = new CsWrapper_1_2.RabiDeleter())
			{
				if ( internalObject_ == System.IntPtr.Zero )
				{
					throw new System.AccessViolationException( "Object is Invalid.  It has been deleted inside Open_eVision" ) ;
				}
				// panY is not supplied from managed code.
				System.IntPtr retVal_0 = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EMatrixCode_DrawErrors__DrawingContext_Float32_Float32_Float32.Invoke(internalObject_,graphicContext,zoomX,zoomY,panX) ;
				var err___ = retVal_0 ;
				Euresys.Open_eVision_1_2.EException managedObjectFromError___ ;
				if ( err___ != System.IntPtr.Zero ) {
					System.IntPtr errorDataObject ;
					bool createErrorDataObject = true ;
					managedObjectFromError___ = null ;
					CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject( err___, out errorDataObject ) ;
					if ( errorDataObject != System.IntPtr.Zero ) {
						try {
							System.Runtime.InteropServices.GCHandle GCH_ = System.Runtime.InteropServices.GCHandle.FromIntPtr( errorDataObject ) ;
							System.Object target = GCH_.Target ;
							managedObjectFromError___ = ( target as Euresys.Open_eVision_1_2.EException ) ;
							if ( managedObjectFromError___ != null )
								createErrorDataObject = false ;
						}
						catch ( System.Exception ) { createErrorDataObject = true ; }
					}
					if ( createErrorDataObject ) {
						managedObjectFromError___ = new Euresys.Open_eVision_1_2.EException( CsWrapper_1_2.Internals.InternalConstructor.Dummy ) ;

						CsWrapper_1_2.Internals.ObjectBinder.BindUnbind( managedObjectFromError___, err___ ) ;
					}
				}
				else managedObjectFromError___ = null ;
				if ( managedObjectFromError___ != null ) {
					managedObjectFromError___.IsOwningInternalObject = true ;
					throw managedObjectFromError___ ;
				}
			}
		}
		/// <include file='Documentation.xml' path='documents_api/member[@name="vfUmlEZn1Hj36nnjtJ5WTU6r/uI="]/*' />
		public void DrawErrors( System.IntPtr graphicContext, float zoomX, float zoomY )
		{
			// Raw-handle DrawErrors with zoom values only.
			using (CsWrapper_1_2.RabiDeleter RabiDeleterInstance = new CsWrapper_1_2.RabiDeleter())
			{
				if ( internalObject_ == System.IntPtr.Zero )
				{
					throw new System.AccessViolationException( "Object is Invalid.  It has been deleted inside Open_eVision" ) ;
				}
				// Both pan values are absent.
				System.IntPtr retVal_0 = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EMatrixCode_DrawErrors__DrawingContext_Float32_Float32.Invoke(internalObject_,graphicContext,zoomX,zoomY) ;
				var err___ = retVal_0 ;
				Euresys.Open_eVision_1_2.EException managedObjectFromError___ ;
				if ( err___ != System.IntPtr.Zero ) {
					System.IntPtr errorDataObject ;
					bool createErrorDataObject = true ;
					managedObjectFromError___ = null ;
					CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject( err___, out errorDataObject ) ;
					if ( errorDataObject != System.IntPtr.Zero ) {
						try {
							System.Runtime.InteropServices.GCHandle GCH_ = System.Runtime.InteropServices.GCHandle.FromIntPtr( errorDataObject ) ;
							System.Object target = GCH_.Target ;
							managedObjectFromError___ = ( target as Euresys.Open_eVision_1_2.EException ) ;
							if ( managedObjectFromError___ != null )
								createErrorDataObject = false ;
						}
						catch ( System.Exception ) { createErrorDataObject = true ; }
					}
					if ( createErrorDataObject ) {
						managedObjectFromError___ = new Euresys.Open_eVision_1_2.EException( CsWrapper_1_2.Internals.InternalConstructor.Dummy ) ;

						CsWrapper_1_2.Internals.ObjectBinder.BindUnbind( managedObjectFromError___, err___ ) ;
					}
				}
				else managedObjectFromError___ = null ;
				if ( managedObjectFromError___ != null ) {
					managedObjectFromError___.IsOwningInternalObject = true ;
					throw managedObjectFromError___ ;
				}
			}
		}
		/// <include file='Documentation.xml' path='documents_api/member[@name="cPUEEgCxkG1LIhrkh3DB/0maKEI="]/*' />
		public void DrawErrors( System.IntPtr graphicContext, float zoomX )
		{
			// Raw-handle DrawErrors with a single zoom value.
			using (CsWrapper_1_2.RabiDeleter RabiDeleterInstance = new CsWrapper_1_2.RabiDeleter())
			{
				if ( internalObject_ == System.IntPtr.Zero )
				{
					throw new System.AccessViolationException( "Object is Invalid.  It has been deleted inside Open_eVision" ) ;
				}
				// Only zoomX is passed after the handle.
				System.IntPtr retVal_0 = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EMatrixCode_DrawErrors__DrawingContext_Float32.Invoke(internalObject_,graphicContext,zoomX) ;
				var err___ = retVal_0 ;
				Euresys.Open_eVision_1_2.EException managedObjectFromError___ ;
				if ( err___ != System.IntPtr.Zero ) {
					System.IntPtr errorDataObject ;
					bool createErrorDataObject = true ;
					managedObjectFromError___ = null ;
					CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject( err___, out errorDataObject ) ;
					if ( errorDataObject != System.IntPtr.Zero ) {
						try {
							System.Runtime.InteropServices.GCHandle GCH_ = System.Runtime.InteropServices.GCHandle.FromIntPtr( errorDataObject ) ;
							System.Object target = GCH_.Target ;
							managedObjectFromError___ = ( target as Euresys.Open_eVision_1_2.EException ) ;
							if ( managedObjectFromError___ != null )
								createErrorDataObject = false ;
						}
						catch ( System.Exception ) { createErrorDataObject = true ; }
					}
					if ( createErrorDataObject ) {
						managedObjectFromError___ = new Euresys.Open_eVision_1_2.EException( CsWrapper_1_2.Internals.InternalConstructor.Dummy ) ;

						CsWrapper_1_2.Internals.ObjectBinder.BindUnbind( managedObjectFromError___, err___ ) ;
					}
				}
				else managedObjectFromError___ = null ;
				if ( managedObjectFromError___ != null ) {
					managedObjectFromError___.IsOwningInternalObject = true ;
					throw managedObjectFromError___ ;
				}
			}
		}
		/// <include file='Documentation.xml' path='documents_api/member[@name="zYTYuiRSpBd8zX6eIUG2CcTOg4s="]/*' />
		public void DrawErrors( System.IntPtr graphicContext )
		{
			// Raw-handle DrawErrors with no zoom or pan values; the handle-only Graphics overload
			// ends up here.
			using (CsWrapper_1_2.RabiDeleter RabiDeleterInstance = new CsWrapper_1_2.RabiDeleter())
			{
				if ( internalObject_ == System.IntPtr.Zero )
				{
					throw new System.AccessViolationException( "Object is Invalid.  It has been deleted inside Open_eVision" ) ;
				}
				// Only the two pointers are passed.
				System.IntPtr retVal_0 = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EMatrixCode_DrawErrors__DrawingContext.Invoke(internalObject_,graphicContext) ;
				var err___ = retVal_0 ;
				Euresys.Open_eVision_1_2.EException managedObjectFromError___ ;
				if ( err___ != System.IntPtr.Zero ) {
					System.IntPtr errorDataObject ;
					bool createErrorDataObject = true ;
					managedObjectFromError___ = null ;
					CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject( err___, out errorDataObject ) ;
					if ( errorDataObject != System.IntPtr.Zero ) {
						try {
							System.Runtime.InteropServices.GCHandle GCH_ = System.Runtime.InteropServices.GCHandle.FromIntPtr( errorDataObject ) ;
							System.Object target = GCH_.Target ;
							managedObjectFromError___ = ( target as Euresys.Open_eVision_1_2.EException ) ;
							if ( managedObjectFromError___ != null )
								createErrorDataObject = false ;
						}
						catch ( System.Exception ) { createErrorDataObject = true ; }
					}
					if ( createErrorDataObject ) {
						managedObjectFromError___ = new Euresys.Open_eVision_1_2.EException( CsWrapper_1_2.Internals.InternalConstructor.Dummy ) ;

						CsWrapper_1_2.Internals.ObjectBinder.BindUnbind( managedObjectFromError___, err___ ) ;
					}
				}
				else managedObjectFromError___ = null ;
				if ( managedObjectFromError___ != null ) {
					managedObjectFromError___.IsOwningInternalObject = true ;
					throw managedObjectFromError___ ;
				}
			}
		}
		/// <include file='Documentation.xml' path='documents_api/member[@name="7s1HrPYyAbra5yubSexv8YZGUVk="]/*' />
		public void DrawErrors( System.IntPtr graphicContext, Euresys.Open_eVision_1_2.ERGBColor color, float zoomX, float zoomY, float panX )
		{
			// Colored raw-handle DrawErrors without panY; color goes by reference to the local
			// copy.
			using (CsWrapper_1_2.RabiDeleter RabiDeleterInstance = new CsWrapper_1_2.RabiDeleter())
			{
				if ( internalObject_ == System.IntPtr.Zero )
				{
					throw new System.AccessViolationException( "Object is Invalid.  It has been deleted inside Open_eVision" ) ;
				}
				// The color and three floats are passed.
				System.IntPtr retVal_0 = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EMatrixCode_DrawErrors__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Float32.Invoke(internalObject_,graphicContext,ref color,zoomX,zoomY,panX) ;
				var err___ = retVal_0 ;
				Euresys.Open_eVision_1_2.EException managedObjectFromError___ ;
				if ( err___ != System.IntPtr.Zero ) {
					System.IntPtr errorDataObject ;
					bool createErrorDataObject = true ;
					managedObjectFromError___ = null ;
					CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject( err___, out errorDataObject ) ;
					if ( errorDataObject != System.IntPtr.Zero ) {
						try {
							System.Runtime.InteropServices.GCHandle GCH_ = System.Runtime.InteropServices.GCHandle.FromIntPtr( errorDataObject ) ;
							System.Object target = GCH_.Target ;
							managedObjectFromError___ = ( target as Euresys.Open_eVision_1_2.EException ) ;
							if ( managedObjectFromError___ != null )
								createErrorDataObject = false ;
						}
						catch ( System.Exception ) { createErrorDataObject = true ; }
					}
					if ( createErrorDataObject ) {
						managedObjectFromError___ = new Euresys.Open_eVision_1_2.EException( CsWrapper_1_2.Internals.InternalConstructor.Dummy ) ;

						CsWrapper_1_2.Internals.ObjectBinder.BindUnbind( managedObjectFromError___, err___ ) ;
					}
				}
				else managedObjectFromError___ = null ;
				if ( managedObjectFromError___ != null ) {
					managedObjectFromError___.IsOwningInternalObject = true ;
					throw managedObjectFromError___ ;
				}
			}
		}
		/// <include file='Documentation.xml' path='documents_api/member[@name="aSR92SPZlRTelHSZ9XA+M3j5+LY="]/*' />
		public void DrawErrors( System.IntPtr graphicContext, Euresys.Open_eVision_1_2.ERGBColor color, float zoomX, float zoomY )
		{
			// Colored raw-handle DrawErrors with zoom values only.
			using (CsWrapper_1_2.RabiDeleter RabiDeleterInstance = new CsWrapper_1_2.RabiDeleter())
			{
				if ( internalObject_ == System.IntPtr.Zero )
				{
					throw new System.AccessViolationException( "Object is Invalid.  It has been deleted inside Open_eVision" ) ;
				}
				// The color and two floats are passed.
				System.IntPtr retVal_0 = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EMatrixCode_DrawErrors__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32.Invoke(internalObject_,graphicContext,ref color,zoomX,zoomY) ;
				var err___ = retVal_0 ;
				Euresys.Open_eVision_1_2.EException managedObjectFromError___ ;
				if ( err___ != System.IntPtr.Zero ) {
					System.IntPtr errorDataObject ;
					bool createErrorDataObject = true ;
					managedObjectFromError___ = null ;
					CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject( err___, out errorDataObject ) ;
					if ( errorDataObject != System.IntPtr.Zero ) {
						try {
							System.Runtime.InteropServices.GCHandle GCH_ = System.Runtime.InteropServices.GCHandle.FromIntPtr( errorDataObject ) ;
							System.Object target = GCH_.Target ;
							managedObjectFromError___ = ( target as Euresys.Open_eVision_1_2.EException ) ;
							if ( managedObjectFromError___ != null )
								createErrorDataObject = false ;
						}
						catch ( System.Exception ) { createErrorDataObject = true ; }
					}
					if ( createErrorDataObject ) {
						managedObjectFromError___ = new Euresys.Open_eVision_1_2.EException( CsWrapper_1_2.Internals.InternalConstructor.Dummy ) ;

						CsWrapper_1_2.Internals.ObjectBinder.BindUnbind( managedObjectFromError___, err___ ) ;
					}
				}
				else managedObjectFromError___ = null ;
				if ( managedObjectFromError___ != null ) {
					managedObjectFromError___.IsOwningInternalObject = true ;
					throw managedObjectFromError___ ;
				}
			}
		}
		/// <include file='Documentation.xml' path='documents_api/member[@name="QEXanHudMJy2cr7BmTFVm6mQgy8="]/*' />
		public void DrawErrors( System.IntPtr graphicContext, Euresys.Open_eVision_1_2.ERGBColor color, float zoomX )
		{
			// Colored raw-handle DrawErrors with one zoom value.
			using (CsWrapper_1_2.RabiDeleter RabiDeleterInstance = new CsWrapper_1_2.RabiDeleter())
			{
				if ( internalObject_ == System.IntPtr.Zero )
				{
					throw new System.AccessViolationException( "Object is Invalid.  It has been deleted inside Open_eVision" ) ;
				}
				// The color and zoomX are passed.
				System.IntPtr retVal_0 = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EMatrixCode_DrawErrors__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Float32.Invoke(internalObject_,graphicContext,ref color,zoomX) ;
				var err___ = retVal_0 ;
				Euresys.Open_eVision_1_2.EException managedObjectFromError___ ;
				if ( err___ != System.IntPtr.Zero ) {
					System.IntPtr errorDataObject ;
					bool createErrorDataObject = true ;
					managedObjectFromError___ = null ;
					CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject( err___, out errorDataObject ) ;
					if ( errorDataObject != System.IntPtr.Zero ) {
						try {
							System.Runtime.InteropServices.GCHandle GCH_ = System.Runtime.InteropServices.GCHandle.FromIntPtr( errorDataObject ) ;
							System.Object target = GCH_.Target ;
							managedObjectFromError___ = ( target as Euresys.Open_eVision_1_2.EException ) ;
							if ( managedObjectFromError___ != null )
								createErrorDataObject = false ;
						}
						catch ( System.Exception ) { createErrorDataObject = true ; }
					}
					if ( createErrorDataObject ) {
						managedObjectFromError___ = new Euresys.Open_eVision_1_2.EException( CsWrapper_1_2.Internals.InternalConstructor.Dummy ) ;

						CsWrapper_1_2.Internals.ObjectBinder.BindUnbind( managedObjectFromError___, err___ ) ;
					}
				}
				else managedObjectFromError___ = null ;
				if ( managedObjectFromError___ != null ) {
					managedObjectFromError___.IsOwningInternalObject = true ;
					throw managedObjectFromError___ ;
				}
			}
		}
		/// <include file='Documentation.xml' path='documents_api/member[@name="msbeYiQTUc8eGL7vCyNzQvgYB+A="]/*' />
		public void DrawErrors( System.IntPtr graphicContext, Euresys.Open_eVision_1_2.ERGBColor color )
		{
			// Colored raw-handle DrawErrors with no zoom or pan values.
			using (CsWrapper_1_2.RabiDeleter RabiDeleterInstance = new CsWrapper_1_2.RabiDeleter())
			{
				if ( internalObject_ == System.IntPtr.Zero )
				{
					throw new System.AccessViolationException( "Object is Invalid.  It has been deleted inside Open_eVision" ) ;
				}
				// Only the handle and the color reference follow this object's pointer.
				System.IntPtr retVal_0 = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EMatrixCode_DrawErrors__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef.Invoke(internalObject_,graphicContext,ref color) ;
				var err___ = retVal_0 ;
				Euresys.Open_eVision_1_2.EException managedObjectFromError___ ;
				if ( err___ != System.IntPtr.Zero ) {
					System.IntPtr errorDataObject ;
					bool createErrorDataObject = true ;
					managedObjectFromError___ = null ;
					CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject( err___, out errorDataObject ) ;
					if ( errorDataObject != System.IntPtr.Zero ) {
						try {
							System.Runtime.InteropServices.GCHandle GCH_ = System.Runtime.InteropServices.GCHandle.FromIntPtr( errorDataObject ) ;
							System.Object target = GCH_.Target ;
							managedObjectFromError___ = ( target as Euresys.Open_eVision_1_2.EException ) ;
							if ( managedObjectFromError___ != null )
								createErrorDataObject = false ;
						}
						catch ( System.Exception ) { createErrorDataObject = true ; }
					}
					if ( createErrorDataObject ) {
						managedObjectFromError___ = new Euresys.Open_eVision_1_2.EException( CsWrapper_1_2.Internals.InternalConstructor.Dummy ) ;

						CsWrapper_1_2.Internals.ObjectBinder.BindUnbind( managedObjectFromError___, err___ ) ;
					}
				}
				else managedObjectFromError___ = null ;
				if ( managedObjectFromError___ != null ) {
					managedObjectFromError___.IsOwningInternalObject = true ;
					throw managedObjectFromError___ ;
				}
			}
		}
		/// <include file='Documentation.xml' path='documents_api/member[@name="i9ELlKY90BQr/ifSCpr1vKode4c="]/*' />
		public void DrawErrors( Euresys.Open_eVision_1_2.EDrawAdapter graphicContext, float zoomX, float zoomY, float panX )
		{
			// Adapter DrawErrors without panY. A null adapter becomes a zero pointer, and a
			// disposed one throws ArgumentException first.
			using (CsWrapper_1_2.RabiDeleter RabiDeleterInstance = new CsWrapper_1_2.RabiDeleter())
			{
				if (!object.Equals(graphicContext, null) && graphicContext.internalObject_ == System.IntPtr.Zero)
				{
					throw new System.ArgumentException( "Invalid argument 'graphicContext'.  The object has been deleted inside Open_eVision" ) ;
				}
				System.IntPtr localA = System.IntPtr.Zero;
				if (object.Equals(graphicContext, null))
				{
					localA = System.IntPtr.Zero ;
				}
				else
				{
					localA = graphicContext.internalObject_ ;
				}
				if ( internalObject_ == System.IntPtr.Zero )
				{
					throw new System.AccessViolationException( "Object is Invalid.  It has been deleted inside Open_eVision" ) ;
				}
				// The three-float adapter error-drawing entry point.
				System.IntPtr retVal_0 = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EMatrixCode_DrawErrors__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32.Invoke(internalObject_,localA,zoomX,zoomY,panX) ;
				var err___ = retVal_0 ;
				Euresys.Open_eVision_1_2.EException managedObjectFromError___ ;
				if ( err___ != System.IntPtr.Zero ) {
					System.IntPtr errorDataObject ;
					bool createErrorDataObject = true ;
					managedObjectFromError___ = null ;
					CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject( err___, out errorDataObject ) ;
					if ( errorDataObject != System.IntPtr.Zero ) {
						try {
							System.Runtime.InteropServices.GCHandle GCH_ = System.Runtime.InteropServices.GCHandle.FromIntPtr( errorDataObject ) ;
							System.Object target = GCH_.Target ;
							managedObjectFromError___ = ( target as Euresys.Open_eVision_1_2.EException ) ;
							if ( managedObjectFromError___ != null )
								createErrorDataObject = false ;
						}
						catch ( System.Exception ) { createErrorDataObject = true ; }
					}
					if ( createErrorDataObject ) {
						managedObjectFromError___ = new Euresys.Open_eVision_1_2.EException( CsWrapper_1_2.Internals.InternalConstructor.Dummy ) ;

						CsWrapper_1_2.Internals.ObjectBinder.BindUnbind( managedObjectFromError___, err___ ) ;
					}
				}
				else managedObjectFromError___ = null ;
				if ( managedObjectFromError___ != null ) {
					managedObjectFromError___.IsOwningInternalObject = true ;
					throw managedObjectFromError___ ;
				}
			}
		}
		/// <include file='Documentation.xml' path='documents_api/member[@name="q4kLZrh0GEYCcvzPw9EUMpq54dg="]/*' />
		public void DrawErrors( Euresys.Open_eVision_1_2.EDrawAdapter graphicContext, float zoomX, float zoomY )
		{
			// Adapter DrawErrors with zoom values only.
			using (CsWrapper_1_2.RabiDeleter RabiDeleterInstance = new CsWrapper_1_2.RabiDeleter())
			{
				if (!object.Equals(graphicContext, null) && graphicContext.internalObject_ == System.IntPtr.Zero)
				{
					throw new System.ArgumentException( "Invalid argument 'graphicContext'.  The object has been deleted inside Open_eVision" ) ;
				}
				System.IntPtr localA = System.IntPtr.Zero;
				if (object.Equals(graphicContext, null))
				{
					localA = System.IntPtr.Zero ;
				}
				else
				{
					localA = graphicContext.internalObject_ ;
				}
				if ( internalObject_ == System.IntPtr.Zero )
				{
					throw new System.AccessViolationException( "Object is Invalid.  It has been deleted inside Open_eVision" ) ;
				}
				// No pan values reach native code.
				System.IntPtr retVal_0 = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EMatrixCode_DrawErrors__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32.Invoke(internalObject_,localA,zoomX,zoomY) ;
				var err___ = retVal_0 ;
				Euresys.Open_eVision_1_2.EException managedObjectFromError___ ;
				if ( err___ != System.IntPtr.Zero ) {
					System.IntPtr errorDataObject ;
					bool createErrorDataObject = true ;
					managedObjectFromError___ = null ;
					CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject( err___, out errorDataObject ) ;
					if ( errorDataObject != System.IntPtr.Zero ) {
						try {
							System.Runtime.InteropServices.GCHandle GCH_ = System.Runtime.InteropServices.GCHandle.FromIntPtr( errorDataObject ) ;
							System.Object target = GCH_.Target ;
							managedObjectFromError___ = ( target as Euresys.Open_eVision_1_2.EException ) ;
							if ( managedObjectFromError___ != null )
								createErrorDataObject = false ;
						}
						catch ( System.Exception ) { createErrorDataObject = true ; }
					}
					if ( createErrorDataObject ) {
						managedObjectFromError___ = new Euresys.Open_eVision_1_2.EException( CsWrapper_1_2.Internals.InternalConstructor.Dummy ) ;

						CsWrapper_1_2.Internals.ObjectBinder.BindUnbind( managedObjectFromError___, err___ ) ;
					}
				}
				else managedObjectFromError___ = null ;
				if ( managedObjectFromError___ != null ) {
					managedObjectFromError___.IsOwningInternalObject = true ;
					throw managedObjectFromError___ ;
				}
			}
		}
		/// <include file='Documentation.xml' path='documents_api/member[@name="eyfSFwiePJQ3AVG+WtHfiWp90OU="]/*' />
		public void DrawErrors( Euresys.Open_eVision_1_2.EDrawAdapter graphicContext, float zoomX )
		{
			// Adapter DrawErrors with a single zoom value.
			using (CsWrapper_1_2.RabiDeleter RabiDeleterInstance = new CsWrapper_1_2.RabiDeleter())
			{
				if (!object.Equals(graphicContext, null) && graphicContext.internalObject_ == System.IntPtr.Zero)
				{
					throw new System.ArgumentException( "Invalid argument 'graphicContext'.  The object has been deleted inside Open_eVision" ) ;
				}
				System.IntPtr localA = System.IntPtr.Zero;
				if (object.Equals(graphicContext, null))
				{
					localA = System.IntPtr.Zero ;
				}
				else
				{
					localA = graphicContext.internalObject_ ;
				}
				if ( internalObject_ == System.IntPtr.Zero )
				{
					throw new System.AccessViolationException( "Object is Invalid.  It has been deleted inside Open_eVision" ) ;
				}
				// Only zoomX follows the adapter pointer.
				System.IntPtr retVal_0 = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EMatrixCode_DrawErrors__Euresys_Open_eVision_EDrawAdapterPtr_Float32.Invoke(internalObject_,localA,zoomX) ;
				var err___ = retVal_0 ;
				Euresys.Open_eVision_1_2.EException managedObjectFromError___ ;
				if ( err___ != System.IntPtr.Zero ) {
					System.IntPtr errorDataObject ;
					bool createErrorDataObject = true ;
					managedObjectFromError___ = null ;
					CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject( err___, out errorDataObject ) ;
					if ( errorDataObject != System.IntPtr.Zero ) {
						try {
							System.Runtime.InteropServices.GCHandle GCH_ = System.Runtime.InteropServices.GCHandle.FromIntPtr( errorDataObject ) ;
							System.Object target = GCH_.Target ;
							managedObjectFromError___ = ( target as Euresys.Open_eVision_1_2.EException ) ;
							if ( managedObjectFromError___ != null )
								createErrorDataObject = false ;
						}
						catch ( System.Exception ) { createErrorDataObject = true ; }
					}
					if ( createErrorDataObject ) {
						managedObjectFromError___ = new Euresys.Open_eVision_1_2.EException( CsWrapper_1_2.Internals.InternalConstructor.Dummy ) ;

						CsWrapper_1_2.Internals.ObjectBinder.BindUnbind( managedObjectFromError___, err___ ) ;
					}
				}
				else managedObjectFromError___ = null ;
				if ( managedObjectFromError___ != null ) {
					managedObjectFromError___.IsOwningInternalObject = true ;
					throw managedObjectFromError___ ;
				}
			}
		}
		/// <include file='Documentation.xml' path='documents_api/member[@name="kY1V4zoJRgv3ciAafvUlTJlN3MM="]/*' />
		public void DrawErrors( Euresys.Open_eVision_1_2.EDrawAdapter graphicContext )
		{
			// Adapter DrawErrors with no zoom or pan values; the argument check still runs before
			// this wrapper's own check.
			using (CsWrapper_1_2.RabiDeleter RabiDeleterInstance = new CsWrapper_1_2.RabiDeleter())
			{
				if (!object.Equals(graphicContext, null) && graphicContext.internalObject_ == System.IntPtr.Zero)
				{
					throw new System.ArgumentException( "Invalid argument 'graphicContext'.  The object has been deleted inside Open_eVision" ) ;
				}
				System.IntPtr localA = System.IntPtr.Zero;
				if (object.Equals(graphicContext, null))
				{
					localA = System.IntPtr.Zero ;
				}
				else
				{
					localA = graphicContext.internalObject_ ;
				}
				if ( internalObject_ == System.IntPtr.Zero )
				{
					throw new System.AccessViolationException( "Object is Invalid.  It has been deleted inside Open_eVision" ) ;
				}
				// Only this object's pointer and the adapter pointer are passed.
				System.IntPtr retVal_0 = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EMatrixCode_DrawErrors__Euresys_Open_eVision_EDrawAdapterPtr.Invoke(internalObject_,localA) ;
				var err___ = retVal_0 ;
				Euresys.Open_eVision_1_2.EException managedObjectFromError___ ;
				if ( err___ != System.IntPtr.Zero ) {
					System.IntPtr errorDataObject ;
					bool createErrorDataObject = true ;
					managedObjectFromError___ = null ;
					CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject( err___, out errorDataObject ) ;
					if ( errorDataObject != System.IntPtr.Zero ) {
						try {
							System.Runtime.InteropServices.GCHandle GCH_ = System.Runtime.InteropServices.GCHandle.FromIntPtr( errorDataObject ) ;
							System.Object target = GCH_.Target ;
							managedObjectFromError___ = ( target as Euresys.Open_eVision_1_2.EException ) ;
							if ( managedObjectFromError___ != null )
								createErrorDataObject = false ;
						}
						catch ( System.Exception ) { createErrorDataObject = true ; }
					}
					if ( createErrorDataObject ) {
						managedObjectFromError___ = new Euresys.Open_eVision_1_2.EException( CsWrapper_1_2.Internals.InternalConstructor.Dummy ) ;

						CsWrapper_1_2.Internals.ObjectBinder.BindUnbind( managedObjectFromError___, err___ ) ;
					}
				}
				else managedObjectFromError___ = null ;
				if ( managedObjectFromError___ != null ) {
					managedObjectFromError___.IsOwningInternalObject = true ;
					throw managedObjectFromError___ ;
				}
			}
		}
		/// <include file='Documentation.xml' path='documents_api/member[@name="3oJDVa/6yBH6gYj3k4ToGm/cU/o="]/*' />
		public void DrawErrorsWithCurrentPen( System.IntPtr graphicContext, float zoomX, float zoomY, float panX )
		{
			// DrawErrorsWithCurrentPen without panY; no pen or color value comes from managed
			// code.
			using (CsWrapper_1_2.RabiDeleter RabiDeleterInstance = new CsWrapper_1_2.RabiDeleter())
			{
				if ( internalObject_ == System.IntPtr.Zero )
				{
					throw new System.AccessViolationException( "Object is Invalid.  It has been deleted inside Open_eVision" ) ;
				}
				// The three-float current-pen error entry point.
				System.IntPtr retVal_0 = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EMatrixCode_DrawErrorsWithCurrentPen__DrawingContext_Float32_Float32_Float32.Invoke(internalObject_,graphicContext,zoomX,zoomY,panX) ;
				var err___ = retVal_0 ;
				Euresys.Open_eVision_1_2.EException managedObjectFromError___ ;
				if ( err___ != System.IntPtr.Zero ) {
					System.IntPtr errorDataObject ;
					bool createErrorDataObject = true ;
					managedObjectFromError___ = null ;
					CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject( err___, out errorDataObject ) ;
					if ( errorDataObject != System.IntPtr.Zero ) {
						try {
							System.Runtime.InteropServices.GCHandle GCH_ = System.Runtime.InteropServices.GCHandle.FromIntPtr( errorDataObject ) ;
							System.Object target = GCH_.Target ;
							managedObjectFromError___ = ( target as Euresys.Open_eVision_1_2.EException ) ;
							if ( managedObjectFromError___ != null )
								createErrorDataObject = false ;
						}
						catch ( System.Exception ) { createErrorDataObject = true ; }
					}
					if ( createErrorDataObject ) {
						managedObjectFromError___ = new Euresys.Open_eVision_1_2.EException( CsWrapper_1_2.Internals.InternalConstructor.Dummy ) ;

						CsWrapper_1_2.Internals.ObjectBinder.BindUnbind( managedObjectFromError___, err___ ) ;
					}
				}
				else managedObjectFromError___ = null ;
				if ( managedObjectFromError___ != null ) {
					managedObjectFromError___.IsOwningInternalObject = true ;
					throw managedObjectFromError___ ;
				}
			}
		}
		/// <include file='Documentation.xml' path='documents_api/member[@name="pKvlSTtcvmuFejKkAXdntfvUV7E="]/*' />
		public void DrawErrorsWithCurrentPen( System.IntPtr graphicContext, float zoomX, float zoomY )
		{
			// DrawErrorsWithCurrentPen with zoom values only.
			using (CsWrapper_1_2.RabiDeleter RabiDeleterInstance = new CsWrapper_1_2.RabiDeleter())
			{
				if ( internalObject_ == System.IntPtr.Zero )
				{
					throw new System.AccessViolationException( "Object is Invalid.  It has been deleted inside Open_eVision" ) ;
				}
				// Two floats are passed and no pan values.
				System.IntPtr retVal_0 = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EMatrixCode_DrawErrorsWithCurrentPen__DrawingContext_Float32_Float32.Invoke(internalObject_,graphicContext,zoomX,zoomY) ;
				var err___ = retVal_0 ;
				Euresys.Open_eVision_1_2.EException managedObjectFromError___ ;
				if ( err___ != System.IntPtr.Zero ) {
					System.IntPtr errorDataObject ;
					bool createErrorDataObject = true ;
					managedObjectFromError___ = null ;
					CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject( err___, out errorDataObject ) ;
					if ( errorDataObject != System.IntPtr.Zero ) {
						try {
							System.Runtime.InteropServices.GCHandle GCH_ = System.Runtime.InteropServices.GCHandle.FromIntPtr( errorDataObject ) ;
							System.Object target = GCH_.Target ;
							managedObjectFromError___ = ( target as Euresys.Open_eVision_1_2.EException ) ;
							if ( managedObjectFromError___ != null )
								createErrorDataObject = false ;
						}
						catch ( System.Exception ) { createErrorDataObject = true ; }
					}
					if ( createErrorDataObject ) {
						managedObjectFromError___ = new Euresys.Open_eVision_1_2.EException( CsWrapper_1_2.Internals.InternalConstructor.Dummy ) ;

						CsWrapper_1_2.Internals.ObjectBinder.BindUnbind( managedObjectFromError___, err___ ) ;
					}
				}
				else managedObjectFromError___ = null ;
				if ( managedObjectFromError___ != null ) {
					managedObjectFromError___.IsOwningInternalObject = true ;
					throw managedObjectFromError___ ;
				}
			}
		}
		/// <include file='Documentation.xml' path='documents_api/member[@name="oOXjU6+AQxD5k3UyzJFaxmZO2oY="]/*' />
		public void DrawErrorsWithCurrentPen( System.IntPtr graphicContext, float zoomX )
		{
			// DrawErrorsWithCurrentPen with a single zoom value.
			using (CsWrapper_1_2.RabiDeleter RabiDeleterInstance = new CsWrapper_1_2.RabiDeleter())
			{
				if ( internalObject_ == System.IntPtr.Zero )
				{
					throw new System.AccessViolationException( "Object is Invalid.  It has been deleted inside Open_eVision" ) ;
				}
				// Only zoomX follows the handle.
				System.IntPtr retVal_0 = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EMatrixCode_DrawErrorsWithCurrentPen__DrawingContext_Float32.Invoke(internalObject_,graphicContext,zoomX) ;
				var err___ = retVal_0 ;
				Euresys.Open_eVision_1_2.EException managedObjectFromError___ ;
				if ( err___ != System.IntPtr.Zero ) {
					System.IntPtr errorDataObject ;
					bool createErrorDataObject = true ;
					managedObjectFromError___ = null ;
					CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject( err___, out errorDataObject ) ;
					if ( errorDataObject != System.IntPtr.Zero ) {
						try {
							System.Runtime.InteropServices.GCHandle GCH_ = System.Runtime.InteropServices.GCHandle.FromIntPtr( errorDataObject ) ;
							System.Object target = GCH_.Target ;
							managedObjectFromError___ = ( target as Euresys.Open_eVision_1_2.EException ) ;
							if ( managedObjectFromError___ != null )
								createErrorDataObject = false ;
						}
						catch ( System.Exception ) { createErrorDataObject = true ; }
					}
					if ( createErrorDataObject ) {
						managedObjectFromError___ = new Euresys.Open_eVision_1_2.EException( CsWrapper_1_2.Internals.InternalConstructor.Dummy ) ;

						CsWrapper_1_2.Internals.ObjectBinder.BindUnbind( managedObjectFromError___, err___ ) ;
					}
				}
				else managedObjectFromError___ = null ;
				if ( managedObjectFromError___ != null ) {
					managedObjectFromError___.IsOwningInternalObject = true ;
					throw managedObjectFromError___ ;
				}
			}
		}
		/// <include file='Documentation.xml' path='documents_api/member[@name="1XhQ0G9ZnPVYUqjuvPXgSPGSSkI="]/*' />
		public void DrawErrorsWithCurrentPen( System.IntPtr graphicContext )
		{
			// DrawErrorsWithCurrentPen with the handle alone.
			using (CsWrapper_1_2.RabiDeleter RabiDeleterInstance = new CsWrapper_1_2.RabiDeleter())
			{
				if ( internalObject_ == System.IntPtr.Zero )
				{
					throw new System.AccessViolationException( "Object is Invalid.  It has been deleted inside Open_eVision" ) ;
				}
				// Only the two pointers cross to native code.
				System.IntPtr retVal_0 = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EMatrixCode_DrawErrorsWithCurrentPen__DrawingContext.Invoke(internalObject_,graphicContext) ;
				var err___ = retVal_0 ;
				Euresys.Open_eVision_1_2.EException managedObjectFromError___ ;
				if ( err___ != System.IntPtr.Zero ) {
					System.IntPtr errorDataObject ;
					bool createErrorDataObject = true ;
					managedObjectFromError___ = null ;
					CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject( err___, out errorDataObject ) ;
					if ( errorDataObject != System.IntPtr.Zero ) {
						try {
							System.Runtime.InteropServices.GCHandle GCH_ = System.Runtime.InteropServices.GCHandle.FromIntPtr( errorDataObject ) ;
							System.Object target = GCH_.Target ;
							managedObjectFromError___ = ( target as Euresys.Open_eVision_1_2.EException ) ;
							if ( managedObjectFromError___ != null )
								createErrorDataObject = false ;
						}
						catch ( System.Exception ) { createErrorDataObject = true ; }
					}
					if ( createErrorDataObject ) {
						managedObjectFromError___ = new Euresys.Open_eVision_1_2.EException( CsWrapper_1_2.Internals.InternalConstructor.Dummy ) ;

						CsWrapper_1_2.Internals.ObjectBinder.BindUnbind( managedObjectFromError___, err___ ) ;
					}
				}
				else managedObjectFromError___ = null ;
				if ( managedObjectFromError___ != null ) {
					managedObjectFromError___.IsOwningInternalObject = true ;
					throw managedObjectFromError___ ;
				}
			}
		}
		/// <include file='Documentation.xml' path='documents_api/member[@name="tsC63S9gguKP4SZod4k+dWFo70U="]/*' />
		public void Load( System.IO.Stream stream )
		{
			// Reads from a managed Stream by building a temporary callback-driven ESerializer
			// around it, passing that to native Load, and handing both helpers to the RabiDeleter
			// for release when the using block ends.
			using (CsWrapper_1_2.RabiDeleter RabiDeleterInstance = new CsWrapper_1_2.RabiDeleter())
			{
				System.IntPtr localA ;
				// HandleHolder wraps the stream. Its Handle, converted to a pointer, is the
				// context value given to CreateCallbackReader along with the callbacks.
				CsWrapper_1_2.Internals.HandleHolder  handleHolder4notifications = new CsWrapper_1_2.Internals.HandleHolder ( stream )  ;
				// Registered before the serializer is built, so the holder is released at the end
				// of the using block even if a later step throws.
				RabiDeleterInstance.AddForDeletion( handleHolder4notifications ) ;
				// CreateCallbackReader receives function pointers for the IsEOS, SetCurrentPos,
				// GetCurrentPos, SerializeMemory and Close delegates of CallbackSerializerHolder,
				// plus the holder's handle pointer. The Stream object itself never crosses to
				// native code.
				Euresys.Open_eVision_1_2.ESerializer localD = Euresys.Open_eVision_1_2.ESerializer.CreateCallbackReader(System.Runtime.InteropServices.Marshal.GetFunctionPointerForDelegate((System.Delegate)CsWrapper_1_2.Internals.CallbackSerializerHolder.IsEOS), System.Runtime.InteropServices.Marshal.GetFunctionPointerForDelegate((System.Delegate)CsWrapper_1_2.Internals.CallbackSerializerHolder.SetCurrentPos), System.Runtime.InteropServices.Marshal.GetFunctionPointerForDelegate((System.Delegate)CsWrapper_1_2.Internals.CallbackSerializerHolder.GetCurrentPos), System.Runtime.InteropServices.Marshal.GetFunctionPointerForDelegate((System.Delegate)CsWrapper_1_2.Internals.CallbackSerializerHolder.SerializeMemory), System.Runtime.InteropServices.Marshal.GetFunctionPointerForDelegate((System.Delegate)CsWrapper_1_2.Internals.CallbackSerializerHolder.Close), System.Runtime.InteropServices.GCHandle.ToIntPtr(handleHolder4notifications.Handle)) ;
				// Marks the temporary serializer as owning, the same flag that in this class
				// decides whether release destroys the native object.
				localD.IsOwningInternalObject = true ;
				// The serializer is released with the RabiDeleter once loading ends, whether the
				// load succeeds or throws.
				RabiDeleterInstance.AddForDeletion( localD ) ;
				// Only the serializer's native pointer is passed to native Load, exactly as in the
				// ESerializer overload.
				localA = localD.internalObject_ ;
				// This wrapper is checked after the serializer is built, so on a deleted
				// EMatrixCode the helpers are created and then released without any read.
				if ( internalObject_ == System.IntPtr.Zero )
				{
					throw new System.AccessViolationException( "Object is Invalid.  It has been deleted inside Open_eVision" ) ;
				}
				// The same native Load entry point as the ESerializer overload, so both paths
				// share the native reading rules.
				System.IntPtr retVal_0 = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EMatrixCode_Load__Euresys_Open_eVision_ESerializerPtr.Invoke(internalObject_,localA) ;
				var err___ = retVal_0 ;
				Euresys.Open_eVision_1_2.EException managedObjectFromError___ ;
				if ( err___ != System.IntPtr.Zero ) {
					System.IntPtr errorDataObject ;
					bool createErrorDataObject = true ;
					managedObjectFromError___ = null ;
					CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject( err___, out errorDataObject ) ;
					if ( errorDataObject != System.IntPtr.Zero ) {
						try {
							System.Runtime.InteropServices.GCHandle GCH_ = System.Runtime.InteropServices.GCHandle.FromIntPtr( errorDataObject ) ;
							System.Object target = GCH_.Target ;
							managedObjectFromError___ = ( target as Euresys.Open_eVision_1_2.EException ) ;
							if ( managedObjectFromError___ != null )
								createErrorDataObject = false ;
						}
						catch ( System.Exception ) { createErrorDataObject = true ; }
					}
					if ( createErrorDataObject ) {
						managedObjectFromError___ = new Euresys.Open_eVision_1_2.EException( CsWrapper_1_2.Internals.InternalConstructor.Dummy ) ;

						CsWrapper_1_2.Internals.ObjectBinder.BindUnbind( managedObjectFromError___, err___ ) ;
					}
				}
				else managedObjectFromError___ = null ;
				// A failed load throws here; the serializer and holder are still released on the
				// way out of the using block.
				if ( managedObjectFromError___ != null ) {
					managedObjectFromError___.IsOwningInternalObject = true ;
					throw managedObjectFromError___ ;
				}
			}
		}
		/// <include file='Documentation.xml' path='documents_api/member[@name="8NHjJRMseFx66keP4tUzncnvVUU="]/*' />
		public void Load( string stream )
		{
			// Reads from a file: the string is handed to ESerializer.CreateFileReader, so it is
			// treated as a file path.
			using (CsWrapper_1_2.RabiDeleter RabiDeleterInstance = new CsWrapper_1_2.RabiDeleter())
			{
				System.IntPtr localA ;
				// The reader is created before this wrapper's validity check, so anything
				// CreateFileReader throws is seen first, even on a deleted EMatrixCode.
				Euresys.Open_eVision_1_2.ESerializer localD = Euresys.Open_eVision_1_2.ESerializer.CreateFileReader(stream);
				// Marked owning so that its release at the end of the using block can destroy its
				// native object.
				localD.IsOwningInternalObject = true ;
				// Registering the reader here releases it on success and on every throw after this
				// point.
				RabiDeleterInstance.AddForDeletion( localD ) ;
				localA = localD.internalObject_ ;
				if ( internalObject_ == System.IntPtr.Zero )
				{
					throw new System.AccessViolationException( "Object is Invalid.  It has been deleted inside Open_eVision" ) ;
				}
				// Native Load reads through the file reader's native pointer.
				System.IntPtr retVal_0 = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EMatrixCode_Load__Euresys_Open_eVision_ESerializerPtr.Invoke(internalObject_,localA) ;
				var err___ = retVal_0 ;
				Euresys.Open_eVision_1_2.EException managedObjectFromError___ ;
				if ( err___ != System.IntPtr.Zero ) {
					System.IntPtr errorDataObject ;
					bool createErrorDataObject = true ;
					managedObjectFromError___ = null ;
					CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject( err___, out errorDataObject ) ;
					if ( errorDataObject != System.IntPtr.Zero ) {
						try {
							System.Runtime.InteropServices.GCHandle GCH_ = System.Runtime.InteropServices.GCHandle.FromIntPtr( errorDataObject ) ;
							System.Object target = GCH_.Target ;
							managedObjectFromError___ = ( target as Euresys.Open_eVision_1_2.EException ) ;
							if ( managedObjectFromError___ != null )
								createErrorDataObject = false ;
						}
						catch ( System.Exception ) { createErrorDataObject = true ; }
					}
					if ( createErrorDataObject ) {
						managedObjectFromError___ = new Euresys.Open_eVision_1_2.EException( CsWrapper_1_2.Internals.InternalConstructor.Dummy ) ;

						CsWrapper_1_2.Internals.ObjectBinder.BindUnbind( managedObjectFromError___, err___ ) ;
					}
				}
				else managedObjectFromError___ = null ;
				// A failed load throws here, and the file reader is still released when the using
				// block exits.
				if ( managedObjectFromError___ != null ) {
					managedObjectFromError___.IsOwningInternalObject = true ;
					throw managedObjectFromError___ ;
				}
			}
		}
		/// <include file='Documentation.xml' path='documents_api/member[@name="mZWCC74Pon81QawDx8bE8lARGl4="]/*' />
		public void Save( System.IO.Stream stream )
		{
			// Writes to a managed Stream through a temporary callback-driven ESerializer,
			// mirroring Load(Stream) with a writer in place of a reader.
			using (CsWrapper_1_2.RabiDeleter RabiDeleterInstance = new CsWrapper_1_2.RabiDeleter())
			{
				System.IntPtr localA ;
				// The holder's handle pointer becomes the context value handed to
				// CreateCallbackWriter.
				CsWrapper_1_2.Internals.HandleHolder  handleHolder4notifications = new CsWrapper_1_2.Internals.HandleHolder ( stream )  ;
				// Released with the RabiDeleter at the end of the using block, including on a
				// failed save.
				RabiDeleterInstance.AddForDeletion( handleHolder4notifications ) ;
				// The writer receives the same five CallbackSerializerHolder delegates as the
				// stream reader, plus the holder's handle pointer; the Stream is never passed to
				// native code directly.
				Euresys.Open_eVision_1_2.ESerializer localD = Euresys.Open_eVision_1_2.ESerializer.CreateCallbackWriter(System.Runtime.InteropServices.Marshal.GetFunctionPointerForDelegate((System.Delegate)CsWrapper_1_2.Internals.CallbackSerializerHolder.IsEOS), System.Runtime.InteropServices.Marshal.GetFunctionPointerForDelegate((System.Delegate)CsWrapper_1_2.Internals.CallbackSerializerHolder.SetCurrentPos), System.Runtime.InteropServices.Marshal.GetFunctionPointerForDelegate((System.Delegate)CsWrapper_1_2.Internals.CallbackSerializerHolder.GetCurrentPos), System.Runtime.InteropServices.Marshal.GetFunctionPointerForDelegate((System.Delegate)CsWrapper_1_2.Internals.CallbackSerializerHolder.SerializeMemory), System.Runtime.InteropServices.Marshal.GetFunctionPointerForDelegate((System.Delegate)CsWrapper_1_2.Internals.CallbackSerializerHolder.Close), System.Runtime.InteropServices.GCHandle.ToIntPtr(handleHolder4notifications.Handle)) ;
				// Owning, so its release by the RabiDeleter can destroy the native writer.
				localD.IsOwningInternalObject = true ;
				RabiDeleterInstance.AddForDeletion( localD ) ;
				// Native Save gets only the writer's native pointer.
				localA = localD.internalObject_ ;
				// Checked after the writer is built, so a deleted EMatrixCode still creates and
				// then releases the helpers.
				if ( internalObject_ == System.IntPtr.Zero )
				{
					throw new System.AccessViolationException( "Object is Invalid.  It has been deleted inside Open_eVision" ) ;
				}
				// The same native Save entry point as the ESerializer overload.
				System.IntPtr retVal_0 = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EMatrixCode_Save__Euresys_Open_eVision_ESerializerPtr.Invoke(internalObject_,localA) ;
				var err___ = retVal_0 ;
				Euresys.Open_eVision_1_2.EException managedObjectFromError___ ;
				if ( err___ != System.IntPtr.Zero ) {
					System.IntPtr errorDataObject ;
					bool createErrorDataObject = true ;
					managedObjectFromError___ = null ;
					CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject( err___, out errorDataObject ) ;
					if ( errorDataObject != System.IntPtr.Zero ) {
						try {
							System.Runtime.InteropServices.GCHandle GCH_ = System.Runtime.InteropServices.GCHandle.FromIntPtr( errorDataObject ) ;
							System.Object target = GCH_.Target ;
							managedObjectFromError___ = ( target as Euresys.Open_eVision_1_2.EException ) ;
							if ( managedObjectFromError___ != null )
								createErrorDataObject = false ;
						}
						catch ( System.Exception ) { createErrorDataObject = true ; }
					}
					if ( createErrorDataObject ) {
						managedObjectFromError___ = new Euresys.Open_eVision_1_2.EException( CsWrapper_1_2.Internals.InternalConstructor.Dummy ) ;

						CsWrapper_1_2.Internals.ObjectBinder.BindUnbind( managedObjectFromError___, err___ ) ;
					}
				}
				else managedObjectFromError___ = null ;
				if ( managedObjectFromError___ != null ) {
					managedObjectFromError___.IsOwningInternalObject = true ;
					throw managedObjectFromError___ ;
				}
			}
		}
		/// <include file='Documentation.xml' path='documents_api/member[@name="dHcKCZGHV9DnXF0x6zpwWYLDAXM="]/*' />
		public void Save( string stream )
		{
			// Writes to a file: the string is passed to ESerializer.CreateFileWriter as the path.
			using (CsWrapper_1_2.RabiDeleter RabiDeleterInstance = new CsWrapper_1_2.RabiDeleter())
			{
				System.IntPtr localA ;
				// Always opens the file writer in ESerializerFileWriterMode.Overwrite. A caller
				// needing another mode must build its own ESerializer and use the ESerializer
				// overload.
				Euresys.Open_eVision_1_2.ESerializer localD = Euresys.Open_eVision_1_2.ESerializer.CreateFileWriter(stream, Euresys.Open_eVision_1_2.ESerializerFileWriterMode.Overwrite);
				// Marked owning so that releasing it at the end of the using block can destroy the
				// native writer.
				localD.IsOwningInternalObject = true ;
				// Registered for release on success and on every throw after this point.
				RabiDeleterInstance.AddForDeletion( localD ) ;
				localA = localD.internalObject_ ;
				// Checked after the writer exists, so anything CreateFileWriter throws comes
				// before AccessViolationException.
				if ( internalObject_ == System.IntPtr.Zero )
				{
					throw new System.AccessViolationException( "Object is Invalid.  It has been deleted inside Open_eVision" ) ;
				}
				// Native Save writes through the file writer's native pointer.
				System.IntPtr retVal_0 = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EMatrixCode_Save__Euresys_Open_eVision_ESerializerPtr.Invoke(internalObject_,localA) ;
				var err___ = retVal_0 ;
				Euresys.Open_eVision_1_2.EException managedObjectFromError___ ;
				if ( err___ != System.IntPtr.Zero ) {
					System.IntPtr errorDataObject ;
					bool createErrorDataObject = true ;
					managedObjectFromError___ = null ;
					CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject( err___, out errorDataObject ) ;
					if ( errorDataObject != System.IntPtr.Zero ) {
						try {
							System.Runtime.InteropServices.GCHandle GCH_ = System.Runtime.InteropServices.GCHandle.FromIntPtr( errorDataObject ) ;
							System.Object target = GCH_.Target ;
							managedObjectFromError___ = ( target as Euresys.Open_eVision_1_2.EException ) ;
							if ( managedObjectFromError___ != null )
								createErrorDataObject = false ;
						}
						catch ( System.Exception ) { createErrorDataObject = true ; }
					}
					if ( createErrorDataObject ) {
						managedObjectFromError___ = new Euresys.Open_eVision_1_2.EException( CsWrapper_1_2.Internals.InternalConstructor.Dummy ) ;

						CsWrapper_1_2.Internals.ObjectBinder.BindUnbind( managedObjectFromError___, err___ ) ;
					}
				}
				else managedObjectFromError___ = null ;
				// A failed save throws here; the file writer is still released when the using
				// block exits.
				if ( managedObjectFromError___ != null ) {
					managedObjectFromError___.IsOwningInternalObject = true ;
					throw managedObjectFromError___ ;
				}
			}
		}
	}
}
