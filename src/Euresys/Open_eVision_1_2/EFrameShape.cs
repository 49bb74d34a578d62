/*
 * Wraps a native frame-shape object for managed callers: each instance holds the native address in
 * internalObject_ and forwards geometry, hit-test and drawing calls to matching ExternC entry
 * points. The forwarding members share one sequence: reject a zero address, invoke the native
 * function, and turn any nonzero returned error handle into a thrown EException, reusing a managed
 * wrapper already bound to that error when its GCHandle leads to one. Ownership is tracked by
 * IsOwningInternalObject: the public constructors create and own a native object, the internal
 * constructor wraps an address bound later, and Dispose runs the native destructor only for
 * owners. DestructionCallback detaches a wrapper by zeroing its address and disposing it. The
 * System.Drawing.Graphics overloads borrow a device-context handle, call the IntPtr overloads, and
 * release the handle in a finally block.
 */
namespace Euresys.Open_eVision_1_2
{
	
/// <summary>
/// Frame shape
/// </summary>
	public class EFrameShape : EShape, System.IDisposable
	{
	
		
		/// <summary>
		/// Resolves a pointer made from a GCHandle back to its EFrameShape wrapper and detaches
		/// that wrapper from its native object. The result is 0 on every path, because any
		/// exception raised while resolving or disposing is caught below and discarded, so nothing
		/// escapes to the caller.
		/// </summary>
		internal static int DestructionCallback(System.IntPtr externalObject)
		{
	
		
			// The try covers the handle conversion, the lock and the Dispose call, so a stale
			// pointer or a failing dispose is absorbed here rather than surfacing to whoever
			// invoked the callback.
			try 
			{
				// A zero pointer carries no handle to resolve, so it is skipped and the method
				// still returns 0.
				if (externalObject != System.IntPtr.Zero)
				{
					// GCHandle.FromIntPtr reverses GCHandle.ToIntPtr, turning the raw pointer back
					// into the handle that was allocated for a managed object.
					System.Runtime.InteropServices.GCHandle h = System.Runtime.InteropServices.GCHandle.FromIntPtr(externalObject);
	
					// Target is the object the handle was allocated for; it can be null for a weak
					// handle whose object has already been collected.
					object lockedObject = h.Target;
					// Locking on the wrapper serializes this detach with any other code that also
					// locks on the same instance, so the zeroing and the disposing below happen
					// together.
					lock (lockedObject){
						// The address is zeroed before Dispose runs, so Dispose reads zero into
						// its saved pointer and any later member call on this wrapper fails the
						// zero-address check with AccessViolationException instead of passing the
						// old address to native code again.
						if (lockedObject != null) {
							(lockedObject as EFrameShape).internalObject_ = System.IntPtr.Zero;
							(lockedObject as EFrameShape).Dispose();
						}
					}
				}
			}
			catch (System.Exception ) 
			{
			}
	
			// The same value is returned whether the wrapper was found, was missing, or threw
			// while being disposed.
			return 0;
		}
	
		/// <summary>
		/// Address of the native frame shape this wrapper forwards to; zero means no native object
		/// is attached. Each method and property accessor that hands this address to a native
		/// function, Dispose aside, first rejects zero. Arguments of other wrapper types are
		/// unwrapped through their own internalObject_ in the same way before being passed across.
		/// </summary>
		protected internal System.IntPtr internalObject_ = System.IntPtr.Zero;
		protected internal System.IntPtr csHandle_ = System.IntPtr.Zero;
	
		/// <summary>
		/// Builds a wrapper with no native object yet: internalObject_ stays zero until a caller
		/// binds an address, as CopyTo's fallback path does. Ownership starts false, so disposing a
		/// wrapper made here unbinds it without running the native destructor unless a caller later
		/// sets ownership to true.
		/// </summary>
		internal EFrameShape(CsWrapper_1_2.Internals.InternalConstructor notUsed) : base(notUsed)
		{
			IsOwningInternalObject=false;
		}
	
		/// <summary>
		/// Creates a fresh native frame shape and binds it to this wrapper. The base constructor
		/// receives the same dummy marker that the non-owning constructor and the fallback wrappers
		/// use.
		/// </summary>
		public EFrameShape() : base(CsWrapper_1_2.Internals.InternalConstructor.Dummy)
		{
			
			// Ownership is set before the native call, so once binding succeeds this wrapper is
			// the one responsible for destroying the native object from Dispose or the finalizer.
			IsOwningInternalObject=true;
	
		
			System.IntPtr nwInternalObject;
			// The native constructor writes the new address into nwInternalObject and returns an
			// error handle separately: zero means success, any other value is the address of a
			// native exception object.
			System.IntPtr nwResult = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EFrameShape_CTor_EFrameShape_.Invoke(out nwInternalObject);
			
		
			EException nwException;
			// Nonzero error handle: the native exception is asked for its external object, a
			// GCHandle pointer to a managed EException already bound to it. If that pointer
			// resolves to an EException it is reused; if the pointer is zero, its target is of
			// another type, or resolving it throws, a new EException is built and bound to the
			// native error instead.
			if (nwResult != System.IntPtr.Zero){
				System.IntPtr nwExternalObjectRet;
				bool useUnboundExcep = true;
				nwException = null;
				CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(nwResult, out nwExternalObjectRet);
				if (nwExternalObjectRet != System.IntPtr.Zero){
					try {
						// FromIntPtr or Target can throw for an invalid pointer; the catch turns
						// that into the fallback of building a new exception wrapper rather than
						// letting the lookup failure replace the real error.
						System.Runtime.InteropServices.GCHandle h = System.Runtime.InteropServices.GCHandle.FromIntPtr(nwExternalObjectRet);
						object targetException = h.Target;
						// The as cast yields null for a target of another type, which leaves
						// useUnboundExcep true and also reaches the fallback.
						nwException = targetException as EException;
						if (nwException != null) {
							useUnboundExcep = false;
						} 
					}
					catch (System.Exception ) {
						useUnboundExcep = true;
					}
				} 
				if ( useUnboundExcep) {
					// The fallback wrapper is created with the dummy marker and then bound to the
					// native error address, so the thrown object refers to the same native
					// exception the constructor reported.
					nwException = new EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
					CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(nwException,nwResult);
				}
			}
			else {
				nwException = null;
			}
			if (nwException != null){
				// The thrown exception is marked as owner of the native error object, the same
				// flag that, in this class's Dispose, decides whether the native destructor is
				// called.
				nwException.IsOwningInternalObject=true;
				// Finalization is suppressed because this instance was never bound: with ownership
				// already set, the finalizer's Dispose would otherwise hand the still-zero
				// internalObject_ to the native destructor.
				System.GC.SuppressFinalize(this);
				
				// The exception leaves the constructor, so the caller never receives this
				// half-built instance.
				throw nwException;
			}
			else {
			
			
				// Binding happens only on success; until this call internalObject_ is zero and the
				// instance cannot reach native code.
				CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(this,nwInternalObject);
			}
		}
	
	/// <summary>Destruction</summary>
		~EFrameShape()
		{
			// Finalization calls this.Dispose(), the same entry point an explicit disposal uses,
			// so an instance that was never disposed still unbinds and, if owning, reaches the
			// native destructor.
			this.Dispose();
		}
		/// <summary>
		/// IDisposable implementation
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			// The disposing flag is not consulted, so explicit disposal and finalization take the
			// same steps. The address is read before the unbind call, so the destructor receives
			// the value the wrapper held on entry whatever binding to zero does to the field.
			System.IntPtr swigptr = this.internalObject_;
			// Binding to a zero address detaches the wrapper from its native object before the
			// destructor runs.
			CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(this, System.IntPtr.Zero);
			// Only an owning wrapper destroys the native object; a wrapper made by the internal
			// constructor and never given ownership leaves it alive for its other holder.
			if (this.IsOwningInternalObject) 
			{	
		
				
				 // When DestructionCallback has zeroed the address first, the saved pointer is
				 // zero at this point.
				 CsWrapper_1_2.ExternC.Euresys_Open_eVision_EFrameShape_DTor_Euresys_Open_eVision_EFrameShape.Invoke(swigptr);
			}
		}
			
	/// <summary>CopyCtor</summary>
		public EFrameShape(EFrameShape frameShape) : base(CsWrapper_1_2.Internals.InternalConstructor.Dummy)
		{
			
			// Copy constructor: the new wrapper owns the native copy it creates, independent of
			// whether the source owns its own native object.
			IsOwningInternalObject=true;
	
			// A null source is rejected before anything else, and a source whose address has been
			// zeroed is rejected next; both are ArgumentException raised before any native call.
			if ((object)frameShape == null)
			{
				throw new System.ArgumentException("Invalid argument 'frameShape'.  The object must be initialized");
			}
			if (((object)frameShape != null) && (frameShape.internalObject_ == System.IntPtr.Zero))
			{
				throw new System.ArgumentException("Invalid argument 'frameShape'.  The object has been deleted inside Open_eVision");
			}
			System.IntPtr swigptrframeShape = ((object)frameShape == null) ? System.IntPtr.Zero : frameShape.internalObject_;
		
			System.IntPtr nwInternalObject;
			// The native copy constructor receives the source's address and writes the new
			// object's address into nwInternalObject; the source wrapper itself is not touched by
			// this method.
			System.IntPtr nwResult = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EFrameShape_CTor_EFrameShape__Euresys_Open_eVision_EFrameShapeConstRef.Invoke(out nwInternalObject, swigptrframeShape);
			
		
			EException nwException;
			// Same error translation as the default constructor: a bound managed EException is
			// reused when its GCHandle resolves, otherwise a new one is bound to the native error.
			if (nwResult != System.IntPtr.Zero){
				System.IntPtr nwExternalObjectRet;
				bool useUnboundExcep = true;
				nwException = null;
				CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(nwResult, out nwExternalObjectRet);
				if (nwExternalObjectRet != System.IntPtr.Zero){
					try {
						System.Runtime.InteropServices.GCHandle h = System.Runtime.InteropServices.GCHandle.FromIntPtr(nwExternalObjectRet);
						object targetException = h.Target;
						nwException = targetException as EException;
						if (nwException != null) {
							useUnboundExcep = false;
						} 
					}
					catch (System.Exception ) {
						useUnboundExcep = true;
					}
				} 
				if ( useUnboundExcep) {
					nwException = new EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
					CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(nwException,nwResult);
				}
			}
			else {
				nwException = null;
			}
			// On failure the instance is unbound, so finalization is suppressed for the same
			// reason as in the default constructor before the exception is thrown.
			if (nwException != null){
				nwException.IsOwningInternalObject=true;
				System.GC.SuppressFinalize(this);
				
				throw nwException;
			}
			else {
			
			
				// Success binds the copy's address, making this wrapper the owner of the new
				// native object.
				CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(this,nwInternalObject);
			}
	
		}
	
