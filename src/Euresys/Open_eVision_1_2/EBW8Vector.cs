/*
 * Wraps a native vector of EBW8 values in a managed class. Each public member checks that a native
 * pointer is held, forwards the call to a matching ExternC entry point, and turns any native
 * exception pointer it gets back into a thrown EException. The native pointer lives in
 * internalObject_ and is attached or detached through ObjectBinder.BindUnbind, both at
 * construction and in Dispose. Public constructors create and own a native vector, while the
 * internal constructor wraps one it does not own; ownership decides whether Dispose destroys the
 * native side. Draw overloads that take System.Drawing.Graphics borrow a device context handle and
 * forward to the IntPtr overloads.
 */
namespace Euresys {
	namespace Open_eVision_1_2 {
		public class EBW8Vector
		:
			Euresys.Open_eVision_1_2.EVector, System.IDisposable
		{
			/// <summary>
			/// Takes a pointer made from a GCHandle to an EBW8Vector, clears that wrapper's native
			/// pointer and then disposes it. The pointer is cleared before Dispose runs, so Dispose
			/// captures a zero handle rather than the native object being torn down. Any exception
			/// raised here, such as a failed cast when the target is another type, is swallowed,
			/// and 0 is returned in every case.
			/// </summary>
			internal static int DestructionCallback(System.IntPtr externalObject)
			{
				try{
					// A zero pointer means no wrapper is attached, so nothing is done and 0 is
					// still returned.
					if(externalObject != System.IntPtr.Zero)
					{
						System.Runtime.InteropServices.GCHandle handleObject = System.Runtime.InteropServices.GCHandle.FromIntPtr(externalObject);
						object targetObject = handleObject.Target;
						lock(targetObject)
						{
							if(targetObject != null)
							{
								((EBW8Vector)targetObject).internalObject_ = System.IntPtr.Zero;
								((EBW8Vector)targetObject).Dispose();
							}
						}
					}
				}catch(System.Exception){
				}

				return 0;
			}

			/// <summary>
			/// Turns the exception pointer returned by a native call into a managed EException. It
			/// returns null when that pointer is zero, which is how callers detect success. If the
			/// native exception already carries a GCHandle to a live EException, that wrapper is
			/// reused; otherwise a new wrapper is built and bound to the native pointer. Callers
			/// mark the result as owning before throwing it.
			/// </summary>
			private static Euresys.Open_eVision_1_2.EException GetExceptionObject(System.IntPtr exception)
			{
				if(exception == System.IntPtr.Zero)
				{
					return null;
				}

				Euresys.Open_eVision_1_2.EException exceptionObj = null;
				bool createNew = true;
				System.IntPtr externalObject;
				// Asks the native exception for the GCHandle pointer of any managed wrapper
				// already bound to it; zero means there is none.
				CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(exception, out externalObject);
				if(externalObject != System.IntPtr.Zero)
				{
					try
					{
						System.Runtime.InteropServices.GCHandle handleObject = System.Runtime.InteropServices.GCHandle.FromIntPtr(externalObject);
						object targetObject = handleObject.Target;
						// A target that is null or not an EException leaves createNew true, so a
						// new wrapper is made below.
						exceptionObj = targetObject as Euresys.Open_eVision_1_2.EException;
						if(exceptionObj != null)
						{
							createNew = false;
						}
					}
					catch(System.Exception)
					{
						// A handle that cannot be resolved also falls back to a new wrapper
						// instead of letting the error escape while an exception is being
						// reported.
						createNew = true;
					}
				}

				if(createNew)
				{
					// The dummy constructor gives a wrapper with no native pointer; BindUnbind
					// then attaches the native exception to it.
					exceptionObj = new Euresys.Open_eVision_1_2.EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
					CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(exceptionObj, exception);
				}

				return exceptionObj;
			}

			/// <summary>
			/// Pointer to the native vector. Zero means none is attached, and each member that
			/// reaches native code checks it first and throws AccessViolationException when it is
			/// zero.
			/// </summary>
			protected internal System.IntPtr internalObject_ = System.IntPtr.Zero;
			protected internal System.IntPtr csHandle_ = System.IntPtr.Zero;

			/// <summary>
			/// Wraps a native vector this object does not own. With IsOwningInternalObject false,
			/// Dispose unbinds the wrapper without calling the native destructor. No pointer is
			/// bound in this constructor.
			/// </summary>
			internal EBW8Vector(CsWrapper_1_2.Internals.InternalConstructor notUsed)
			:
				base(notUsed)
			{
				IsOwningInternalObject = false;
			}

			/// <summary>
			/// Appends element to the native vector. The RabiDeleter is created in a using block,
			/// so it is disposed when the call ends, whether the call returns or throws.
			/// </summary>
			public void AddElement(Euresys.Open_eVision_1_2.EBW8 element)
			{
				using(new CsWrapper_1_2.RabiDeleter()) {
					if(this.internalObject_ == System.IntPtr.Zero)
					{
						// Reached when the pointer is zero, for example after DestructionCallback
						// cleared it, so the native call is never made with a zero handle.
						throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
					}

					// The native entry point returns zero on success or a pointer to a native
					// exception, which GetExceptionObject converts below.
					System.IntPtr exception = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EBW8Vector_AddElement__Euresys_Open_eVision_EBW8.Invoke(this.internalObject_, element);

					Euresys.Open_eVision_1_2.EException exceptionObj = GetExceptionObject(exception);

					if(exceptionObj != null)
					{
						// Marking the exception wrapper as owning hands it the native exception
						// before it propagates. This mirrors this class, where an owning wrapper
						// destroys its native object on Dispose.
						exceptionObj.IsOwningInternalObject = true;
						throw exceptionObj;
					}

				}
			}

			/// <summary>
			/// Reads and writes single elements through the native index operator. The index is
			/// passed straight to native code, so any range check happens there and surfaces as a
			/// thrown EException.
			/// </summary>
			public Euresys.Open_eVision_1_2.EBW8 this[int index]
			{
				get
				{
					if(this.internalObject_ == System.IntPtr.Zero)
					{
						throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
					}

					Euresys.Open_eVision_1_2.EBW8 return_;

					// return_ is filled by the native call through an out parameter and is
					// returned only when no exception pointer came back.
					System.IntPtr exception = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EBW8Vector_IndexOperator_Getter_Euresys_Open_eVision_EBW8_UnsignedInteger32.Invoke(this.internalObject_, out return_, index);

					Euresys.Open_eVision_1_2.EException exceptionObj = GetExceptionObject(exception);

					if(exceptionObj != null)
					{
						exceptionObj.IsOwningInternalObject = true;
						throw exceptionObj;
					}


					return return_;
				}
				set
				{
					if(this.internalObject_ == System.IntPtr.Zero)
					{
						throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
					}

					// Writes value into the native vector at index; a failure comes back as an
					// exception pointer, as with every other call.
					System.IntPtr exception = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EBW8Vector_IndexOperator_Setter__UnsignedInteger32_Euresys_Open_eVision_EBW8.Invoke(this.internalObject_, index, value);

					Euresys.Open_eVision_1_2.EException exceptionObj = GetExceptionObject(exception);

					if(exceptionObj != null)
					{
						exceptionObj.IsOwningInternalObject = true;
						throw exceptionObj;
					}

				}
			}

			/// <summary>
			/// Returns the element at index through its own native entry point rather than through
			/// the indexer, inside a RabiDeleter scope.
			/// </summary>
			public Euresys.Open_eVision_1_2.EBW8 GetElement(int index)
			{
				using(new CsWrapper_1_2.RabiDeleter()) {
					if(this.internalObject_ == System.IntPtr.Zero)
					{
						throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
					}

					Euresys.Open_eVision_1_2.EBW8 return_;

					System.IntPtr exception = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EBW8Vector_GetElement_Euresys_Open_eVision_EBW8_SignedInteger32.Invoke(this.internalObject_, out return_, index);

					Euresys.Open_eVision_1_2.EException exceptionObj = GetExceptionObject(exception);

					if(exceptionObj != null)
					{
						exceptionObj.IsOwningInternalObject = true;
						throw exceptionObj;
					}

					return return_;
				}
			}

			/// <summary>
			/// Overwrites the element at index. Like the indexer setter it returns nothing, and a
			/// native failure is rethrown as EException.
			/// </summary>
			public void SetElement(int index, Euresys.Open_eVision_1_2.EBW8 value)
			{
				using(new CsWrapper_1_2.RabiDeleter()) {
					if(this.internalObject_ == System.IntPtr.Zero)
					{
						throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
					}

					System.IntPtr exception = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EBW8Vector_SetElement__SignedInteger32_Euresys_Open_eVision_EBW8.Invoke(this.internalObject_, index, value);

					Euresys.Open_eVision_1_2.EException exceptionObj = GetExceptionObject(exception);

					if(exceptionObj != null)
					{
						exceptionObj.IsOwningInternalObject = true;
						throw exceptionObj;
					}

				}
			}

			/// <summary>
			/// Creates and owns a new native vector through the parameterless native constructor.
			/// </summary>
			public EBW8Vector()
			:
				base(CsWrapper_1_2.Internals.InternalConstructor.Dummy)
			{
				// Ownership is set before the native call, so a later Dispose destroys whatever
				// native vector this wrapper ends up bound to.
				IsOwningInternalObject = true;

				System.IntPtr result;
				System.IntPtr exception = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EBW8Vector_CTor_EBW8Vector_.Invoke(out result);

				Euresys.Open_eVision_1_2.EException exceptionObj = GetExceptionObject(exception);

				if (exceptionObj != null)
				{
					exceptionObj.IsOwningInternalObject = true;
					// The wrapper was never bound, so its finalizer is suppressed and will not
					// call Dispose on it after the exception leaves the constructor.
					System.GC.SuppressFinalize(this);
					throw exceptionObj;
				}


				// Attaches the new native pointer; up to this point internalObject_ still holds
				// its zero initial value.
				CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(this, result);
			}

			/// <summary>
			/// Same as the parameterless constructor, but passes maxNumberOfElements to the native
			/// constructor. A value the native side rejects is thrown as EException before anything
			/// is bound.
			/// </summary>
			public EBW8Vector(int maxNumberOfElements)
			:
				base(CsWrapper_1_2.Internals.InternalConstructor.Dummy)
			{
				IsOwningInternalObject = true;

				System.IntPtr result;
				System.IntPtr exception = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EBW8Vector_CTor_EBW8Vector__UnsignedInteger32.Invoke(out result, maxNumberOfElements);

				Euresys.Open_eVision_1_2.EException exceptionObj = GetExceptionObject(exception);

				if (exceptionObj != null)
				{
					exceptionObj.IsOwningInternalObject = true;
					System.GC.SuppressFinalize(this);
					throw exceptionObj;
				}


				CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(this, result);
			}

			/// <summary>
			/// Builds a new owned native vector from other's native vector through the native copy
			/// constructor. This wrapper then holds the pointer that constructor returns.
			/// </summary>
			public EBW8Vector(Euresys.Open_eVision_1_2.EBW8Vector other)
			:
				base(CsWrapper_1_2.Internals.InternalConstructor.Dummy)
			{
				IsOwningInternalObject = true;
				// A null other is rejected with ArgumentException, so this path never hands a zero
				// pointer to the native copy constructor.
				if(object.Equals(other, null))
				{
					throw new System.ArgumentException("Invalid argument 'other'.  The object must be initialized");
				}
				// An other whose native object has been cleared is rejected as well, with its own
				// message.
				if(!object.Equals(other, null) && (other.internalObject_ == System.IntPtr.Zero))
				{
					throw new System.ArgumentException("Invalid argument 'other'.  The object has been deleted inside Open_eVision");
				}

				System.IntPtr otherInternal;
				if(object.Equals(other, null))
				{
					otherInternal = System.IntPtr.Zero;
				}
				else  
				{
					otherInternal = other.internalObject_;
				}

				System.IntPtr result;
				System.IntPtr exception = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EBW8Vector_CTor_EBW8Vector__Euresys_Open_eVision_EBW8VectorConstRef.Invoke(out result, otherInternal);

				Euresys.Open_eVision_1_2.EException exceptionObj = GetExceptionObject(exception);

				if (exceptionObj != null)
				{
					exceptionObj.IsOwningInternalObject = true;
					// As in the other constructors, a failed creation leaves nothing for the
					// finalizer to do.
					System.GC.SuppressFinalize(this);
					throw exceptionObj;
				}


				CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(this, result);
			}

			/// <summary>
			/// Runs when a wrapper is collected without having been disposed, and calls Dispose.
			/// </summary>
			~EBW8Vector()
			{
				Dispose();
			}

			/// <summary>
			/// Unbinds the wrapper and destroys the native vector only when this wrapper owns it.
			/// The pointer is saved into temp first, so the native destructor still receives it
			/// after the wrapper is unbound. The disposing flag is not read.
			/// </summary>
			protected override void Dispose(bool disposing)
			{
				System.IntPtr temp = internalObject_;
				CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(this, System.IntPtr.Zero);
				// Wrappers made by the internal constructor skip this step and leave the native
				// vector alive.
				if(IsOwningInternalObject)
				{
					CsWrapper_1_2.ExternC.Euresys_Open_eVision_EBW8Vector_DTor_Euresys_Open_eVision_EBW8Vector.Invoke(temp);
				}
			}

			/// <summary>
			/// Passes both bounds straight to the native call; no ordering between n32YMin and
			/// un32YMax is checked here.
			/// </summary>
			public void SetYRange(int n32YMin, int un32YMax)
			{
				using(new CsWrapper_1_2.RabiDeleter()) {
					if(this.internalObject_ == System.IntPtr.Zero)
					{
						throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
					}

					System.IntPtr exception = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EBW8Vector_SetYRange__SignedInteger32_UnsignedInteger32.Invoke(this.internalObject_, n32YMin, un32YMax);

					Euresys.Open_eVision_1_2.EException exceptionObj = GetExceptionObject(exception);

					if(exceptionObj != null)
					{
						exceptionObj.IsOwningInternalObject = true;
						throw exceptionObj;
					}

				}
			}

			/// <summary>
			/// Renders the vector into a drawing context given as a raw handle. Width, height and
			/// the origin are passed unchanged to native code; the Graphics overloads below obtain
			/// such a handle from GetHdc.
			/// </summary>
			public void Draw(System.IntPtr graphicContext, float width, float height, float originX, float originY)
			{
				using(new CsWrapper_1_2.RabiDeleter()) {
					if(this.internalObject_ == System.IntPtr.Zero)
					{
						throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
					}

					System.IntPtr exception = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EBW8Vector_Draw__DrawingContext_Float32_Float32_Float32_Float32.Invoke(this.internalObject_, graphicContext, width, height, originX, originY);

					Euresys.Open_eVision_1_2.EException exceptionObj = GetExceptionObject(exception);

					if(exceptionObj != null)
					{
						exceptionObj.IsOwningInternalObject = true;
						throw exceptionObj;
					}

				}
			}

			/// <summary>
			/// Accepts a null adapter, which reaches native code as a zero pointer, but rejects an
			/// adapter whose native object is gone. The adapter is checked before this vector, so a
			/// deleted adapter raises ArgumentException even when this vector is also invalid.
			/// </summary>
			public void Draw(Euresys.Open_eVision_1_2.EDrawAdapter graphicContext, float width, float height, float originX, float originY)
			{
				using(new CsWrapper_1_2.RabiDeleter()) {
					if(!object.Equals(graphicContext, null) && (graphicContext.internalObject_ == System.IntPtr.Zero))
					{
						throw new System.ArgumentException("Invalid argument 'graphicContext'.  The object has been deleted inside Open_eVision");
					}

					System.IntPtr graphicContextInternal;
					if(object.Equals(graphicContext, null))
					{
						graphicContextInternal = System.IntPtr.Zero;
					}
					else  
					{
						graphicContextInternal = graphicContext.internalObject_;
					}

					if(this.internalObject_ == System.IntPtr.Zero)
					{
						throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
					}

					System.IntPtr exception = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EBW8Vector_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32.Invoke(this.internalObject_, graphicContextInternal, width, height, originX, originY);

					Euresys.Open_eVision_1_2.EException exceptionObj = GetExceptionObject(exception);

					if(exceptionObj != null)
					{
						exceptionObj.IsOwningInternalObject = true;
						throw exceptionObj;
					}

				}
			}

			/// <summary>
			/// color is passed to the native call by reference; the reference is to this method's
			/// parameter, not to the caller's variable.
			/// </summary>
			public void Draw(System.IntPtr graphicContext, Euresys.Open_eVision_1_2.ERGBColor color, float width, float height, float originX, float originY)
			{
				using(new CsWrapper_1_2.RabiDeleter()) {
					if(this.internalObject_ == System.IntPtr.Zero)
					{
						throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
					}

					System.IntPtr exception = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EBW8Vector_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Float32_Float32.Invoke(this.internalObject_, graphicContext, ref color, width, height, originX, originY);

					Euresys.Open_eVision_1_2.EException exceptionObj = GetExceptionObject(exception);

					if(exceptionObj != null)
					{
						exceptionObj.IsOwningInternalObject = true;
						throw exceptionObj;
					}

				}
			}

			/// <summary>
			/// Takes the same arguments as the matching Draw overload without color, but calls a
			/// separate native entry point, and that entry point decides which pen is used.
			/// </summary>
			public void DrawWithCurrentPen(System.IntPtr graphicContext, float width, float height, float originX, float originY)
			{
				using(new CsWrapper_1_2.RabiDeleter()) {
					if(this.internalObject_ == System.IntPtr.Zero)
					{
						throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
					}

					System.IntPtr exception = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EBW8Vector_DrawWithCurrentPen__DrawingContext_Float32_Float32_Float32_Float32.Invoke(this.internalObject_, graphicContext, width, height, originX, originY);

					Euresys.Open_eVision_1_2.EException exceptionObj = GetExceptionObject(exception);

					if(exceptionObj != null)
					{
						exceptionObj.IsOwningInternalObject = true;
						throw exceptionObj;
					}

				}
			}

			/// <summary>
			/// Returns a float the native side computes from from and to. The value arrives through
			/// an out parameter and is returned only if no exception pointer came back.
			/// </summary>
			public float WeightedMoment(int from, int to)
			{
				using(new CsWrapper_1_2.RabiDeleter()) {
					if(this.internalObject_ == System.IntPtr.Zero)
					{
						throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
					}

					float return_;

					System.IntPtr exception = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EBW8Vector_WeightedMoment_Float32_UnsignedInteger32_UnsignedInteger32.Invoke(this.internalObject_, out return_, from, to);

					Euresys.Open_eVision_1_2.EException exceptionObj = GetExceptionObject(exception);

					if(exceptionObj != null)
					{
						exceptionObj.IsOwningInternalObject = true;
						throw exceptionObj;
					}


					return return_;
				}
			}

			/// <summary>
			/// Calls a native entry point that takes only the minimum. It does not forward to the
			/// two-argument overload, so any upper bound used is chosen natively.
			/// </summary>
			public void SetYRange(int n32YMin)
			{
				using(new CsWrapper_1_2.RabiDeleter()) {
					if(this.internalObject_ == System.IntPtr.Zero)
					{
						throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
					}

					System.IntPtr exception = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EBW8Vector_SetYRange__SignedInteger32.Invoke(this.internalObject_, n32YMin);

					Euresys.Open_eVision_1_2.EException exceptionObj = GetExceptionObject(exception);

					if(exceptionObj != null)
					{
						exceptionObj.IsOwningInternalObject = true;
						throw exceptionObj;
					}

				}
			}

			/// <summary>
			/// Passes no bounds at all; as with the other shorter overloads, nothing is given a
			/// default value on the managed side.
			/// </summary>
			public void SetYRange()
			{
				using(new CsWrapper_1_2.RabiDeleter()) {
					if(this.internalObject_ == System.IntPtr.Zero)
					{
						throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
					}

					System.IntPtr exception = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EBW8Vector_SetYRange_.Invoke(this.internalObject_);

					Euresys.Open_eVision_1_2.EException exceptionObj = GetExceptionObject(exception);

					if(exceptionObj != null)
					{
						exceptionObj.IsOwningInternalObject = true;
						throw exceptionObj;
					}

				}
			}

			/// <summary>
			/// Omits originY. Each shorter Draw overload calls its own native entry point rather
			/// than filling in default values here.
			/// </summary>
			public void Draw(System.IntPtr graphicContext, float width, float height, float originX)
			{
				using(new CsWrapper_1_2.RabiDeleter()) {
					if(this.internalObject_ == System.IntPtr.Zero)
					{
						throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
					}

					System.IntPtr exception = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EBW8Vector_Draw__DrawingContext_Float32_Float32_Float32.Invoke(this.internalObject_, graphicContext, width, height, originX);

					Euresys.Open_eVision_1_2.EException exceptionObj = GetExceptionObject(exception);

					if(exceptionObj != null)
					{
						exceptionObj.IsOwningInternalObject = true;
						throw exceptionObj;
					}

				}
			}

			/// <summary>
			/// Omits both origin coordinates and uses the native overload that takes only width and
			/// height.
			/// </summary>
			public void Draw(System.IntPtr graphicContext, float width, float height)
			{
				using(new CsWrapper_1_2.RabiDeleter()) {
					if(this.internalObject_ == System.IntPtr.Zero)
					{
						throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
					}

					System.IntPtr exception = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EBW8Vector_Draw__DrawingContext_Float32_Float32.Invoke(this.internalObject_, graphicContext, width, height);

					Euresys.Open_eVision_1_2.EException exceptionObj = GetExceptionObject(exception);

					if(exceptionObj != null)
					{
						exceptionObj.IsOwningInternalObject = true;
						throw exceptionObj;
					}

				}
			}

			/// <summary>
			/// Handles a null adapter and a deleted adapter the same way as the five-argument
			/// adapter overload, but without originY.
			/// </summary>
			public void Draw(Euresys.Open_eVision_1_2.EDrawAdapter graphicContext, float width, float height, float originX)
			{
				using(new CsWrapper_1_2.RabiDeleter()) {
					if(!object.Equals(graphicContext, null) && (graphicContext.internalObject_ == System.IntPtr.Zero))
					{
						throw new System.ArgumentException("Invalid argument 'graphicContext'.  The object has been deleted inside Open_eVision");
					}

					System.IntPtr graphicContextInternal;
					if(object.Equals(graphicContext, null))
					{
						graphicContextInternal = System.IntPtr.Zero;
					}
					else  
					{
						graphicContextInternal = graphicContext.internalObject_;
					}

					if(this.internalObject_ == System.IntPtr.Zero)
					{
						throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
					}

					System.IntPtr exception = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EBW8Vector_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32.Invoke(this.internalObject_, graphicContextInternal, width, height, originX);

					Euresys.Open_eVision_1_2.EException exceptionObj = GetExceptionObject(exception);

					if(exceptionObj != null)
					{
						exceptionObj.IsOwningInternalObject = true;
						throw exceptionObj;
					}

				}
			}

			/// <summary>
			/// Adapter form with only width and height; a null adapter still reaches native code as
			/// a zero pointer.
			/// </summary>
			public void Draw(Euresys.Open_eVision_1_2.EDrawAdapter graphicContext, float width, float height)
			{
				using(new CsWrapper_1_2.RabiDeleter()) {
					if(!object.Equals(graphicContext, null) && (graphicContext.internalObject_ == System.IntPtr.Zero))
					{
						throw new System.ArgumentException("Invalid argument 'graphicContext'.  The object has been deleted inside Open_eVision");
					}

					System.IntPtr graphicContextInternal;
					if(object.Equals(graphicContext, null))
					{
						graphicContextInternal = System.IntPtr.Zero;
					}
					else  
					{
						graphicContextInternal = graphicContext.internalObject_;
					}

					if(this.internalObject_ == System.IntPtr.Zero)
					{
						throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
					}

					System.IntPtr exception = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EBW8Vector_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32.Invoke(this.internalObject_, graphicContextInternal, width, height);

					Euresys.Open_eVision_1_2.EException exceptionObj = GetExceptionObject(exception);

					if(exceptionObj != null)
					{
						exceptionObj.IsOwningInternalObject = true;
						throw exceptionObj;
					}

				}
			}

			/// <summary>
			/// Colored draw without originY. color is passed by reference, as in the six-argument
			/// form.
			/// </summary>
			public void Draw(System.IntPtr graphicContext, Euresys.Open_eVision_1_2.ERGBColor color, float width, float height, float originX)
			{
				using(new CsWrapper_1_2.RabiDeleter()) {
					if(this.internalObject_ == System.IntPtr.Zero)
					{
						throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
					}

					System.IntPtr exception = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EBW8Vector_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Float32.Invoke(this.internalObject_, graphicContext, ref color, width, height, originX);

					Euresys.Open_eVision_1_2.EException exceptionObj = GetExceptionObject(exception);

					if(exceptionObj != null)
					{
						exceptionObj.IsOwningInternalObject = true;
						throw exceptionObj;
					}

				}
			}

			/// <summary>
			/// Colored draw with only width and height, through its own native entry point.
			/// </summary>
			public void Draw(System.IntPtr graphicContext, Euresys.Open_eVision_1_2.ERGBColor color, float width, float height)
			{
				using(new CsWrapper_1_2.RabiDeleter()) {
					if(this.internalObject_ == System.IntPtr.Zero)
					{
						throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
					}

					System.IntPtr exception = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EBW8Vector_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32.Invoke(this.internalObject_, graphicContext, ref color, width, height);

					Euresys.Open_eVision_1_2.EException exceptionObj = GetExceptionObject(exception);

					if(exceptionObj != null)
					{
						exceptionObj.IsOwningInternalObject = true;
						throw exceptionObj;
					}

				}
			}

			/// <summary>
			/// Current-pen draw without originY.
			/// </summary>
			public void DrawWithCurrentPen(System.IntPtr graphicContext, float width, float height, float originX)
			{
				using(new CsWrapper_1_2.RabiDeleter()) {
					if(this.internalObject_ == System.IntPtr.Zero)
					{
						throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
					}

					System.IntPtr exception = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EBW8Vector_DrawWithCurrentPen__DrawingContext_Float32_Float32_Float32.Invoke(this.internalObject_, graphicContext, width, height, originX);

					Euresys.Open_eVision_1_2.EException exceptionObj = GetExceptionObject(exception);

					if(exceptionObj != null)
					{
						exceptionObj.IsOwningInternalObject = true;
						throw exceptionObj;
					}

				}
			}

			/// <summary>
			/// Current-pen draw with only width and height; as with the other overloads, omitted
			/// values are not supplied here.
			/// </summary>
			public void DrawWithCurrentPen(System.IntPtr graphicContext, float width, float height)
			{
				using(new CsWrapper_1_2.RabiDeleter()) {
					if(this.internalObject_ == System.IntPtr.Zero)
					{
						throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
					}

					System.IntPtr exception = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EBW8Vector_DrawWithCurrentPen__DrawingContext_Float32_Float32.Invoke(this.internalObject_, graphicContext, width, height);

					Euresys.Open_eVision_1_2.EException exceptionObj = GetExceptionObject(exception);

					if(exceptionObj != null)
					{
						exceptionObj.IsOwningInternalObject = true;
						throw exceptionObj;
					}

				}
			}

			/// <summary>
			/// Passes only the start of the range to the native computation; whatever end it uses
			/// is chosen natively.
			/// </summary>
			public float WeightedMoment(int from)
			{
				using(new CsWrapper_1_2.RabiDeleter()) {
					if(this.internalObject_ == System.IntPtr.Zero)
					{
						throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
					}

					float return_;

					System.IntPtr exception = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EBW8Vector_WeightedMoment_Float32_UnsignedInteger32.Invoke(this.internalObject_, out return_, from);

					Euresys.Open_eVision_1_2.EException exceptionObj = GetExceptionObject(exception);

					if(exceptionObj != null)
					{
						exceptionObj.IsOwningInternalObject = true;
						throw exceptionObj;
					}


					return return_;
				}
			}

			/// <summary>
			/// Passes no range, so the native side alone decides which elements the moment covers.
			/// </summary>
			public float WeightedMoment()
			{
				using(new CsWrapper_1_2.RabiDeleter()) {
					if(this.internalObject_ == System.IntPtr.Zero)
					{
						throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
					}

					float return_;

					System.IntPtr exception = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EBW8Vector_WeightedMoment_Float32.Invoke(this.internalObject_, out return_);

					Euresys.Open_eVision_1_2.EException exceptionObj = GetExceptionObject(exception);

					if(exceptionObj != null)
					{
						exceptionObj.IsOwningInternalObject = true;
						throw exceptionObj;
					}


					return return_;
				}
			}

			/// <summary>
			/// Returns the data pointer the native vector reports. It is handed back exactly as
			/// received; this getter makes no copy and does no pinning.
			/// </summary>
			public System.IntPtr RawDataPtr
			{
				get
				{
					using(new CsWrapper_1_2.RabiDeleter()) {
						if(this.internalObject_ == System.IntPtr.Zero)
						{
							throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
						}

						System.IntPtr return_;

						System.IntPtr exception = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EBW8Vector_GetRawDataPtr_VoidPtr_Const.Invoke(this.internalObject_, out return_);

						Euresys.Open_eVision_1_2.EException exceptionObj = GetExceptionObject(exception);

						if(exceptionObj != null)
						{
							exceptionObj.IsOwningInternalObject = true;
							throw exceptionObj;
						}


						return return_;
					}
				}
			}

			/// <summary>
			/// Borrows the device context of graphicContext with GetHdc, draws through the matching
			/// IntPtr overload, and releases the context in finally. The Graphics object is
			/// therefore released even when drawing throws EException or AccessViolationException.
			/// </summary>
			public void Draw(System.Drawing.Graphics graphicContext, float width, float height, float originX, float originY)
			{
				System.IntPtr graphicContext2 = System.IntPtr.Zero;
				try
				{
					graphicContext2 = graphicContext.GetHdc();
					Draw(graphicContext2, width, height, originX, originY);
				}
				finally
				{
					// While the handle is held, the Graphics object cannot be used for other
					// drawing, so the release must always run.
					graphicContext.ReleaseHdc(graphicContext2);
				}
			}

			/// <summary>
			/// Colored form of the Graphics overload; the handle is borrowed and released the same
			/// way.
			/// </summary>
			public void Draw(System.Drawing.Graphics graphicContext, Euresys.Open_eVision_1_2.ERGBColor color, float width, float height, float originX, float originY)
			{
				System.IntPtr graphicContext2 = System.IntPtr.Zero;
				try
				{
					graphicContext2 = graphicContext.GetHdc();
					Draw(graphicContext2, color, width, height, originX, originY);
				}
				finally
				{
					graphicContext.ReleaseHdc(graphicContext2);
				}
			}

			/// <summary>
			/// Graphics overload without originY, forwarding to the four-argument IntPtr overload.
			/// </summary>
			public void Draw(System.Drawing.Graphics graphicContext, float width, float height, float originX)
			{
				System.IntPtr graphicContext2 = System.IntPtr.Zero;
				try
				{
					graphicContext2 = graphicContext.GetHdc();
					Draw(graphicContext2, width, height, originX);
				}
				finally
				{
					graphicContext.ReleaseHdc(graphicContext2);
				}
			}

			/// <summary>
			/// Graphics overload with only width and height, forwarding to the three-argument
			/// IntPtr overload.
			/// </summary>
			public void Draw(System.Drawing.Graphics graphicContext, float width, float height)
			{
				System.IntPtr graphicContext2 = System.IntPtr.Zero;
				try
				{
					graphicContext2 = graphicContext.GetHdc();
					Draw(graphicContext2, width, height);
				}
				finally
				{
					graphicContext.ReleaseHdc(graphicContext2);
				}
			}

			/// <summary>
			/// Colored Graphics overload without originY.
			/// </summary>
			public void Draw(System.Drawing.Graphics graphicContext, Euresys.Open_eVision_1_2.ERGBColor color, float width, float height, float originX)
			{
				System.IntPtr graphicContext2 = System.IntPtr.Zero;
				try
				{
					graphicContext2 = graphicContext.GetHdc();
					Draw(graphicContext2, color, width, height, originX);
				}
				finally
				{
					graphicContext.ReleaseHdc(graphicContext2);
				}
			}

			/// <summary>
			/// Colored Graphics overload with only width and height; like the others, it releases
			/// the device context in finally.
			/// </summary>
			public void Draw(System.Drawing.Graphics graphicContext, Euresys.Open_eVision_1_2.ERGBColor color, float width, float height)
			{
				System.IntPtr graphicContext2 = System.IntPtr.Zero;
				try
				{
					graphicContext2 = graphicContext.GetHdc();
					Draw(graphicContext2, color, width, height);
				}
				finally
				{
					graphicContext.ReleaseHdc(graphicContext2);
				}
			}
		}

	}
}