		/// <summary>
		/// Copy shape
		/// </summary>
		public EFrameShape CopyTo(EFrameShape other, bool recursive)
		{
		// The RabiDeleter is created before any check and disposed when the using block exits,
		// whether the method returns or throws, so it brackets the whole call including the
		// argument checks.
		using(new CsWrapper_1_2.RabiDeleter())
		{
			// A null other is allowed and becomes a zero pointer; only a non-null other with a
			// zero address is rejected. This argument check runs before the check on this
			// instance, so a detached other is reported even when this instance is detached too.
			if (((object)other != null) && (other.internalObject_ == System.IntPtr.Zero))
			{
				throw new System.ArgumentException("Invalid argument 'other'.  The object has been deleted inside Open_eVision");
			}
			System.IntPtr swigptrother = ((object)other == null) ? System.IntPtr.Zero : other.internalObject_;
		
			// This instance must still be attached, since its address is the source the native
			// copy reads from.
			if (this.internalObject_ == System.IntPtr.Zero)
			{
				throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
			}
		
			System.IntPtr nwInternalObject;
			EFrameShape nwResultClassObject;
			// Two outputs come back: nwResult carries any error, and nwInternalObject carries the
			// address of the resulting frame shape, which is wrapped below.
			System.IntPtr nwResult = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EFrameShape_CopyTo_Euresys_Open_eVision_EFrameShapePtr_Euresys_Open_eVision_EFrameShapePtr_CapitalizedBoolean_Const.Invoke(this.internalObject_, out nwInternalObject, swigptrother, recursive);
			
		
			EException nwException;
			// Error translation follows the same steps as in the constructors: look up a managed
			// EException through the error's GCHandle, else bind a new one.
			if (nwResult != System.IntPtr.Zero){
				System.IntPtr nwExternalObjectRet;
				bool useUnboundExcep = true;
				nwException = null;
				CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(nwResult, out nwExternalObjectRet);
				if (nwExternalObjectRet != System.IntPtr.Zero){
					try {
						System.Runtime.InteropServices.GCHandle h = System.Runtime.InteropServices.GCHandle.FromIntPtr(nwExternalObjectRet);
						object targetException = h.Target;
						nwException = targetException as EException;
						if (nwException != null) {
							useUnboundExcep = false;
						} 
					}
					catch (System.Exception ) {
						useUnboundExcep = true;
					}
				} 
				if ( useUnboundExcep) {
					nwException = new EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
					CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(nwException,nwResult);
				}
			}
			else {
				nwException = null;
			}
			// No finalization is suppressed here: this instance is already fully built, and
			// throwing leaves it unchanged on the managed side.
			if (nwException != null){
				nwException.IsOwningInternalObject=true;
				
				throw nwException;
			}
			else {
			
			
				
				// A zero result address returns null. Otherwise the native object is asked for its
				// external object, the GCHandle pointer of a wrapper already bound to it, so the
				// caller can get back an existing managed instance instead of a second wrapper for
				// the same address.
				if (nwInternalObject != System.IntPtr.Zero){
					System.IntPtr nwExternalObjectRet;
					bool useUnboundResultClassObject = true;
					nwResultClassObject = null;
					// This lookup uses the frame shape's own external-object query, not the
					// exception one, because the address is a frame shape.
					CsWrapper_1_2.ExternC.Euresys_Open_eVision_EFrameShape_GetExternalObject.Invoke(nwInternalObject, out nwExternalObjectRet);
					if (nwExternalObjectRet != System.IntPtr.Zero){
						try {
							// Resolving can throw for an invalid pointer; the catch routes that
							// case to building a new wrapper.
							System.Runtime.InteropServices.GCHandle h = System.Runtime.InteropServices.GCHandle.FromIntPtr(nwExternalObjectRet);
							object targetResultClassObject = h.Target;
							// A target of another type gives null here and is treated like a
							// missing wrapper.
							nwResultClassObject = targetResultClassObject as EFrameShape;
							if (nwResultClassObject != null) {
								// A found wrapper is returned as it is, keeping whatever ownership
								// it already has.
								useUnboundResultClassObject = false;
							}
						}
						catch(System.Exception ) {
							useUnboundResultClassObject = true;
						}
					} 
					if ( useUnboundResultClassObject) {
						// The fallback wrapper is made with the non-owning constructor and then
						// given ownership, so the returned object frees the native copy.
						nwResultClassObject = new EFrameShape(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
						// The new wrapper is bound to the result address before ownership is set;
						// the order matters only in that both happen before the return.
						CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(nwResultClassObject,nwInternalObject);
						nwResultClassObject.IsOwningInternalObject=true;
					}
				}
				else {
					nwResultClassObject = null;
				}
				
				// The result is null only when the native call reported a zero address.
				return nwResultClassObject;
			}
		}
		}
		
		/// <summary>
		/// Set the Frame center
		/// 
		/// <param name="centerX">center X</param><param name="centerY">center Y</param> 
		/// </summary>
		public void SetCenterXY(float centerX, float centerY)
		{
		// Both coordinates go straight to the native setter with no managed range or NaN check;
		// the native side alone decides what values it accepts.
		using(new CsWrapper_1_2.RabiDeleter())
		{
			// A zero address means this wrapper has been detached, for example by
			// DestructionCallback, so the call is refused before native code is reached.
			if (this.internalObject_ == System.IntPtr.Zero)
			{
				throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
			}
		
			
		
			// The native setter returns only an error handle; nothing else comes back.
			System.IntPtr nwResult = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EFrameShape_SetCenterXY__Float32_Float32.Invoke(this.internalObject_, centerX, centerY);
			
		
			EException nwException;
			// A nonzero handle is turned into a thrown EException using the same
			// lookup-then-fallback steps as the constructors.
			if (nwResult != System.IntPtr.Zero){
				System.IntPtr nwExternalObjectRet;
				bool useUnboundExcep = true;
				nwException = null;
				CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(nwResult, out nwExternalObjectRet);
				if (nwExternalObjectRet != System.IntPtr.Zero){
					try {
						System.Runtime.InteropServices.GCHandle h = System.Runtime.InteropServices.GCHandle.FromIntPtr(nwExternalObjectRet);
						object targetException = h.Target;
						nwException = targetException as EException;
						if (nwException != null) {
							useUnboundExcep = false;
						} 
					}
					catch (System.Exception ) {
						useUnboundExcep = true;
					}
				} 
				if ( useUnboundExcep) {
					nwException = new EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
					CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(nwException,nwResult);
				}
			}
			else {
				nwException = null;
			}
			if (nwException != null){
				// Ownership of the native error moves to the thrown exception before it leaves the
				// method.
				nwException.IsOwningInternalObject=true;
				
				throw nwException;
			}
			
		}
		}
			
	/// <summary>
	/// Set the Frame center, angle and scale
	/// 
	/// <param name="center">center</param><param name="angle">angle</param><param name="scale">scale</param> 
	/// </summary>
		public void Set(EPoint center, float angle, float scale)
		{
		// center must be non-null and attached; both are argument errors checked before this
		// instance's own zero-address check, so a bad center is reported even on a detached frame.
		using(new CsWrapper_1_2.RabiDeleter())
		{
			if ((object)center == null)
			{
				throw new System.ArgumentException("Invalid argument 'center'.  The object must be initialized");
			}
			if (((object)center != null) && (center.internalObject_ == System.IntPtr.Zero))
			{
				throw new System.ArgumentException("Invalid argument 'center'.  The object has been deleted inside Open_eVision");
			}
			// After the checks above the null branch is not taken, so the native call receives
			// center's current address.
			System.IntPtr swigptrcenter = ((object)center == null) ? System.IntPtr.Zero : center.internalObject_;
		
			if (this.internalObject_ == System.IntPtr.Zero)
			{
				throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
			}
		
			
		
			// center is passed by its native address together with the angle and scale floats;
			// this method keeps no reference to the EPoint wrapper after the call.
			System.IntPtr nwResult = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EFrameShape_Set__Euresys_Open_eVision_EPointConstRef_Float32_Float32.Invoke(this.internalObject_, swigptrcenter, angle, scale);
			
		
			EException nwException;
			// Any native error becomes a thrown EException through the shared lookup-then-fallback
			// steps.
			if (nwResult != System.IntPtr.Zero){
				System.IntPtr nwExternalObjectRet;
				bool useUnboundExcep = true;
				nwException = null;
				CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(nwResult, out nwExternalObjectRet);
				if (nwExternalObjectRet != System.IntPtr.Zero){
					try {
						System.Runtime.InteropServices.GCHandle h = System.Runtime.InteropServices.GCHandle.FromIntPtr(nwExternalObjectRet);
						object targetException = h.Target;
						nwException = targetException as EException;
						if (nwException != null) {
							useUnboundExcep = false;
						} 
					}
					catch (System.Exception ) {
						useUnboundExcep = true;
					}
				} 
				if ( useUnboundExcep) {
					nwException = new EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
					CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(nwException,nwResult);
				}
			}
			else {
				nwException = null;
			}
			if (nwException != null){
				// The exception is marked as owner of the native error, then thrown out through
				// the using block, which disposes the RabiDeleter on the way.
				nwException.IsOwningInternalObject=true;
				
				throw nwException;
			}
			
		}
		}
			
	/// <summary>
	/// Set the Frame size
	/// 
	/// <param name="sizeX">size X</param><param name="sizeY">size Y</param> 
	/// </summary>
		public void SetSize(float sizeX, float sizeY)
		{
		// Sets both extents in a single native call, so no caller can observe one dimension
		// changed without the other from this wrapper.
		using(new CsWrapper_1_2.RabiDeleter())
		{
			// This zero check is the only validation; negative or zero sizes are passed on
			// unchanged.
			if (this.internalObject_ == System.IntPtr.Zero)
			{
				throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
			}
		
			
		
			// sizeX and sizeY are forwarded as floats with no managed conversion or clamping.
			System.IntPtr nwResult = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EFrameShape_SetSize__Float32_Float32.Invoke(this.internalObject_, sizeX, sizeY);
			
		
			EException nwException;
			// Error translation matches the other setters.
			if (nwResult != System.IntPtr.Zero){
				System.IntPtr nwExternalObjectRet;
				bool useUnboundExcep = true;
				nwException = null;
				CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(nwResult, out nwExternalObjectRet);
				if (nwExternalObjectRet != System.IntPtr.Zero){
					try {
						System.Runtime.InteropServices.GCHandle h = System.Runtime.InteropServices.GCHandle.FromIntPtr(nwExternalObjectRet);
						object targetException = h.Target;
						nwException = targetException as EException;
						if (nwException != null) {
							useUnboundExcep = false;
						} 
					}
					catch (System.Exception ) {
						useUnboundExcep = true;
					}
				} 
				if ( useUnboundExcep) {
					nwException = new EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
					CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(nwException,nwResult);
				}
			}
			else {
				nwException = null;
			}
			if (nwException != null){
				nwException.IsOwningInternalObject=true;
				
				throw nwException;
			}
			
		}
		}
		
		/// <summary>
		/// Force the shape to fit in the image without changing the center or the angle
		/// </summary>
		public override void Closest()
		{
		// Override of the base shape's Closest; the fitting itself happens entirely in native
		// code.
		using(new CsWrapper_1_2.RabiDeleter())
		{
			// A detached wrapper is refused before the native call, the same as every other
			// forwarding member.
			if (this.internalObject_ == System.IntPtr.Zero)
			{
				throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
			}
		
			
		
			// Only this instance's address is passed; the native side works on its current state
			// and reports problems through the returned error handle.
			System.IntPtr nwResult = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EFrameShape_Closest_.Invoke(this.internalObject_);
			
		
			EException nwException;
			// A nonzero handle becomes a thrown EException; a zero handle ends the method with no
			// result.
			if (nwResult != System.IntPtr.Zero){
				System.IntPtr nwExternalObjectRet;
				bool useUnboundExcep = true;
				nwException = null;
				CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(nwResult, out nwExternalObjectRet);
				if (nwExternalObjectRet != System.IntPtr.Zero){
					try {
						System.Runtime.InteropServices.GCHandle h = System.Runtime.InteropServices.GCHandle.FromIntPtr(nwExternalObjectRet);
						object targetException = h.Target;
						nwException = targetException as EException;
						if (nwException != null) {
							useUnboundExcep = false;
						} 
					}
					catch (System.Exception ) {
						useUnboundExcep = true;
					}
				} 
				if ( useUnboundExcep) {
					nwException = new EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
					CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(nwException,nwResult);
				}
			}
			else {
				nwException = null;
			}
			if (nwException != null){
				nwException.IsOwningInternalObject=true;
				
				throw nwException;
			}
			
		}
		}
		
		/// <summary>
		/// Test if a point is inside the shape
		/// 
		/// <param name="daughter">if true dependent shapes will be affected (daughters)</param> 
		/// 
		/// <returns>false if nothing was hit</returns>
		/// </summary>
		public override bool HitTest(bool daughter)
		{
		// Override of the base hit test that passes the daughter flag through to the native test.
		using(new CsWrapper_1_2.RabiDeleter())
		{
			if (this.internalObject_ == System.IntPtr.Zero)
			{
				throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
			}
		
			// The native test writes its answer into this local through an out parameter.
			bool isHit;
		
			// The daughter flag is forwarded as given; how dependent shapes take part is decided
			// natively.
			System.IntPtr nwResult = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EFrameShape_HitTest_CapitalizedBoolean_CapitalizedBoolean.Invoke(this.internalObject_, out isHit, daughter);
			
		
			EException nwException;
			// Errors are translated before the result is used.
			if (nwResult != System.IntPtr.Zero){
				System.IntPtr nwExternalObjectRet;
				bool useUnboundExcep = true;
				nwException = null;
				CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(nwResult, out nwExternalObjectRet);
				if (nwExternalObjectRet != System.IntPtr.Zero){
					try {
						System.Runtime.InteropServices.GCHandle h = System.Runtime.InteropServices.GCHandle.FromIntPtr(nwExternalObjectRet);
						object targetException = h.Target;
						nwException = targetException as EException;
						if (nwException != null) {
							useUnboundExcep = false;
						} 
					}
					catch (System.Exception ) {
						useUnboundExcep = true;
					}
				} 
				if ( useUnboundExcep) {
					nwException = new EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
					CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(nwException,nwResult);
				}
			}
			else {
				nwException = null;
			}
			if (nwException != null){
				nwException.IsOwningInternalObject=true;
				
				throw nwException;
			}
			
			// The result is returned only after the error check; when the native call fails the
			// exception is thrown and this value is never returned.
			return isHit;
		}
		}
		
		/// <summary>
		/// Drag a handle to the cursor coordinates
		/// 
		/// <param name="cursorX">X cursor coordinate</param><param name="cursorY">Y cursor coordinate</param> 
		/// </summary>
		public override void Drag(int cursorX, int cursorY)
		{
		// Override of the base drag that forwards the cursor position to native code.
		using(new CsWrapper_1_2.RabiDeleter())
		{
			if (this.internalObject_ == System.IntPtr.Zero)
			{
				throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
			}
		
			
		
			// Cursor coordinates are ints and are passed unchanged; any conversion to the shape's
			// own coordinate system happens natively.
			System.IntPtr nwResult = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EFrameShape_Drag__SignedInteger32_SignedInteger32.Invoke(this.internalObject_, cursorX, cursorY);
			
		
			EException nwException;
			// A nonzero error handle becomes a thrown EException as elsewhere.
			if (nwResult != System.IntPtr.Zero){
				System.IntPtr nwExternalObjectRet;
				bool useUnboundExcep = true;
				nwException = null;
				CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(nwResult, out nwExternalObjectRet);
				if (nwExternalObjectRet != System.IntPtr.Zero){
					try {
						System.Runtime.InteropServices.GCHandle h = System.Runtime.InteropServices.GCHandle.FromIntPtr(nwExternalObjectRet);
						object targetException = h.Target;
						nwException = targetException as EException;
						if (nwException != null) {
							useUnboundExcep = false;
						} 
					}
					catch (System.Exception ) {
						useUnboundExcep = true;
					}
				} 
				if ( useUnboundExcep) {
					nwException = new EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
					CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(nwException,nwResult);
				}
			}
			else {
				nwException = null;
			}
			if (nwException != null){
				nwException.IsOwningInternalObject=true;
				
				throw nwException;
			}
			
		}
		}
		
		/// <summary>
		/// Draw the Shape
		/// 
		/// </summary>
		public override void Draw(System.IntPtr graphicContext, EDrawingMode drawingMode, bool daughters)
		{
		// Draws through a raw device-context handle supplied by the caller.
		using(new CsWrapper_1_2.RabiDeleter())
		{
			if (this.internalObject_ == System.IntPtr.Zero)
			{
				throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
			}
		
			
		
			// graphicContext is passed through untouched: this method neither checks nor releases
			// it, so its lifetime stays with the caller. The Graphics overloads further down
			// obtain such a handle with GetHdc and call this method.
			System.IntPtr nwResult = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EFrameShape_Draw__DrawingContext_Euresys_Open_eVision_EDrawingMode_CapitalizedBoolean.Invoke(this.internalObject_,  graphicContext, drawingMode, daughters);
			
		
			EException nwException;
			// Native drawing errors reach the caller as EException, as in the other members.
			if (nwResult != System.IntPtr.Zero){
				System.IntPtr nwExternalObjectRet;
				bool useUnboundExcep = true;
				nwException = null;
				CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(nwResult, out nwExternalObjectRet);
				if (nwExternalObjectRet != System.IntPtr.Zero){
					try {
						System.Runtime.InteropServices.GCHandle h = System.Runtime.InteropServices.GCHandle.FromIntPtr(nwExternalObjectRet);
						object targetException = h.Target;
						nwException = targetException as EException;
						if (nwException != null) {
							useUnboundExcep = false;
						} 
					}
					catch (System.Exception ) {
						useUnboundExcep = true;
					}
				} 
				if ( useUnboundExcep) {
					nwException = new EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
					CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(nwException,nwResult);
				}
			}
			else {
				nwException = null;
			}
			if (nwException != null){
				nwException.IsOwningInternalObject=true;
				
				throw nwException;
			}
			
		}
		}
		
		/// <summary>
		/// Draw the Shape
		/// 
		/// </summary>
		public override void Draw(System.IntPtr graphicContext, ERGBColor color, EDrawingMode drawingMode, bool daughters)
		{
		// Same as the previous Draw with an explicit colour added.
		using(new CsWrapper_1_2.RabiDeleter())
		{
			if (this.internalObject_ == System.IntPtr.Zero)
			{
				throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
			}
			
			
		
			// color is passed by reference, so the native call receives the address of this
			// method's own parameter.
			System.IntPtr nwResult = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EFrameShape_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_EDrawingMode_CapitalizedBoolean.Invoke(this.internalObject_,  graphicContext, ref color, drawingMode, daughters);
			
		
			EException nwException;
			// Error translation matches the other drawing calls.
			if (nwResult != System.IntPtr.Zero){
				System.IntPtr nwExternalObjectRet;
				bool useUnboundExcep = true;
				nwException = null;
				CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(nwResult, out nwExternalObjectRet);
				if (nwExternalObjectRet != System.IntPtr.Zero){
					try {
						System.Runtime.InteropServices.GCHandle h = System.Runtime.InteropServices.GCHandle.FromIntPtr(nwExternalObjectRet);
						object targetException = h.Target;
						nwException = targetException as EException;
						if (nwException != null) {
							useUnboundExcep = false;
						} 
					}
					catch (System.Exception ) {
						useUnboundExcep = true;
					}
				} 
				if ( useUnboundExcep) {
					nwException = new EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
					CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(nwException,nwResult);
				}
			}
			else {
				nwException = null;
			}
			if (nwException != null){
				nwException.IsOwningInternalObject=true;
				
				throw nwException;
			}
			
		}
		}
		
		/// <summary>
		/// Draw the Shape
		/// 
		/// </summary>
		public override void Draw(EDrawAdapter graphicContext, EDrawingMode drawingMode, bool daughters)
		{
		// Draws through an EDrawAdapter wrapper instead of a raw handle.
		using(new CsWrapper_1_2.RabiDeleter())
		{
			// A null adapter is allowed and becomes a zero pointer; only a non-null adapter with a
			// zero address is rejected, and this check runs before the check on this instance.
			if ((object)graphicContext != null && (graphicContext.internalObject_ == System.IntPtr.Zero))
			{
				throw new System.ArgumentException("Invalid argument 'graphicContext'.  The object has been deleted inside Open_eVision");
			}
			System.IntPtr swigptrgraphicContext = ((object)graphicContext == null) ? System.IntPtr.Zero : graphicContext.internalObject_;
		
			if (this.internalObject_ == System.IntPtr.Zero)
			{
				throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
			}
		
			
		
			// The adapter is passed by its native address together with the drawing mode and the
			// daughters flag.
			System.IntPtr nwResult = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EFrameShape_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EDrawingMode_CapitalizedBoolean.Invoke(this.internalObject_, swigptrgraphicContext, drawingMode, daughters);
			
		
			EException nwException;
			// A nonzero error handle is translated and thrown in the usual way.
			if (nwResult != System.IntPtr.Zero){
				System.IntPtr nwExternalObjectRet;
				bool useUnboundExcep = true;
				nwException = null;
				CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(nwResult, out nwExternalObjectRet);
				if (nwExternalObjectRet != System.IntPtr.Zero){
					try {
						System.Runtime.InteropServices.GCHandle h = System.Runtime.InteropServices.GCHandle.FromIntPtr(nwExternalObjectRet);
						object targetException = h.Target;
						nwException = targetException as EException;
						if (nwException != null) {
							useUnboundExcep = false;
						} 
					}
					catch (System.Exception ) {
						useUnboundExcep = true;
					}
				} 
				if ( useUnboundExcep) {
					nwException = new EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
					CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(nwException,nwResult);
				}
			}
			else {
				nwException = null;
			}
			if (nwException != null){
				nwException.IsOwningInternalObject=true;
				
				throw nwException;
			}
			
		}
		}
		
		/// <summary>
		/// Draw lines showing all drag handles
		/// 
		/// </summary>
		public override void DrawWithCurrentPen(System.IntPtr graphicContext, EDrawingMode drawingMode, bool daughters)
		{
		// Forwards to the native draw that uses the device context's current pen.
		using(new CsWrapper_1_2.RabiDeleter())
		{
			if (this.internalObject_ == System.IntPtr.Zero)
			{
				throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
			}
		
			
		
			// The device-context handle, mode and daughters flag are passed unchanged; which pen
			// is current is left to the caller's handle.
			System.IntPtr nwResult = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EFrameShape_DrawWithCurrentPen__DrawingContext_Euresys_Open_eVision_EDrawingMode_CapitalizedBoolean.Invoke(this.internalObject_,  graphicContext, drawingMode, daughters);
			
		
			EException nwException;
			// Errors are translated in the same way as the other Draw members.
			if (nwResult != System.IntPtr.Zero){
				System.IntPtr nwExternalObjectRet;
				bool useUnboundExcep = true;
				nwException = null;
				CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(nwResult, out nwExternalObjectRet);
				if (nwExternalObjectRet != System.IntPtr.Zero){
					try {
						System.Runtime.InteropServices.GCHandle h = System.Runtime.InteropServices.GCHandle.FromIntPtr(nwExternalObjectRet);
						object targetException = h.Target;
						nwException = targetException as EException;
						if (nwException != null) {
							useUnboundExcep = false;
						} 
					}
					catch (System.Exception ) {
						useUnboundExcep = true;
					}
				} 
				if ( useUnboundExcep) {
					nwException = new EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
					CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(nwException,nwResult);
				}
			}
			else {
				nwException = null;
			}
			if (nwException != null){
				nwException.IsOwningInternalObject=true;
				
				throw nwException;
			}
			
		}
		}
		
		/// <summary>
		/// Draw a center cross if shape isCrossGridVisible - can be made visible with setCrossGridVisible
		/// 
		/// </summary><param name="dc">The GDI context</param><param name="f32XMin">The virtual X min values</param><param name="f32XMax">The virtual X max values</param><param name="f32YMin">The virtual Y min values</param><param name="f32YMax">The virtual Y max values</param><param name="un32NumXIntervals">The number of intervals on X axis</param><param name="un32NumYIntervals">The number of intervals on Y axis</param>
		public void DrawCrossGrid(System.IntPtr dc, float f32XMin, float f32XMax, float f32YMin, float f32YMax, int un32NumXIntervals, int un32NumYIntervals)
		{
		// Full form of the cross-grid draw with all seven arguments; the shorter overloads call
		// their own native entry points.
		using(new CsWrapper_1_2.RabiDeleter())
		{
			// The zero-address check is the only validation here; min/max ordering and interval
			// counts are not checked on the managed side.
			if (this.internalObject_ == System.IntPtr.Zero)
			{
				throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
			}
		
			
		
			// The interval counts are C# ints; they are forwarded without any range check, so a
			// negative value reaches the native call unchanged.
			System.IntPtr nwResult = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EFrameShape_DrawCrossGrid__DrawingContext_Float32_Float32_Float32_Float32_UnsignedInteger32_UnsignedInteger32.Invoke(this.internalObject_,  dc, f32XMin, f32XMax, f32YMin, f32YMax, un32NumXIntervals, un32NumYIntervals);
			
		
			EException nwException;
			// A nonzero error handle becomes a thrown EException as elsewhere.
			if (nwResult != System.IntPtr.Zero){
				System.IntPtr nwExternalObjectRet;
				bool useUnboundExcep = true;
				nwException = null;
				CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(nwResult, out nwExternalObjectRet);
				if (nwExternalObjectRet != System.IntPtr.Zero){
					try {
						System.Runtime.InteropServices.GCHandle h = System.Runtime.InteropServices.GCHandle.FromIntPtr(nwExternalObjectRet);
						object targetException = h.Target;
						nwException = targetException as EException;
						if (nwException != null) {
							useUnboundExcep = false;
						} 
					}
					catch (System.Exception ) {
						useUnboundExcep = true;
					}
				} 
				if ( useUnboundExcep) {
					nwException = new EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
					CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(nwException,nwResult);
				}
			}
			else {
				nwException = null;
			}
			if (nwException != null){
				nwException.IsOwningInternalObject=true;
				
				throw nwException;
			}
			
		}
		}
		
		/// <summary>
		/// Set the Shape center and orientation
		/// 
		/// <param name="center">new center</param><param name="angle">new angle</param> 
		/// </summary>
		public void Set(EPoint center, float angle)
		{
		// center must be non-null and attached; those argument checks come before the check on
		// this instance.
		using(new CsWrapper_1_2.RabiDeleter())
		{
			if ((object)center == null)
			{
				throw new System.ArgumentException("Invalid argument 'center'.  The object must be initialized");
			}
			if (((object)center != null) && (center.internalObject_ == System.IntPtr.Zero))
			{
				throw new System.ArgumentException("Invalid argument 'center'.  The object has been deleted inside Open_eVision");
			}
			System.IntPtr swigptrcenter = ((object)center == null) ? System.IntPtr.Zero : center.internalObject_;
		
			if (this.internalObject_ == System.IntPtr.Zero)
			{
				throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
			}
		
			
		
			// Only center and angle are sent; this entry point takes no scale argument.
			System.IntPtr nwResult = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EFrameShape_Set__Euresys_Open_eVision_EPointConstRef_Float32.Invoke(this.internalObject_, swigptrcenter, angle);
			
		
			EException nwException;
			// Native errors are translated and thrown as usual.
			if (nwResult != System.IntPtr.Zero){
				System.IntPtr nwExternalObjectRet;
				bool useUnboundExcep = true;
				nwException = null;
				CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(nwResult, out nwExternalObjectRet);
				if (nwExternalObjectRet != System.IntPtr.Zero){
					try {
						System.Runtime.InteropServices.GCHandle h = System.Runtime.InteropServices.GCHandle.FromIntPtr(nwExternalObjectRet);
						object targetException = h.Target;
						nwException = targetException as EException;
						if (nwException != null) {
							useUnboundExcep = false;
						} 
					}
					catch (System.Exception ) {
						useUnboundExcep = true;
					}
				} 
				if ( useUnboundExcep) {
					nwException = new EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
					CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(nwException,nwResult);
				}
			}
			else {
				nwException = null;
			}
			if (nwException != null){
				nwException.IsOwningInternalObject=true;
				
				throw nwException;
			}
			
		}
		}
		
		/// <summary>
		/// Set the Shape center
		/// 
		/// <param name="center">new center</param> 
		/// </summary>
		public void Set(EPoint center)
		{
		// Same center validation as the other Set overloads, checked before this instance's own
		// state.
		using(new CsWrapper_1_2.RabiDeleter())
		{
			if ((object)center == null)
			{
				throw new System.ArgumentException("Invalid argument 'center'.  The object must be initialized");
			}
			if (((object)center != null) && (center.internalObject_ == System.IntPtr.Zero))
			{
				throw new System.ArgumentException("Invalid argument 'center'.  The object has been deleted inside Open_eVision");
			}
			System.IntPtr swigptrcenter = ((object)center == null) ? System.IntPtr.Zero : center.internalObject_;
		
			if (this.internalObject_ == System.IntPtr.Zero)
			{
				throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
			}
		
			
		
			// Only the center's native address is sent; angle and scale are not passed by this
			// overload.
			System.IntPtr nwResult = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EFrameShape_Set__Euresys_Open_eVision_EPointConstRef.Invoke(this.internalObject_, swigptrcenter);
			
		
			EException nwException;
			// Error translation matches the other Set overloads.
			if (nwResult != System.IntPtr.Zero){
				System.IntPtr nwExternalObjectRet;
				bool useUnboundExcep = true;
				nwException = null;
				CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(nwResult, out nwExternalObjectRet);
				if (nwExternalObjectRet != System.IntPtr.Zero){
					try {
						System.Runtime.InteropServices.GCHandle h = System.Runtime.InteropServices.GCHandle.FromIntPtr(nwExternalObjectRet);
						object targetException = h.Target;
						nwException = targetException as EException;
						if (nwException != null) {
							useUnboundExcep = false;
						} 
					}
					catch (System.Exception ) {
						useUnboundExcep = true;
					}
				} 
				if ( useUnboundExcep) {
					nwException = new EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
					CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(nwException,nwResult);
				}
			}
			else {
				nwException = null;
			}
			if (nwException != null){
				nwException.IsOwningInternalObject=true;
				
				throw nwException;
			}
			
		}
		}
			
	/// <summary>
	/// Set the Frame size
	/// 
	/// <param name="sizeX">size X</param> 
	/// </summary>
		public void SetSize(float sizeX)
		{
		// One-argument size setter.
		using(new CsWrapper_1_2.RabiDeleter())
		{
			if (this.internalObject_ == System.IntPtr.Zero)
			{
				throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
			}
		
			
		
			// Only sizeX crosses to native code; the value used for the other dimension is decided
			// natively, not here.
			System.IntPtr nwResult = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EFrameShape_SetSize__Float32.Invoke(this.internalObject_, sizeX);
			
		
			EException nwException;
			// A nonzero error handle is translated and thrown.
			if (nwResult != System.IntPtr.Zero){
				System.IntPtr nwExternalObjectRet;
				bool useUnboundExcep = true;
				nwException = null;
				CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(nwResult, out nwExternalObjectRet);
				if (nwExternalObjectRet != System.IntPtr.Zero){
					try {
						System.Runtime.InteropServices.GCHandle h = System.Runtime.InteropServices.GCHandle.FromIntPtr(nwExternalObjectRet);
						object targetException = h.Target;
						nwException = targetException as EException;
						if (nwException != null) {
							useUnboundExcep = false;
						} 
					}
					catch (System.Exception ) {
						useUnboundExcep = true;
					}
				} 
				if ( useUnboundExcep) {
					nwException = new EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
					CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(nwException,nwResult);
				}
			}
			else {
				nwException = null;
			}
			if (nwException != null){
				nwException.IsOwningInternalObject=true;
				
				throw nwException;
			}
			
		}
		}
		/// <summary>
		/// Test if a point is inside the shape
		/// 
		/// 
		/// <returns>false if nothing was hit</returns>
		/// </summary>
		public override bool HitTest()
		{
		// Parameterless hit test with its own native entry point; it does not forward to
		// HitTest(bool).
		using(new CsWrapper_1_2.RabiDeleter())
		{
			if (this.internalObject_ == System.IntPtr.Zero)
			{
				throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
			}
		
			bool isHit;
		
			// Only this instance's address and the out result are passed; no daughter flag is
			// sent.
			System.IntPtr nwResult = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EFrameShape_HitTest_CapitalizedBoolean.Invoke(this.internalObject_, out isHit);
			
		
			EException nwException;
			// Errors are checked before the result is returned.
			if (nwResult != System.IntPtr.Zero){
				System.IntPtr nwExternalObjectRet;
				bool useUnboundExcep = true;
				nwException = null;
				CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(nwResult, out nwExternalObjectRet);
				if (nwExternalObjectRet != System.IntPtr.Zero){
					try {
						System.Runtime.InteropServices.GCHandle h = System.Runtime.InteropServices.GCHandle.FromIntPtr(nwExternalObjectRet);
						object targetException = h.Target;
						nwException = targetException as EException;
						if (nwException != null) {
							useUnboundExcep = false;
						} 
					}
					catch (System.Exception ) {
						useUnboundExcep = true;
					}
				} 
				if ( useUnboundExcep) {
					nwException = new EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
					CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(nwException,nwResult);
				}
			}
			else {
				nwException = null;
			}
			if (nwException != null){
				nwException.IsOwningInternalObject=true;
				
				throw nwException;
			}
			
			// Reached only when the native call returned a zero error handle.
			return isHit;
		}
		}
		
		/// <summary>
		/// Draw the Shape
		/// 
		/// </summary>
		public override void Draw(System.IntPtr graphicContext, EDrawingMode drawingMode)
		{
		// Draw without the daughters flag; each Draw overload calls its own native entry point
		// instead of forwarding to a longer one.
		using(new CsWrapper_1_2.RabiDeleter())
		{
			if (this.internalObject_ == System.IntPtr.Zero)
			{
				throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
			}
		
			
		
			// The handle and mode are passed unchanged.
			System.IntPtr nwResult = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EFrameShape_Draw__DrawingContext_Euresys_Open_eVision_EDrawingMode.Invoke(this.internalObject_,  graphicContext, drawingMode);
			
		
			EException nwException;
			// Native errors become a thrown EException.
			if (nwResult != System.IntPtr.Zero){
				System.IntPtr nwExternalObjectRet;
				bool useUnboundExcep = true;
				nwException = null;
				CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(nwResult, out nwExternalObjectRet);
				if (nwExternalObjectRet != System.IntPtr.Zero){
					try {
						System.Runtime.InteropServices.GCHandle h = System.Runtime.InteropServices.GCHandle.FromIntPtr(nwExternalObjectRet);
						object targetException = h.Target;
						nwException = targetException as EException;
						if (nwException != null) {
							useUnboundExcep = false;
						} 
					}
					catch (System.Exception ) {
						useUnboundExcep = true;
					}
				} 
				if ( useUnboundExcep) {
					nwException = new EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
					CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(nwException,nwResult);
				}
			}
			else {
				nwException = null;
			}
			if (nwException != null){
				nwException.IsOwningInternalObject=true;
				
				throw nwException;
			}
			
		}
		}
		
		/// <summary>
		/// Draw the Shape
		/// 
		/// </summary>
		public override void Draw(System.IntPtr graphicContext)
		{
		// Minimal Draw: only the device-context handle is passed.
		using(new CsWrapper_1_2.RabiDeleter())
		{
			if (this.internalObject_ == System.IntPtr.Zero)
			{
				throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
			}
		
			
		
			// Any drawing mode or colour used here is chosen natively, since none is sent.
			System.IntPtr nwResult = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EFrameShape_Draw__DrawingContext.Invoke(this.internalObject_, graphicContext);
			
		
			EException nwException;
			// Errors are translated as in the other Draw overloads.
			if (nwResult != System.IntPtr.Zero){
				System.IntPtr nwExternalObjectRet;
				bool useUnboundExcep = true;
				nwException = null;
				CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(nwResult, out nwExternalObjectRet);
				if (nwExternalObjectRet != System.IntPtr.Zero){
					try {
						System.Runtime.InteropServices.GCHandle h = System.Runtime.InteropServices.GCHandle.FromIntPtr(nwExternalObjectRet);
						object targetException = h.Target;
						nwException = targetException as EException;
						if (nwException != null) {
							useUnboundExcep = false;
						} 
					}
					catch (System.Exception ) {
						useUnboundExcep = true;
					}
				} 
				if ( useUnboundExcep) {
					nwException = new EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
					CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(nwException,nwResult);
				}
			}
			else {
				nwException = null;
			}
			if (nwException != null){
				nwException.IsOwningInternalObject=true;
				
				throw nwException;
			}
			
		}
		}
		
		/// <summary>
		/// Draw the Shape
		/// 
		/// </summary>
		public override void Draw(System.IntPtr graphicContext, ERGBColor color, EDrawingMode drawingMode)
		{
		// Colour and mode, without the daughters flag.
		using(new CsWrapper_1_2.RabiDeleter())
		{
			if (this.internalObject_ == System.IntPtr.Zero)
			{
				throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
			}
			
			
		
			// color is again passed by reference, so the native call sees this method's parameter
			// copy.
			System.IntPtr nwResult = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EFrameShape_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_EDrawingMode.Invoke(this.internalObject_,  graphicContext, ref color, drawingMode);
			
		
			EException nwException;
			// A nonzero error handle becomes a thrown EException.
			if (nwResult != System.IntPtr.Zero){
				System.IntPtr nwExternalObjectRet;
				bool useUnboundExcep = true;
				nwException = null;
				CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(nwResult, out nwExternalObjectRet);
				if (nwExternalObjectRet != System.IntPtr.Zero){
					try {
						System.Runtime.InteropServices.GCHandle h = System.Runtime.InteropServices.GCHandle.FromIntPtr(nwExternalObjectRet);
						object targetException = h.Target;
						nwException = targetException as EException;
						if (nwException != null) {
							useUnboundExcep = false;
						} 
					}
					catch (System.Exception ) {
						useUnboundExcep = true;
					}
				} 
				if ( useUnboundExcep) {
					nwException = new EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
					CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(nwException,nwResult);
				}
			}
			else {
				nwException = null;
			}
			if (nwException != null){
				nwException.IsOwningInternalObject=true;
				
				throw nwException;
			}
			
		}
		}
		
		/// <summary>
		/// Draw the Shape
		/// 
		/// </summary>
		public override void Draw(System.IntPtr graphicContext, ERGBColor color)
		{
		// Colour only, with no mode or daughters flag.
		using(new CsWrapper_1_2.RabiDeleter())
		{
			if (this.internalObject_ == System.IntPtr.Zero)
			{
				throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
			}
			
			
		
			// The handle and the colour's address are the only values sent.
			System.IntPtr nwResult = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EFrameShape_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef.Invoke(this.internalObject_,  graphicContext, ref color);
			
		
			EException nwException;
			// Errors are translated the usual way.
			if (nwResult != System.IntPtr.Zero){
				System.IntPtr nwExternalObjectRet;
				bool useUnboundExcep = true;
				nwException = null;
				CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(nwResult, out nwExternalObjectRet);
				if (nwExternalObjectRet != System.IntPtr.Zero){
					try {
						System.Runtime.InteropServices.GCHandle h = System.Runtime.InteropServices.GCHandle.FromIntPtr(nwExternalObjectRet);
						object targetException = h.Target;
						nwException = targetException as EException;
						if (nwException != null) {
							useUnboundExcep = false;
						} 
					}
					catch (System.Exception ) {
						useUnboundExcep = true;
					}
				} 
				if ( useUnboundExcep) {
					nwException = new EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
					CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(nwException,nwResult);
				}
			}
			else {
				nwException = null;
			}
			if (nwException != null){
				nwException.IsOwningInternalObject=true;
				
				throw nwException;
			}
			
		}
		}
		
		/// <summary>
		/// Draw the Shape
		/// 
		/// </summary>
		public override void Draw(EDrawAdapter graphicContext, EDrawingMode drawingMode)
		{
		// Adapter form with a drawing mode.
		using(new CsWrapper_1_2.RabiDeleter())
		{
			// As in the longer adapter overload, null is accepted and turned into a zero pointer;
			// only a detached adapter is rejected.
			if ((object)graphicContext != null && (graphicContext.internalObject_ == System.IntPtr.Zero))
			{
				throw new System.ArgumentException("Invalid argument 'graphicContext'.  The object has been deleted inside Open_eVision");
			}
			System.IntPtr swigptrgraphicContext = ((object)graphicContext == null) ? System.IntPtr.Zero : graphicContext.internalObject_;
		
			if (this.internalObject_ == System.IntPtr.Zero)
			{
				throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
			}
		
			
		
			// The adapter address and mode are passed without the daughters flag.
			System.IntPtr nwResult = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EFrameShape_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EDrawingMode.Invoke(this.internalObject_, swigptrgraphicContext, drawingMode);
			
		
			EException nwException;
			// Errors are translated and thrown as in the other adapter overload.
			if (nwResult != System.IntPtr.Zero){
				System.IntPtr nwExternalObjectRet;
				bool useUnboundExcep = true;
				nwException = null;
				CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(nwResult, out nwExternalObjectRet);
				if (nwExternalObjectRet != System.IntPtr.Zero){
					try {
						System.Runtime.InteropServices.GCHandle h = System.Runtime.InteropServices.GCHandle.FromIntPtr(nwExternalObjectRet);
						object targetException = h.Target;
						nwException = targetException as EException;
						if (nwException != null) {
							useUnboundExcep = false;
						} 
					}
					catch (System.Exception ) {
						useUnboundExcep = true;
					}
				} 
				if ( useUnboundExcep) {
					nwException = new EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
					CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(nwException,nwResult);
				}
			}
			else {
				nwException = null;
			}
			if (nwException != null){
				nwException.IsOwningInternalObject=true;
				
				throw nwException;
			}
			
		}
		}
		
		/// <summary>
		/// Draw the Shape
		/// 
		/// </summary>
		public override void Draw(EDrawAdapter graphicContext)
		{
		// Adapter form with no further arguments.
		using(new CsWrapper_1_2.RabiDeleter())
		{
			// Null adapters pass this check and reach native code as a zero pointer.
			if ((object)graphicContext != null && (graphicContext.internalObject_ == System.IntPtr.Zero))
			{
				throw new System.ArgumentException("Invalid argument 'graphicContext'.  The object has been deleted inside Open_eVision");
			}
			System.IntPtr swigptrgraphicContext = ((object)graphicContext == null) ? System.IntPtr.Zero : graphicContext.internalObject_;
		
			if (this.internalObject_ == System.IntPtr.Zero)
			{
				throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
			}
		
			
		
			// Only the two addresses cross to native code.
			System.IntPtr nwResult = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EFrameShape_Draw__Euresys_Open_eVision_EDrawAdapterPtr.Invoke(this.internalObject_, swigptrgraphicContext);
			
		
			EException nwException;
			// Error handling matches the other adapter overloads.
			if (nwResult != System.IntPtr.Zero){
				System.IntPtr nwExternalObjectRet;
				bool useUnboundExcep = true;
				nwException = null;
				CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(nwResult, out nwExternalObjectRet);
				if (nwExternalObjectRet != System.IntPtr.Zero){
					try {
						System.Runtime.InteropServices.GCHandle h = System.Runtime.InteropServices.GCHandle.FromIntPtr(nwExternalObjectRet);
						object targetException = h.Target;
						nwException = targetException as EException;
						if (nwException != null) {
							useUnboundExcep = false;
						} 
					}
					catch (System.Exception ) {
						useUnboundExcep = true;
					}
				} 
				if ( useUnboundExcep) {
					nwException = new EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
					CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(nwException,nwResult);
				}
			}
			else {
				nwException = null;
			}
			if (nwException != null){
				nwException.IsOwningInternalObject=true;
				
				throw nwException;
			}
			
		}
		}
		
		/// <summary>
		/// Draw lines showing all drag handles
		/// 
		/// </summary>
		public override void DrawWithCurrentPen(System.IntPtr graphicContext, EDrawingMode drawingMode)
		{
		// Current-pen draw without the daughters flag.
		using(new CsWrapper_1_2.RabiDeleter())
		{
			if (this.internalObject_ == System.IntPtr.Zero)
			{
				throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
			}
		
			
		
			// Handle and mode are forwarded unchanged.
			System.IntPtr nwResult = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EFrameShape_DrawWithCurrentPen__DrawingContext_Euresys_Open_eVision_EDrawingMode.Invoke(this.internalObject_,  graphicContext, drawingMode);
			
		
			EException nwException;
			// A nonzero error handle becomes a thrown EException.
			if (nwResult != System.IntPtr.Zero){
				System.IntPtr nwExternalObjectRet;
				bool useUnboundExcep = true;
				nwException = null;
				CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(nwResult, out nwExternalObjectRet);
				if (nwExternalObjectRet != System.IntPtr.Zero){
					try {
						System.Runtime.InteropServices.GCHandle h = System.Runtime.InteropServices.GCHandle.FromIntPtr(nwExternalObjectRet);
						object targetException = h.Target;
						nwException = targetException as EException;
						if (nwException != null) {
							useUnboundExcep = false;
						} 
					}
					catch (System.Exception ) {
						useUnboundExcep = true;
					}
				} 
				if ( useUnboundExcep) {
					nwException = new EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
					CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(nwException,nwResult);
				}
			}
			else {
				nwException = null;
			}
			if (nwException != null){
				nwException.IsOwningInternalObject=true;
				
				throw nwException;
			}
			
		}
		}
		
		/// <summary>
		/// Draw lines showing all drag handles
		/// 
		/// </summary>
		public override void DrawWithCurrentPen(System.IntPtr graphicContext)
		{
		// Current-pen draw with only the device-context handle.
		using(new CsWrapper_1_2.RabiDeleter())
		{
			if (this.internalObject_ == System.IntPtr.Zero)
			{
				throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
			}
		
			
		
			// The handle is forwarded unchanged, and no mode or flag is sent.
			System.IntPtr nwResult = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EFrameShape_DrawWithCurrentPen__DrawingContext.Invoke(this.internalObject_, graphicContext);
			
		
			EException nwException;
			// Errors are translated the usual way.
			if (nwResult != System.IntPtr.Zero){
				System.IntPtr nwExternalObjectRet;
				bool useUnboundExcep = true;
				nwException = null;
				CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(nwResult, out nwExternalObjectRet);
				if (nwExternalObjectRet != System.IntPtr.Zero){
					try {
						System.Runtime.InteropServices.GCHandle h = System.Runtime.InteropServices.GCHandle.FromIntPtr(nwExternalObjectRet);
						object targetException = h.Target;
						nwException = targetException as EException;
						if (nwException != null) {
							useUnboundExcep = false;
						} 
					}
					catch (System.Exception ) {
						useUnboundExcep = true;
					}
				} 
				if ( useUnboundExcep) {
					nwException = new EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
					CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(nwException,nwResult);
				}
			}
			else {
				nwException = null;
			}
			if (nwException != null){
				nwException.IsOwningInternalObject=true;
				
				throw nwException;
			}
			
		}
		}
		
		/// <summary>
		/// Draw a center cross if shape isCrossGridVisible - can be made visible with setCrossGridVisible
		/// 
		/// </summary><param name="dc">The GDI context</param><param name="f32XMin">The virtual X min values</param><param name="f32XMax">The virtual X max values</param><param name="f32YMin">The virtual Y min values</param><param name="f32YMax">The virtual Y max values</param><param name="un32NumXIntervals">The number of intervals on X axis</param>
		public void DrawCrossGrid(System.IntPtr dc, float f32XMin, float f32XMax, float f32YMin, float f32YMax, int un32NumXIntervals)
		{
		// Cross-grid draw without the Y interval count.
		using(new CsWrapper_1_2.RabiDeleter())
		{
			if (this.internalObject_ == System.IntPtr.Zero)
			{
				throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
			}
		
			
		
			// This entry point receives six arguments after the instance address; the Y interval
			// count is left to the native side.
			System.IntPtr nwResult = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EFrameShape_DrawCrossGrid__DrawingContext_Float32_Float32_Float32_Float32_UnsignedInteger32.Invoke(this.internalObject_,  dc, f32XMin, f32XMax, f32YMin, f32YMax, un32NumXIntervals);
			
		
			EException nwException;
			// Errors are translated and thrown.
			if (nwResult != System.IntPtr.Zero){
				System.IntPtr nwExternalObjectRet;
				bool useUnboundExcep = true;
				nwException = null;
				CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(nwResult, out nwExternalObjectRet);
				if (nwExternalObjectRet != System.IntPtr.Zero){
					try {
						System.Runtime.InteropServices.GCHandle h = System.Runtime.InteropServices.GCHandle.FromIntPtr(nwExternalObjectRet);
						object targetException = h.Target;
						nwException = targetException as EException;
						if (nwException != null) {
							useUnboundExcep = false;
						} 
					}
					catch (System.Exception ) {
						useUnboundExcep = true;
					}
				} 
				if ( useUnboundExcep) {
					nwException = new EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
					CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(nwException,nwResult);
				}
			}
			else {
				nwException = null;
			}
			if (nwException != null){
				nwException.IsOwningInternalObject=true;
				
				throw nwException;
			}
			
		}
		}
		
		/// <summary>
		/// Draw a center cross if shape isCrossGridVisible - can be made visible with setCrossGridVisible
		/// 
		/// </summary><param name="dc">The GDI context</param><param name="f32XMin">The virtual X min values</param><param name="f32XMax">The virtual X max values</param><param name="f32YMin">The virtual Y min values</param><param name="f32YMax">The virtual Y max values</param>
		public void DrawCrossGrid(System.IntPtr dc, float f32XMin, float f32XMax, float f32YMin, float f32YMax)
		{
		// Cross-grid draw with the four bounds and no interval counts.
		using(new CsWrapper_1_2.RabiDeleter())
		{
			if (this.internalObject_ == System.IntPtr.Zero)
			{
				throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
			}
		
			
		
			// For example, DrawCrossGrid(dc, 0f, 100f, 0f, 50f) sends exactly those four floats
			// after the handle and nothing else.
			System.IntPtr nwResult = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EFrameShape_DrawCrossGrid__DrawingContext_Float32_Float32_Float32_Float32.Invoke(this.internalObject_,  dc, f32XMin, f32XMax, f32YMin, f32YMax);
			
		
			EException nwException;
			// A nonzero error handle becomes a thrown EException.
			if (nwResult != System.IntPtr.Zero){
				System.IntPtr nwExternalObjectRet;
				bool useUnboundExcep = true;
				nwException = null;
				CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(nwResult, out nwExternalObjectRet);
				if (nwExternalObjectRet != System.IntPtr.Zero){
					try {
						System.Runtime.InteropServices.GCHandle h = System.Runtime.InteropServices.GCHandle.FromIntPtr(nwExternalObjectRet);
						object targetException = h.Target;
						nwException = targetException as EException;
						if (nwException != null) {
							useUnboundExcep = false;
						} 
					}
					catch (System.Exception ) {
						useUnboundExcep = true;
					}
				} 
				if ( useUnboundExcep) {
					nwException = new EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
					CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(nwException,nwResult);
				}
			}
			else {
				nwException = null;
			}
			if (nwException != null){
				nwException.IsOwningInternalObject=true;
				
				throw nwException;
			}
			
		}
		}
		
		/// <summary>
		/// Draw a center cross if shape isCrossGridVisible - can be made visible with setCrossGridVisible
		/// 
		/// </summary><param name="dc">The GDI context</param><param name="f32XMin">The virtual X min values</param><param name="f32XMax">The virtual X max values</param><param name="f32YMin">The virtual Y min values</param>
		public void DrawCrossGrid(System.IntPtr dc, float f32XMin, float f32XMax, float f32YMin)
		{
		// Cross-grid draw with only three bounds.
		using(new CsWrapper_1_2.RabiDeleter())
		{
			if (this.internalObject_ == System.IntPtr.Zero)
			{
				throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
			}
		
			
		
			// The Y maximum and both interval counts are not sent, so their values come from the
			// native side.
			System.IntPtr nwResult = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EFrameShape_DrawCrossGrid__DrawingContext_Float32_Float32_Float32.Invoke(this.internalObject_,  dc, f32XMin, f32XMax, f32YMin);
			
		
			EException nwException;
			// Errors are translated as in the other overloads.
			if (nwResult != System.IntPtr.Zero){
				System.IntPtr nwExternalObjectRet;
				bool useUnboundExcep = true;
				nwException = null;
				CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(nwResult, out nwExternalObjectRet);
				if (nwExternalObjectRet != System.IntPtr.Zero){
					try {
						System.Runtime.InteropServices.GCHandle h = System.Runtime.InteropServices.GCHandle.FromIntPtr(nwExternalObjectRet);
						object targetException = h.Target;
						nwException = targetException as EException;
						if (nwException != null) {
							useUnboundExcep = false;
						} 
					}
					catch (System.Exception ) {
						useUnboundExcep = true;
					}
				} 
				if ( useUnboundExcep) {
					nwException = new EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
					CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(nwException,nwResult);
				}
			}
			else {
				nwException = null;
			}
			if (nwException != null){
				nwException.IsOwningInternalObject=true;
				
				throw nwException;
			}
			
		}
		}
		
		/// <summary>
		/// Draw a center cross if shape isCrossGridVisible - can be made visible with setCrossGridVisible
		/// 
		/// </summary><param name="dc">The GDI context</param><param name="f32XMin">The virtual X min values</param><param name="f32XMax">The virtual X max values</param>
		public void DrawCrossGrid(System.IntPtr dc, float f32XMin, float f32XMax)
		{
		// Cross-grid draw with the X range only.
		using(new CsWrapper_1_2.RabiDeleter())
		{
			if (this.internalObject_ == System.IntPtr.Zero)
			{
				throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
			}
		
			
		
			// For example, DrawCrossGrid(dc, 0f, 10f) sends the handle plus 0 and 10; the Y range
			// and intervals are not passed.
			System.IntPtr nwResult = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EFrameShape_DrawCrossGrid__DrawingContext_Float32_Float32.Invoke(this.internalObject_,  dc, f32XMin, f32XMax);
			
		
			EException nwException;
			// A nonzero error handle becomes a thrown EException.
			if (nwResult != System.IntPtr.Zero){
				System.IntPtr nwExternalObjectRet;
				bool useUnboundExcep = true;
				nwException = null;
				CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(nwResult, out nwExternalObjectRet);
				if (nwExternalObjectRet != System.IntPtr.Zero){
					try {
						System.Runtime.InteropServices.GCHandle h = System.Runtime.InteropServices.GCHandle.FromIntPtr(nwExternalObjectRet);
						object targetException = h.Target;
						nwException = targetException as EException;
						if (nwException != null) {
							useUnboundExcep = false;
						} 
					}
					catch (System.Exception ) {
						useUnboundExcep = true;
					}
				} 
				if ( useUnboundExcep) {
					nwException = new EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
					CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(nwException,nwResult);
				}
			}
			else {
				nwException = null;
			}
			if (nwException != null){
				nwException.IsOwningInternalObject=true;
				
				throw nwException;
			}
			
		}
		}
		
		/// <summary>
		/// Draw a center cross if shape isCrossGridVisible - can be made visible with setCrossGridVisible
		/// 
		/// </summary><param name="dc">The GDI context</param><param name="f32XMin">The virtual X min values</param>
		public void DrawCrossGrid(System.IntPtr dc, float f32XMin)
		{
		// Cross-grid draw with only the X minimum.
		using(new CsWrapper_1_2.RabiDeleter())
		{
			if (this.internalObject_ == System.IntPtr.Zero)
			{
				throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
			}
		
			
		
			// Only the handle and one float are sent.
			System.IntPtr nwResult = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EFrameShape_DrawCrossGrid__DrawingContext_Float32.Invoke(this.internalObject_,  dc, f32XMin);
			
		
			EException nwException;
			// Errors are translated the usual way.
			if (nwResult != System.IntPtr.Zero){
				System.IntPtr nwExternalObjectRet;
				bool useUnboundExcep = true;
				nwException = null;
				CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(nwResult, out nwExternalObjectRet);
				if (nwExternalObjectRet != System.IntPtr.Zero){
					try {
						System.Runtime.InteropServices.GCHandle h = System.Runtime.InteropServices.GCHandle.FromIntPtr(nwExternalObjectRet);
						object targetException = h.Target;
						nwException = targetException as EException;
						if (nwException != null) {
							useUnboundExcep = false;
						} 
					}
					catch (System.Exception ) {
						useUnboundExcep = true;
					}
				} 
				if ( useUnboundExcep) {
					nwException = new EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
					CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(nwException,nwResult);
				}
			}
			else {
				nwException = null;
			}
			if (nwException != null){
				nwException.IsOwningInternalObject=true;
				
				throw nwException;
			}
			
		}
		}
		
		/// <summary>
		/// Draw a center cross if shape isCrossGridVisible - can be made visible with setCrossGridVisible
		/// 
		/// </summary><param name="dc">The GDI context</param>
		public void DrawCrossGrid(System.IntPtr dc)
		{
		// Cross-grid draw with only the device-context handle.
		using(new CsWrapper_1_2.RabiDeleter())
		{
			if (this.internalObject_ == System.IntPtr.Zero)
			{
				throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
			}
		
			
		
			// No bounds or counts are sent, so all of them are chosen natively.
			System.IntPtr nwResult = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EFrameShape_DrawCrossGrid__DrawingContext.Invoke(this.internalObject_, dc);
			
		
			EException nwException;
			// A nonzero error handle becomes a thrown EException.
			if (nwResult != System.IntPtr.Zero){
				System.IntPtr nwExternalObjectRet;
				bool useUnboundExcep = true;
				nwException = null;
				CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(nwResult, out nwExternalObjectRet);
				if (nwExternalObjectRet != System.IntPtr.Zero){
					try {
						System.Runtime.InteropServices.GCHandle h = System.Runtime.InteropServices.GCHandle.FromIntPtr(nwExternalObjectRet);
						object targetException = h.Target;
						nwException = targetException as EException;
						if (nwException != null) {
							useUnboundExcep = false;
						} 
					}
					catch (System.Exception ) {
						useUnboundExcep = true;
					}
				} 
				if ( useUnboundExcep) {
					nwException = new EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
					CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(nwException,nwResult);
				}
			}
			else {
				nwException = null;
			}
			if (nwException != null){
				nwException.IsOwningInternalObject=true;
				
				throw nwException;
			}
			
		}
		}
	
		/// <summary>
		/// Get the type
		/// 
		/// </summary>
		public override EShapeType Type 
		{
			get {
			// The type comes from the native object on each read; nothing is cached in the
			// wrapper.
			using(new CsWrapper_1_2.RabiDeleter())
			{
				if (this.internalObject_ == System.IntPtr.Zero)
				{
					throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
				}
				EShapeType isHit;
			
				// The native getter writes the shape type through the out parameter, which is
				// returned only after the error check.
				System.IntPtr nwResult = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EFrameShape_GetType_Euresys_Open_eVision_EShapeType.Invoke(this.internalObject_, out isHit);
				
				EException nwException;
				// Errors are translated before the value is returned.
				if (nwResult != System.IntPtr.Zero){
					System.IntPtr nwExternalObjectRet;
					bool useUnboundExcep = true;
					nwException = null;
					CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(nwResult, out nwExternalObjectRet);
					if (nwExternalObjectRet != System.IntPtr.Zero){
						try {
							System.Runtime.InteropServices.GCHandle h = System.Runtime.InteropServices.GCHandle.FromIntPtr(nwExternalObjectRet);
							object targetException = h.Target;
							nwException = targetException as EException;
							if (nwException != null) {
								useUnboundExcep = false;
							} 
						}
						catch (System.Exception ) {
							useUnboundExcep = true;
						}
					} 
					if ( useUnboundExcep) {
						nwException = new EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
						CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(nwException,nwResult);
					}
				}
				else {
					nwException = null;
				}
				
		
				if (nwException != null){
					nwException.IsOwningInternalObject=true;
					
					throw nwException;
				}
		
				return isHit; 
			}
			}
		}
			
	/// <summary>
	/// Gets and Sets the EFrameShape center.
	/// </summary>
	/// <value>EPoint</value>
		public EPoint Center 
		{
			get{
			// Each read asks native code for the center and returns a wrapper for the native point
			// it reports.
			using(new CsWrapper_1_2.RabiDeleter())
			{
				if (this.internalObject_ == System.IntPtr.Zero)
				{
					throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
				}
				// The getter receives a native point address, not a copy of its coordinates; a
				// zero address makes the property return null.
				System.IntPtr isHit, swigexception;
				swigexception = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EFrameShape_GetCenter_Euresys_Open_eVision_EPoint_Const.Invoke(this.internalObject_, out isHit);
				
				EException ex;
				// The error is translated and thrown before the out address is used.
				if (swigexception != System.IntPtr.Zero){
					System.IntPtr nwExternalObjectRet;
					bool useUnboundExcep = true;
					ex = null;
					CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(swigexception, out nwExternalObjectRet);
					if (nwExternalObjectRet != System.IntPtr.Zero){
						try {
							System.Runtime.InteropServices.GCHandle h = System.Runtime.InteropServices.GCHandle.FromIntPtr(nwExternalObjectRet);
							object targetException = h.Target;
							ex = targetException as EException;
							if (ex != null) {
								useUnboundExcep = false;
							} 
						}
						catch (System.Exception ) {
							useUnboundExcep = true;
						}
					} 
					if ( useUnboundExcep) {
						ex = new EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
						CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(ex,swigexception);
					}
				}
				else {
					ex = null;
				}
				
				if (ex != null){
					ex.IsOwningInternalObject=true;
					
					throw ex;
				}
				
				
				EPoint retObject;
				// A nonzero address is first looked up through the point's external object, so an
				// existing managed wrapper is returned when one is bound to that native point.
				if (isHit != System.IntPtr.Zero){
					System.IntPtr nwExternalObjectRet;
					bool useUnboundRetObject = true;
					retObject = null;
					CsWrapper_1_2.ExternC.Euresys_Open_eVision_EPoint_GetExternalObject.Invoke(isHit, out nwExternalObjectRet);
					if (nwExternalObjectRet != System.IntPtr.Zero){
						try {
							System.Runtime.InteropServices.GCHandle h = System.Runtime.InteropServices.GCHandle.FromIntPtr(nwExternalObjectRet);
							object targetretObject = h.Target;
							// A target of another type gives null and falls through to creating a
							// wrapper.
							retObject = targetretObject as EPoint;
							if (retObject != null) {
								useUnboundRetObject = false;
							}
						}
						catch(System.Exception ) {
							useUnboundRetObject = true;
						}
					} 
					// With no usable wrapper, the native object's concrete type picks which of six
					// wrapper classes to build; each is assigned to an EPoint variable, so the
					// property can return a derived wrapper such as EFrame typed as EPoint, and
					// callers may cast it.
					if ( useUnboundRetObject) {
					// The concrete type reported for the native address is compared against the
					// known classes.
					switch (CsWrapper_1_2.ExternC.Euresys_Open_eVision_EPoint_GetConcreteTypeName.Invoke(isHit)) {
					case CsWrapper_1_2.AllClassesOrInterfaces.Euresys_Open_eVision_EPoint:
						// A plain point gets an EPoint wrapper bound to the returned address.
						retObject = new EPoint(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
						CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(retObject, isHit);
						break;
					case CsWrapper_1_2.AllClassesOrInterfaces.Euresys_Open_eVision_EFrame:
						// A native frame gets an EFrame wrapper, so frame members are available
						// after a cast.
						retObject = new EFrame(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
						CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(retObject, isHit);
						break;
					case CsWrapper_1_2.AllClassesOrInterfaces.Euresys_Open_eVision_ECircle:
						retObject = new ECircle(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
						CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(retObject, isHit);
						break;
					case CsWrapper_1_2.AllClassesOrInterfaces.Euresys_Open_eVision_ELine:
						retObject = new ELine(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
						CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(retObject, isHit);
						break;
					case CsWrapper_1_2.AllClassesOrInterfaces.Euresys_Open_eVision_ERectangle:
						retObject = new ERectangle(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
						CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(retObject, isHit);
						break;
					case CsWrapper_1_2.AllClassesOrInterfaces.Euresys_Open_eVision_EWedge:
						retObject = new EWedge(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
						CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(retObject, isHit);
						break;
					default:
						// A type outside the six listed cases throws InvalidCastException before
						// any wrapper is returned.
						throw new System.InvalidCastException("unknown concrete type");
					} 
						// Each newly built wrapper is given ownership, so disposing it runs its
						// own native cleanup; a wrapper found through the GCHandle keeps its
						// existing ownership.
						retObject.IsOwningInternalObject=true;
					}
				}
				else {
					retObject = null;
				}
			// Null is returned only for a zero native address.
			return retObject;
			}
			}
			set{
			// Setter: value must be non-null and attached, checked before this instance's own
			// state.
			using(new CsWrapper_1_2.RabiDeleter())
			{
				// Null is an ArgumentException, not a silent no-op.
				if ((object)value == null)
				{
					throw new System.ArgumentException("Invalid argument 'value'.  The object must be initialized");
				}
				if (((object)value != null) && (value.internalObject_ == System.IntPtr.Zero))
				{
					throw new System.ArgumentException("Invalid argument 'value'.  The object has been deleted inside Open_eVision");
				}
				System.IntPtr swigptrvalue = ((object)value == null) ? System.IntPtr.Zero : value.internalObject_;
			
				if (this.internalObject_ == System.IntPtr.Zero)
				{
					throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
				}
			
				
			
				// The point's native address is sent; this wrapper keeps no reference to the
				// EPoint wrapper afterwards.
				System.IntPtr nwResult = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EFrameShape_SetCenter__Euresys_Open_eVision_EPointConstRef.Invoke(this.internalObject_, swigptrvalue);
				
			
				EException nwException;
				// A nonzero error handle becomes a thrown EException.
				if (nwResult != System.IntPtr.Zero){
					System.IntPtr nwExternalObjectRet;
					bool useUnboundExcep = true;
					nwException = null;
					CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(nwResult, out nwExternalObjectRet);
					if (nwExternalObjectRet != System.IntPtr.Zero){
						try {
							System.Runtime.InteropServices.GCHandle h = System.Runtime.InteropServices.GCHandle.FromIntPtr(nwExternalObjectRet);
							object targetException = h.Target;
							nwException = targetException as EException;
							if (nwException != null) {
								useUnboundExcep = false;
							} 
						}
						catch (System.Exception ) {
							useUnboundExcep = true;
						}
					} 
					if ( useUnboundExcep) {
						nwException = new EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
						CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(nwException,nwResult);
					}
				}
				else {
					nwException = null;
				}
				if (nwException != null){
					nwException.IsOwningInternalObject=true;
					
					throw nwException;
				}
				
			}
			}
		}
			
	/// <summary>
	/// Gets the EFrameShape center X.
	/// </summary>
	/// <value>float</value>
		public float CenterX 
		{
			get{
			// Read-only: the X coordinate is fetched from native code on every read.
			using(new CsWrapper_1_2.RabiDeleter())
			{
				if (this.internalObject_ == System.IntPtr.Zero)
				{
					throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
				}
				float isHit;
			
				// The value arrives through the out parameter and is returned after the error
				// check.
				System.IntPtr nwResult = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EFrameShape_GetCenterX_Float32_Const.Invoke(this.internalObject_, out isHit);
				
				EException nwException;
				// Errors are translated before the value is used.
				if (nwResult != System.IntPtr.Zero){
					System.IntPtr nwExternalObjectRet;
					bool useUnboundExcep = true;
					nwException = null;
					CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(nwResult, out nwExternalObjectRet);
					if (nwExternalObjectRet != System.IntPtr.Zero){
						try {
							System.Runtime.InteropServices.GCHandle h = System.Runtime.InteropServices.GCHandle.FromIntPtr(nwExternalObjectRet);
							object targetException = h.Target;
							nwException = targetException as EException;
							if (nwException != null) {
								useUnboundExcep = false;
							} 
						}
						catch (System.Exception ) {
							useUnboundExcep = true;
						}
					} 
					if ( useUnboundExcep) {
						nwException = new EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
						CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(nwException,nwResult);
					}
				}
				else {
					nwException = null;
				}
				
		
				if (nwException != null){
					nwException.IsOwningInternalObject=true;
					
					throw nwException;
				}
		
				return isHit; 
			}
			}
		}
			
	/// <summary>
	/// Gets the EFrameShape center Y.
	/// </summary>
	/// <value>float</value>
		public float CenterY 
		{
			get{
			// Read-only counterpart for Y, fetched from native code on every read.
			using(new CsWrapper_1_2.RabiDeleter())
			{
				if (this.internalObject_ == System.IntPtr.Zero)
				{
					throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
				}
				float isHit;
			
				// Same out-parameter pattern as CenterX.
				System.IntPtr nwResult = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EFrameShape_GetCenterY_Float32_Const.Invoke(this.internalObject_, out isHit);
				
				EException nwException;
				// Errors are translated before the value is returned.
				if (nwResult != System.IntPtr.Zero){
					System.IntPtr nwExternalObjectRet;
					bool useUnboundExcep = true;
					nwException = null;
					CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(nwResult, out nwExternalObjectRet);
					if (nwExternalObjectRet != System.IntPtr.Zero){
						try {
							System.Runtime.InteropServices.GCHandle h = System.Runtime.InteropServices.GCHandle.FromIntPtr(nwExternalObjectRet);
							object targetException = h.Target;
							nwException = targetException as EException;
							if (nwException != null) {
								useUnboundExcep = false;
							} 
						}
						catch (System.Exception ) {
							useUnboundExcep = true;
						}
					} 
					if ( useUnboundExcep) {
						nwException = new EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
						CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(nwException,nwResult);
					}
				}
				else {
					nwException = null;
				}
				
		
				if (nwException != null){
					nwException.IsOwningInternalObject=true;
					
					throw nwException;
				}
		
				return isHit; 
			}
			}
		}
			
	/// <summary>
	/// Gets and Sets the EFrameShape angle.
	/// </summary>
	/// <value>float</value>
		public float Angle 
		{
			get{
			// Angle is read from and written to the native object directly; the wrapper stores no
			// copy.
			using(new CsWrapper_1_2.RabiDeleter())
			{
				if (this.internalObject_ == System.IntPtr.Zero)
				{
					throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
				}
				float isHit;
			
				// The current angle comes back through the out parameter.
				System.IntPtr nwResult = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EFrameShape_GetAngle_Float32_Const.Invoke(this.internalObject_, out isHit);
				
				EException nwException;
				// Errors are translated before the value is returned.
				if (nwResult != System.IntPtr.Zero){
					System.IntPtr nwExternalObjectRet;
					bool useUnboundExcep = true;
					nwException = null;
					CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(nwResult, out nwExternalObjectRet);
					if (nwExternalObjectRet != System.IntPtr.Zero){
						try {
							System.Runtime.InteropServices.GCHandle h = System.Runtime.InteropServices.GCHandle.FromIntPtr(nwExternalObjectRet);
							object targetException = h.Target;
							nwException = targetException as EException;
							if (nwException != null) {
								useUnboundExcep = false;
							} 
						}
						catch (System.Exception ) {
							useUnboundExcep = true;
						}
					} 
					if ( useUnboundExcep) {
						nwException = new EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
						CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(nwException,nwResult);
					}
				}
				else {
					nwException = null;
				}
				
		
				if (nwException != null){
					nwException.IsOwningInternalObject=true;
					
					throw nwException;
				}
		
				return isHit; 
			}
			}
			set{
			// Setter: the float is forwarded unchanged, with no managed normalization or range
			// check.
			using(new CsWrapper_1_2.RabiDeleter())
			{
				if (this.internalObject_ == System.IntPtr.Zero)
				{
					throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
				}
			
				
			
				// value goes straight to the native angle setter.
				System.IntPtr nwResult = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EFrameShape_SetAngle__Float32.Invoke(this.internalObject_, value);
				
			
				EException nwException;
				// A nonzero error handle becomes a thrown EException.
				if (nwResult != System.IntPtr.Zero){
					System.IntPtr nwExternalObjectRet;
					bool useUnboundExcep = true;
					nwException = null;
					CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(nwResult, out nwExternalObjectRet);
					if (nwExternalObjectRet != System.IntPtr.Zero){
						try {
							System.Runtime.InteropServices.GCHandle h = System.Runtime.InteropServices.GCHandle.FromIntPtr(nwExternalObjectRet);
							object targetException = h.Target;
							nwException = targetException as EException;
							if (nwException != null) {
								useUnboundExcep = false;
							} 
						}
						catch (System.Exception ) {
							useUnboundExcep = true;
						}
					} 
					if ( useUnboundExcep) {
						nwException = new EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
						CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(nwException,nwResult);
					}
				}
				else {
					nwException = null;
				}
				if (nwException != null){
					nwException.IsOwningInternalObject=true;
					
					throw nwException;
				}
				
			}
			}
		}
			
	/// <summary>
	/// Gets and Sets the EFrameShape scale.
	/// </summary>
	/// <value>float</value>
		public float Scale 
		{
			get{
			// Scale is read from and written to the native object on each access.
			using(new CsWrapper_1_2.RabiDeleter())
			{
				if (this.internalObject_ == System.IntPtr.Zero)
				{
					throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
				}
				float isHit;
			
				// The current scale comes back through the out parameter.
				System.IntPtr nwResult = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EFrameShape_GetScale_Float32_Const.Invoke(this.internalObject_, out isHit);
				
				EException nwException;
				// Errors are translated before the value is returned.
				if (nwResult != System.IntPtr.Zero){
					System.IntPtr nwExternalObjectRet;
					bool useUnboundExcep = true;
					nwException = null;
					CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(nwResult, out nwExternalObjectRet);
					if (nwExternalObjectRet != System.IntPtr.Zero){
						try {
							System.Runtime.InteropServices.GCHandle h = System.Runtime.InteropServices.GCHandle.FromIntPtr(nwExternalObjectRet);
							object targetException = h.Target;
							nwException = targetException as EException;
							if (nwException != null) {
								useUnboundExcep = false;
							} 
						}
						catch (System.Exception ) {
							useUnboundExcep = true;
						}
					} 
					if ( useUnboundExcep) {
						nwException = new EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
						CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(nwException,nwResult);
					}
				}
				else {
					nwException = null;
				}
				
		
				if (nwException != null){
					nwException.IsOwningInternalObject=true;
					
					throw nwException;
				}
		
				return isHit; 
			}
			}
			set{
			// Setter: zero or negative scales are not rejected here; only the native side can
			// refuse them.
			using(new CsWrapper_1_2.RabiDeleter())
			{
				if (this.internalObject_ == System.IntPtr.Zero)
				{
					throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
				}
			
				
			
				// value goes straight to the native scale setter.
				System.IntPtr nwResult = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EFrameShape_SetScale__Float32.Invoke(this.internalObject_, value);
				
			
				EException nwException;
				// A nonzero error handle becomes a thrown EException.
				if (nwResult != System.IntPtr.Zero){
					System.IntPtr nwExternalObjectRet;
					bool useUnboundExcep = true;
					nwException = null;
					CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(nwResult, out nwExternalObjectRet);
					if (nwExternalObjectRet != System.IntPtr.Zero){
						try {
							System.Runtime.InteropServices.GCHandle h = System.Runtime.InteropServices.GCHandle.FromIntPtr(nwExternalObjectRet);
							object targetException = h.Target;
							nwException = targetException as EException;
							if (nwException != null) {
								useUnboundExcep = false;
							} 
						}
						catch (System.Exception ) {
							useUnboundExcep = true;
						}
					} 
					if ( useUnboundExcep) {
						nwException = new EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
						CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(nwException,nwResult);
					}
				}
				else {
					nwException = null;
				}
				if (nwException != null){
					nwException.IsOwningInternalObject=true;
					
					throw nwException;
				}
				
			}
			}
		}
			
	/// <summary>
	/// Gets the EFrameShape size X.
	/// </summary>
	/// <value>float</value>
		public float SizeX 
		{
			get{
			// Read-only; the size is changed through the SetSize overloads.
			using(new CsWrapper_1_2.RabiDeleter())
			{
				if (this.internalObject_ == System.IntPtr.Zero)
				{
					throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
				}
				float isHit;
			
				// The X extent arrives through the out parameter.
				System.IntPtr nwResult = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EFrameShape_GetSizeX_Float32.Invoke(this.internalObject_, out isHit);
				
				EException nwException;
				// Errors are translated before the value is returned.
				if (nwResult != System.IntPtr.Zero){
					System.IntPtr nwExternalObjectRet;
					bool useUnboundExcep = true;
					nwException = null;
					CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(nwResult, out nwExternalObjectRet);
					if (nwExternalObjectRet != System.IntPtr.Zero){
						try {
							System.Runtime.InteropServices.GCHandle h = System.Runtime.InteropServices.GCHandle.FromIntPtr(nwExternalObjectRet);
							object targetException = h.Target;
							nwException = targetException as EException;
							if (nwException != null) {
								useUnboundExcep = false;
							} 
						}
						catch (System.Exception ) {
							useUnboundExcep = true;
						}
					} 
					if ( useUnboundExcep) {
						nwException = new EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
						CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(nwException,nwResult);
					}
				}
				else {
					nwException = null;
				}
				
		
				if (nwException != null){
					nwException.IsOwningInternalObject=true;
					
					throw nwException;
				}
		
				return isHit; 
			}
			}
		}
			
	/// <summary>
	/// Gets the EFrameShape size Y.
	/// </summary>
	/// <value>float</value>
		public float SizeY 
		{
			get{
			// Read-only Y extent, changed through SetSize.
			using(new CsWrapper_1_2.RabiDeleter())
			{
				if (this.internalObject_ == System.IntPtr.Zero)
				{
					throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
				}
				float isHit;
			
				// The Y extent arrives through the out parameter.
				System.IntPtr nwResult = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EFrameShape_GetSizeY_Float32.Invoke(this.internalObject_, out isHit);
				
				EException nwException;
				// Errors are translated before the value is returned.
				if (nwResult != System.IntPtr.Zero){
					System.IntPtr nwExternalObjectRet;
					bool useUnboundExcep = true;
					nwException = null;
					CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(nwResult, out nwExternalObjectRet);
					if (nwExternalObjectRet != System.IntPtr.Zero){
						try {
							System.Runtime.InteropServices.GCHandle h = System.Runtime.InteropServices.GCHandle.FromIntPtr(nwExternalObjectRet);
							object targetException = h.Target;
							nwException = targetException as EException;
							if (nwException != null) {
								useUnboundExcep = false;
							} 
						}
						catch (System.Exception ) {
							useUnboundExcep = true;
						}
					} 
					if ( useUnboundExcep) {
						nwException = new EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
						CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(nwException,nwResult);
					}
				}
				else {
					nwException = null;
				}
				
		
				if (nwException != null){
					nwException.IsOwningInternalObject=true;
					
					throw nwException;
				}
		
				return isHit; 
			}
			}
		}
		
		/// <summary>
		/// Draw the Shape
		/// 
		/// </summary>
		public override void Draw(System.Drawing.Graphics graphicContext, EDrawingMode drawingMode, bool daughters)
		{
			// Starts at zero so the finally block has a defined value to release.
			System.IntPtr graphicContextFromGraphics = System.IntPtr.Zero;
			try
			{
				// GetHdc borrows the Graphics object's device context; while it is held the
				// Graphics object cannot be used for other drawing, which is why it is released in
				// finally.
				graphicContextFromGraphics = graphicContext.GetHdc();
				// Forwards to the IntPtr overload, which performs the zero-address check and error
				// translation.
				Draw(graphicContextFromGraphics, drawingMode, daughters);
			}
			finally
			{
				// Runs even when the native drawing throws an EException, so the device context is
				// handed back before the exception reaches the caller.
				graphicContext.ReleaseHdc(graphicContextFromGraphics);
			}
		}
			
		
		/// <summary>
		/// Draw the Shape
		/// 
		/// </summary>
		public override void Draw(System.Drawing.Graphics graphicContext, ERGBColor color, EDrawingMode drawingMode, bool daughters)
		{
			// Same borrow-call-release sequence as the Graphics overload above, adding the colour.
			System.IntPtr graphicContextFromGraphics = System.IntPtr.Zero;
			try
			{
				// The device context is borrowed for the duration of the native draw only.
				graphicContextFromGraphics = graphicContext.GetHdc();
				Draw(graphicContextFromGraphics, color, drawingMode, daughters);
			}
			finally
			{
				// Released on both normal and exceptional exit.
				graphicContext.ReleaseHdc(graphicContextFromGraphics);
			}
		}
			
		
		/// <summary>
		/// Draw a center cross if shape isCrossGridVisible - can be made visible with setCrossGridVisible
		/// 
		/// </summary>
		public void DrawCrossGrid(System.Drawing.Graphics dc, float f32XMin, float f32XMax, float f32YMin, float f32YMax, int un32NumXIntervals, int un32NumYIntervals)
		{
			// Graphics form of the seven-argument cross-grid draw.
			System.IntPtr dcFromGraphics = System.IntPtr.Zero;
			try
			{
				// The borrowed handle is passed to the IntPtr overload with the same bounds and
				// counts.
				dcFromGraphics = dc.GetHdc();
				DrawCrossGrid(dcFromGraphics, f32XMin, f32XMax, f32YMin, f32YMax, un32NumXIntervals, un32NumYIntervals);
			}
			finally
			{
				// The device context is returned whether or not the draw throws.
				dc.ReleaseHdc(dcFromGraphics);
			}
		}
			
		
		/// <summary>
		/// Draw the Shape
		/// 
		/// </summary>
		public override void Draw(System.Drawing.Graphics graphicContext, EDrawingMode drawingMode)
		{
			// Graphics form of the Draw taking a drawing mode.
			System.IntPtr graphicContextFromGraphics = System.IntPtr.Zero;
			try
			{
				// Borrows the device context and forwards to the matching IntPtr overload.
				graphicContextFromGraphics = graphicContext.GetHdc();
				Draw(graphicContextFromGraphics, drawingMode);
			}
			finally
			{
				// Released on every exit path.
				graphicContext.ReleaseHdc(graphicContextFromGraphics);
			}
		}
			
		
		/// <summary>
		/// Draw the Shape
		/// 
		/// </summary>
		public override void Draw(System.Drawing.Graphics graphicContext)
		{
			// Graphics form of the minimal Draw.
			System.IntPtr graphicContextFromGraphics = System.IntPtr.Zero;
			try
			{
				// The handle obtained here is only valid until ReleaseHdc below.
				graphicContextFromGraphics = graphicContext.GetHdc();
				Draw(graphicContextFromGraphics);
			}
			finally
			{
				// Always handed back, even after a native error.
				graphicContext.ReleaseHdc(graphicContextFromGraphics);
			}
		}
			
		
		/// <summary>
		/// Draw the Shape
		/// 
		/// </summary>
		public override void Draw(System.Drawing.Graphics graphicContext, ERGBColor color, EDrawingMode drawingMode)
		{
			// Graphics form of Draw with colour and mode.
			System.IntPtr graphicContextFromGraphics = System.IntPtr.Zero;
			try
			{
				// Borrows the device context for the forwarded call.
				graphicContextFromGraphics = graphicContext.GetHdc();
				Draw(graphicContextFromGraphics, color, drawingMode);
			}
			finally
			{
				// Released whether the forwarded call returns or throws.
				graphicContext.ReleaseHdc(graphicContextFromGraphics);
			}
		}
			
		
		/// <summary>
		/// Draw the Shape
		/// 
		/// </summary>
		public override void Draw(System.Drawing.Graphics graphicContext, ERGBColor color)
		{
			// Graphics form of Draw with colour only.
			System.IntPtr graphicContextFromGraphics = System.IntPtr.Zero;
			try
			{
				// Forwards the borrowed handle and colour to the IntPtr overload.
				graphicContextFromGraphics = graphicContext.GetHdc();
				Draw(graphicContextFromGraphics, color);
			}
			finally
			{
				// Released on every exit path.
				graphicContext.ReleaseHdc(graphicContextFromGraphics);
			}
		}
			
		
		/// <summary>
		/// Draw a center cross if shape isCrossGridVisible - can be made visible with setCrossGridVisible
		/// 
		/// </summary>
		public void DrawCrossGrid(System.Drawing.Graphics dc, float f32XMin, float f32XMax, float f32YMin, float f32YMax, int un32NumXIntervals)
		{
			// Graphics form of the six-argument cross-grid draw.
			System.IntPtr dcFromGraphics = System.IntPtr.Zero;
			try
			{
				// The borrowed handle goes to the matching IntPtr overload, which calls its own
				// native entry point.
				dcFromGraphics = dc.GetHdc();
				DrawCrossGrid(dcFromGraphics, f32XMin, f32XMax, f32YMin, f32YMax, un32NumXIntervals);
			}
			finally
			{
				// Returned whether or not the draw throws.
				dc.ReleaseHdc(dcFromGraphics);
			}
		}
			
		
		/// <summary>
		/// Draw a center cross if shape isCrossGridVisible - can be made visible with setCrossGridVisible
		/// 
		/// </summary>
		public void DrawCrossGrid(System.Drawing.Graphics dc, float f32XMin, float f32XMax, float f32YMin, float f32YMax)
		{
			// Graphics form of the cross-grid draw with four bounds.
			System.IntPtr dcFromGraphics = System.IntPtr.Zero;
			try
			{
				// Forwards only the four bounds; interval counts stay unspecified, as in the
				// IntPtr overload.
				dcFromGraphics = dc.GetHdc();
				DrawCrossGrid(dcFromGraphics, f32XMin, f32XMax, f32YMin, f32YMax);
			}
			finally
			{
				// Released on every exit path.
				dc.ReleaseHdc(dcFromGraphics);
			}
		}
			
		
		/// <summary>
		/// Draw a center cross if shape isCrossGridVisible - can be made visible with setCrossGridVisible
		/// 
		/// </summary>
		public void DrawCrossGrid(System.Drawing.Graphics dc, float f32XMin, float f32XMax, float f32YMin)
		{
			// Graphics form with three bounds.
			System.IntPtr dcFromGraphics = System.IntPtr.Zero;
			try
			{
				// Borrows the device context for the forwarded call.
				dcFromGraphics = dc.GetHdc();
				DrawCrossGrid(dcFromGraphics, f32XMin, f32XMax, f32YMin);
			}
			finally
			{
				// Released whether the forwarded call returns or throws.
				dc.ReleaseHdc(dcFromGraphics);
			}
		}
			
		
		/// <summary>
		/// Draw a center cross if shape isCrossGridVisible - can be made visible with setCrossGridVisible
		/// 
		/// </summary>
		public void DrawCrossGrid(System.Drawing.Graphics dc, float f32XMin, float f32XMax)
		{
			// Graphics form with the X range only.
			System.IntPtr dcFromGraphics = System.IntPtr.Zero;
			try
			{
				// Forwards the borrowed handle and the two floats.
				dcFromGraphics = dc.GetHdc();
				DrawCrossGrid(dcFromGraphics, f32XMin, f32XMax);
			}
			finally
			{
				// Released on every exit path.
				dc.ReleaseHdc(dcFromGraphics);
			}
		}
			
		
		/// <summary>
		/// Draw a center cross if shape isCrossGridVisible - can be made visible with setCrossGridVisible
		/// 
		/// </summary>
		public void DrawCrossGrid(System.Drawing.Graphics dc, float f32XMin)
		{
			// Graphics form with only the X minimum.
			System.IntPtr dcFromGraphics = System.IntPtr.Zero;
			try
			{
				// Borrows the device context and forwards one float.
				dcFromGraphics = dc.GetHdc();
				DrawCrossGrid(dcFromGraphics, f32XMin);
			}
			finally
			{
				// Released whether the forwarded call returns or throws.
				dc.ReleaseHdc(dcFromGraphics);
			}
		}
			
		
		/// <summary>
		/// Draw a center cross if shape isCrossGridVisible - can be made visible with setCrossGridVisible
		/// 
		/// </summary>
		public void DrawCrossGrid(System.Drawing.Graphics dc)
		{
			// Graphics form with no bounds at all.
			System.IntPtr dcFromGraphics = System.IntPtr.Zero;
			try
			{
				// The IntPtr overload receives only the borrowed handle.
				dcFromGraphics = dc.GetHdc();
				DrawCrossGrid(dcFromGraphics);
			}
			finally
			{
				// The device context goes back to the Graphics object on every exit path.
				dc.ReleaseHdc(dcFromGraphics);
			}
		}
			
		
	}
}
