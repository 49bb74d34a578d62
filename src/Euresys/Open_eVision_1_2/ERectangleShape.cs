namespace Euresys.Open_eVision_1_2
{
	#region class ERectangleShape
	/// <summary>
	/// Managed wrapper over one native rectangle shape, held as the handle in internalObject_.
	/// Every member first rejects a zero handle. It then calls the native entry point and turns a
	/// nonzero returned error handle into a thrown EException. Whether disposal frees the native
	/// object depends on IsOwningInternalObject, which each constructor sets.
	/// </summary>
	public class ERectangleShape : EShape, System.IDisposable
	{
		#region ExternC delegates wrappers
		#region Euresys_Open_eVision_ERectangleShapePtr_DTor_Euresys_Open_eVision_ERectangleShapePtr
		/// <summary>
		/// Frees up the resources used by the object and calls the object destructor.
		/// </summary>
		internal static int DestructionCallback (nint externalObject)
		{
			// The object can be called with a 0 parameter... 
			// It must not fail.
			try
			{
				// The native side calls this when it frees the shape. externalObject is the
				// GCHandle value of the managed wrapper. Zero means the native object never had a
				// managed peer, so there is nothing to detach. Every path returns 0, because an
				// exception here would have to cross back into native code.
				if (externalObject != System.IntPtr.Zero)
				{
					// GCHandle.FromIntPtr throws InvalidOperationException for a value that is not
					// a valid GCHandle. The outer catch absorbs that, and the caller still gets 0.
					System.Runtime.InteropServices.GCHandle handle = System.Runtime.InteropServices.GCHandle.FromIntPtr (externalObject);
					object csObject = handle.Target;

					// Next lock prevents a deadlock situation if the GC frees an Open eVision object
					// (after disposing the resources of the object) just at the time the same object is being freed by Open_eVision. 
					// So both Open eVision and GC are freeing the same object at the same time, which should never happen
					System.Threading.Monitor.Enter(csObject);
					// The finally releases the lock even if Dispose throws. Otherwise a later
					// finalizer run on the same wrapper could block on a monitor that is never
					// exited.
					try
					{
						// The handle is cleared before Dispose runs. Any disposal then reads a
						// zero handle instead of the one the native side is freeing. Every later
						// member call also fails its zero check and throws, so it never reaches
						// freed native memory.
						if (csObject != null)
						{
							((ERectangleShape)csObject).internalObject_ = System.IntPtr.Zero;
							((ERectangleShape)csObject).Dispose ();
						}
					}
					finally
					{
						System.Threading.Monitor.Exit(csObject);
					}
				}
			}
			catch (System.Exception) {}
			// 0 is returned whether or not the wrapper was found and detached, so the native
			// caller never learns of a failure here.
			return 0;
		}
		#endregion
		#endregion
		#region Private fields to store internal information
		/// <summary>
		/// Handle of the native object. Zero means it was never bound or has been deleted, and
		/// every public member throws AccessViolationException on zero. Members pass shape
		/// arguments across by reading this field, as CopyTo does for dest.
		/// </summary>
		protected internal nint internalObject_ = System.IntPtr.Zero;
		protected internal nint csHandle_ = System.IntPtr.Zero;
		#endregion
		#region Non default constructors (internal usage)
		/// <summary>
		/// Wraps an existing external object.  
		/// The C# object will not be the owner of the external object.  
		/// Intended for internal usage only.  
		/// </summary>
		/// <param name="notUsed">
		/// Unused parameter. This constructor is intended for internal use. 
		/// It must always be called using CsWrapper_1_2.Internals.InternalConstructor.Dummy. 
		/// The presence of this parameter allow this constructor to be distinguished 
		/// from other one parameter construcors.
		/// </param>
		internal ERectangleShape (CsWrapper_1_2.Internals.InternalConstructor notUsed) : base(notUsed)
		{
			// Wrappers built here stand for objects the native side returns. Not owning means
			// disposal never calls the native destructor, unless a caller sets the flag
			// afterwards, as GetPoint and Center do for newly created points.
			IsOwningInternalObject = false;
		}
		/// <summary>Protected memberwise copy constructor</summary>
		/// <param name="other">The object to copy.</param>
		protected ERectangleShape (ERectangleShape other) : base (CsWrapper_1_2.Internals.InternalConstructor.Dummy)
		{
			// The new wrapper owns its native object, so disposing it calls the native destructor.
			IsOwningInternalObject = true;
		}
		#endregion
		#region Constructors
		/// <summary>Default constructor</summary>
		protected ERectangleShape ()
		: base(CsWrapper_1_2.Internals.InternalConstructor.Dummy)
		{
			// Owning from the start, as with the copy constructor.
			IsOwningInternalObject = true;
		}
		#endregion
		#region Destructor
		/// <summary>Destructor</summary>
		/// <remarks>Calls Dispose ()</remarks>
		~ERectangleShape ()
		{
			// The finalizer can run while the native side is freeing the same shape. The lock in
			// DestructionCallback guards that overlap.
			Dispose ();
		}
		#endregion
		#region Internal Dispose
		/// <summary>
		/// Applies all the supported resource free policies.
		/// 	<para>The external accessible Dispose () call this method.  Dispose () cannot be called by resource FX.</para>
		///		<para>Classes with external C++ and non-owning access must apply resource free policies to their Dispose implementation.</para>
		///		<para>Figure out the most appropriate one for your situation.</para>
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			// The handle is read before unbinding. The native destructor below still receives the
			// original value even if unbinding clears the field.
			nint tmpIntOb_ = internalObject_;
			CsWrapper_1_2.Internals.ObjectBinder.BindUnbind (this, System.IntPtr.Zero);

			// Policy based resource free
			// Only to be used for non-owning resources (CPP assign method is not public)
			// 		Policy:= internalObject_ = NULL ; 										
			if (IsOwningInternalObject)
			{
				// Only an owning wrapper destroys the native object. A non-owning one only
				// detaches from it and leaves the native lifetime to the native side.
				CsWrapper_1_2.ExternC.Euresys_Open_eVision_ERectangleShape_DTor_Euresys_Open_eVision_ERectangleShape.Invoke (tmpIntOb_);
			}
		}
		#endregion
		#region Public methods
		/// <summary>
		/// Sets the center X coordinate and the center Y coordinate to specific values. 
		/// </summary>
		/// <param name="centerX">Specifies the new X center coordinate</param>
		/// <param name="centerY">Specifies the new Y center coordinate</param>
		/// <returns>void</returns>
		public void SetCenterXY (float centerX, float centerY)
		{
			// Every public member has this layout: a zero-handle check, the native call, then
			// error mapping. The whole body, throws included, runs inside the RabiDeleter scope.
			using (new CsWrapper_1_2.RabiDeleter())
			{
			// detect if the this object has been disposed or not
			if (internalObject_ == System.IntPtr.Zero)
			{
				// Thrown before the native call, so a zero handle never reaches the native
				// library.
				throw new System.AccessViolationException ("Object is Invalid.  It has been deleted inside Open_eVision");
			}

			// the 'external' method does only exists for the C API
			// the 'advanced' method does only exists for the C and Delphi API
			nint exception  = CsWrapper_1_2.ExternC.Euresys_Open_eVision_ERectangleShape_SetCenterXY__Float32_Float32 (internalObject_, centerX, centerY);
			// The native call does not throw. It returns an error handle instead, where zero means
			// success and nothing is thrown.
			EException ex;
			if (exception != System.IntPtr.Zero)
			{
				nint eOExceptionhandle;
				// mustCreateException stays true unless the native error already carries a managed
				// EException. True means a new EException wrapper is built below.
				bool mustCreateException = true;
				ex = null;
				// Asks the native error for the GCHandle of the managed exception it came from.
				// Zero means there is none, so a fresh wrapper is made.
				CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject (exception, out eOExceptionhandle);
				if (eOExceptionhandle != System.IntPtr.Zero)
				{
					try
					{
						// FromIntPtr throws for an invalid handle value. The catch below then
						// falls back to wrapping the native error.
						System.Runtime.InteropServices.GCHandle gcHandle = System.Runtime.InteropServices.GCHandle.FromIntPtr (eOExceptionhandle);
						object csException = gcHandle.Target;
						// A target that is not an EException also falls back, since the as cast
						// yields null.
						ex = csException as EException;
						if (ex != null)
						{
							mustCreateException = false;
							// User exception detected.  Lets give back to the user the original CS exception object.
						}
					}
					catch (System.Exception) 
					{ 
						mustCreateException = true;
					}	
				}
				if (mustCreateException)
				{
					// The new EException is bound to the native error handle that the call
					// returned.
					ex = new EException (CsWrapper_1_2.Internals.InternalConstructor.Dummy);
					CsWrapper_1_2.Internals.ObjectBinder.BindUnbind (ex, exception);
				}
			}
			else
			{
				ex = null;
			}
			// Ownership of the native error is set on both paths, including when the original
			// managed exception is reused.
			if (ex != null)
			{
				ex.IsOwningInternalObject = true;
				// Throwing a reused original EException object with throw ex replaces its stack
				// trace with this point.
				throw ex;
			}

			// <method-gen-body>ExternPublicSet
			// </method-gen-body>
			}
		}

		/// <summary>
		/// Sets the rectangle from another one specifying two points.

	/// </summary>
		/// <param name="origin">Specifies the first point</param>
		/// <param name="end">Specifies the second point</param>
		/// <returns>void</returns>
		public void SetFromTwoPoints (EPoint origin, EPoint end)
		{
			// Both points are required. A null or deleted point throws ArgumentException before
			// this shape's own handle is checked, so a bad argument is reported even on a deleted
			// shape. Null is reported as ArgumentException, not ArgumentNullException.
			using (new CsWrapper_1_2.RabiDeleter())
			{
			// Protect from null pointer or invalid reference.
			if (object.Equals (origin, null))
			{
				throw new System.ArgumentException ("Invalid argument 'origin'.  The object must be initialized");
			}
			// A point whose native object has been deleted has a zero handle and is refused here,
			// not passed on.
			if (!object.Equals (origin, null) && origin.internalObject_ == System.IntPtr.Zero)
			{
				throw new System.ArgumentException ("Invalid argument 'origin'.  The object has been deleted inside Open_eVision");
			}
			nint origin_;
			if (object.Equals (origin, null) == true)
			{
				origin_ = System.IntPtr.Zero;
			}
			else
			{
				// Only the native handles cross the boundary. The EPoint wrappers are not stored
				// by this shape.
				origin_ = origin.internalObject_;
			}

			// Protect from null pointer or invalid reference.
			if (object.Equals (end, null))
			{
				throw new System.ArgumentException ("Invalid argument 'end'.  The object must be initialized");
			}
			if (!object.Equals (end, null) && end.internalObject_ == System.IntPtr.Zero)
			{
				throw new System.ArgumentException ("Invalid argument 'end'.  The object has been deleted inside Open_eVision");
			}
			nint end_;
			if (object.Equals (end, null) == true)
			{
				end_ = System.IntPtr.Zero;
			}
			else
			{
				end_ = end.internalObject_;
			}

			// detect if the this object has been disposed or not
			if (internalObject_ == System.IntPtr.Zero)
			{
				// The shape's own handle is checked only after all arguments have passed.
				throw new System.AccessViolationException ("Object is Invalid.  It has been deleted inside Open_eVision");
			}

			// the 'external' method does only exists for the C API
			// the 'advanced' method does only exists for the C and Delphi API
			nint exception  = CsWrapper_1_2.ExternC.Euresys_Open_eVision_ERectangleShape_SetFromTwoPoints__Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_EPointConstRef (internalObject_, origin_, end_);
			EException ex;
			if (exception != System.IntPtr.Zero)
			{
				nint eOExceptionhandle;
				bool mustCreateException = true;
				ex = null;
				CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject (exception, out eOExceptionhandle);
				if (eOExceptionhandle != System.IntPtr.Zero)
				{
					try
					{
						System.Runtime.InteropServices.GCHandle gcHandle = System.Runtime.InteropServices.GCHandle.FromIntPtr (eOExceptionhandle);
						object csException = gcHandle.Target;
						ex = csException as EException;
						if (ex != null)
						{
							mustCreateException = false;
							// User exception detected.  Lets give back to the user the original CS exception object.
						}
					}
					catch (System.Exception) 
					{ 
						mustCreateException = true;
					}	
				}
				if (mustCreateException)
				{
					ex = new EException (CsWrapper_1_2.Internals.InternalConstructor.Dummy);
					CsWrapper_1_2.Internals.ObjectBinder.BindUnbind (ex, exception);
				}
			}
			else
			{
				ex = null;
			}
			if (ex != null)
			{
				ex.IsOwningInternalObject = true;
				throw ex;
			}

			// <method-gen-body>ExternPublicSet
			// </method-gen-body>
			}
		}

		/// <summary>
		/// Sets the rectangle from another one specifying the two opposite corners of the rectangle.

	/// </summary>
		/// <param name="origin">Specifies the first corner</param>
		/// <param name="end">Specifies the second corner</param>
		/// <returns>void</returns>
		public void SetFromOppositeCorners (EPoint origin, EPoint end)
		{
			// Same argument rules as SetFromTwoPoints. The two corners are handed over in the
			// order given.
			using (new CsWrapper_1_2.RabiDeleter())
			{
			// Protect from null pointer or invalid reference.
			if (object.Equals (origin, null))
			{
				throw new System.ArgumentException ("Invalid argument 'origin'.  The object must be initialized");
			}
			if (!object.Equals (origin, null) && origin.internalObject_ == System.IntPtr.Zero)
			{
				throw new System.ArgumentException ("Invalid argument 'origin'.  The object has been deleted inside Open_eVision");
			}
			nint origin_;
			if (object.Equals (origin, null) == true)
			{
				origin_ = System.IntPtr.Zero;
			}
			else
			{
				origin_ = origin.internalObject_;
			}

			// Protect from null pointer or invalid reference.
			if (object.Equals (end, null))
			{
				throw new System.ArgumentException ("Invalid argument 'end'.  The object must be initialized");
			}
			if (!object.Equals (end, null) && end.internalObject_ == System.IntPtr.Zero)
			{
				throw new System.ArgumentException ("Invalid argument 'end'.  The object has been deleted inside Open_eVision");
			}
			nint end_;
			if (object.Equals (end, null) == true)
			{
				end_ = System.IntPtr.Zero;
			}
			else
			{
				end_ = end.internalObject_;
			}

			// detect if the this object has been disposed or not
			if (internalObject_ == System.IntPtr.Zero)
			{
				throw new System.AccessViolationException ("Object is Invalid.  It has been deleted inside Open_eVision");
			}

			// the 'external' method does only exists for the C API
			// the 'advanced' method does only exists for the C and Delphi API
			nint exception  = CsWrapper_1_2.ExternC.Euresys_Open_eVision_ERectangleShape_SetFromOppositeCorners__Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_EPointConstRef (internalObject_, origin_, end_);
			EException ex;
			if (exception != System.IntPtr.Zero)
			{
				nint eOExceptionhandle;
				bool mustCreateException = true;
				ex = null;
				CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject (exception, out eOExceptionhandle);
				if (eOExceptionhandle != System.IntPtr.Zero)
				{
					try
					{
						System.Runtime.InteropServices.GCHandle gcHandle = System.Runtime.InteropServices.GCHandle.FromIntPtr (eOExceptionhandle);
						object csException = gcHandle.Target;
						ex = csException as EException;
						if (ex != null)
						{
							mustCreateException = false;
							// User exception detected.  Lets give back to the user the original CS exception object.
						}
					}
					catch (System.Exception) 
					{ 
						mustCreateException = true;
					}	
				}
				if (mustCreateException)
				{
					ex = new EException (CsWrapper_1_2.Internals.InternalConstructor.Dummy);
					CsWrapper_1_2.Internals.ObjectBinder.BindUnbind (ex, exception);
				}
			}
			else
			{
				ex = null;
			}
			if (ex != null)
			{
				ex.IsOwningInternalObject = true;
				throw ex;
			}

			// <method-gen-body>ExternPublicSet
			// </method-gen-body>
			}
		}

		/// <summary>
		/// Sets rectangle size from origin, middle, end.

	/// </summary>
		/// <param name="origin">Specifies the first point</param>
		/// <param name="middle">Specifies the middle point return</param>
		/// <param name="end">Specifies the end point return</param>
		/// <returns>void</returns>
		public void SetFromOriginMiddleEnd (EPoint origin, EPoint middle, EPoint end)
		{
			// All three points are required. They are checked in the order origin, middle, end, so
			// the message names the first bad one.
			using (new CsWrapper_1_2.RabiDeleter())
			{
			// Protect from null pointer or invalid reference.
			if (object.Equals (origin, null))
			{
				throw new System.ArgumentException ("Invalid argument 'origin'.  The object must be initialized");
			}
			if (!object.Equals (origin, null) && origin.internalObject_ == System.IntPtr.Zero)
			{
				throw new System.ArgumentException ("Invalid argument 'origin'.  The object has been deleted inside Open_eVision");
			}
			nint origin_;
			if (object.Equals (origin, null) == true)
			{
				origin_ = System.IntPtr.Zero;
			}
			else
			{
				origin_ = origin.internalObject_;
			}

			// Protect from null pointer or invalid reference.
			if (object.Equals (middle, null))
			{
				throw new System.ArgumentException ("Invalid argument 'middle'.  The object must be initialized");
			}
			if (!object.Equals (middle, null) && middle.internalObject_ == System.IntPtr.Zero)
			{
				throw new System.ArgumentException ("Invalid argument 'middle'.  The object has been deleted inside Open_eVision");
			}
			nint middle_;
			if (object.Equals (middle, null) == true)
			{
				middle_ = System.IntPtr.Zero;
			}
			else
			{
				middle_ = middle.internalObject_;
			}

			// Protect from null pointer or invalid reference.
			if (object.Equals (end, null))
			{
				throw new System.ArgumentException ("Invalid argument 'end'.  The object must be initialized");
			}
			if (!object.Equals (end, null) && end.internalObject_ == System.IntPtr.Zero)
			{
				throw new System.ArgumentException ("Invalid argument 'end'.  The object has been deleted inside Open_eVision");
			}
			nint end_;
			if (object.Equals (end, null) == true)
			{
				end_ = System.IntPtr.Zero;
			}
			else
			{
				end_ = end.internalObject_;
			}

			// detect if the this object has been disposed or not
			if (internalObject_ == System.IntPtr.Zero)
			{
				throw new System.AccessViolationException ("Object is Invalid.  It has been deleted inside Open_eVision");
			}

			// the 'external' method does only exists for the C API
			// the 'advanced' method does only exists for the C and Delphi API
			nint exception  = CsWrapper_1_2.ExternC.Euresys_Open_eVision_ERectangleShape_SetFromOriginMiddleEnd__Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_EPointConstRef (internalObject_, origin_, middle_, end_);
			EException ex;
			if (exception != System.IntPtr.Zero)
			{
				nint eOExceptionhandle;
				bool mustCreateException = true;
				ex = null;
				CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject (exception, out eOExceptionhandle);
				if (eOExceptionhandle != System.IntPtr.Zero)
				{
					try
					{
						System.Runtime.InteropServices.GCHandle gcHandle = System.Runtime.InteropServices.GCHandle.FromIntPtr (eOExceptionhandle);
						object csException = gcHandle.Target;
						ex = csException as EException;
						if (ex != null)
						{
							mustCreateException = false;
							// User exception detected.  Lets give back to the user the original CS exception object.
						}
					}
					catch (System.Exception) 
					{ 
						mustCreateException = true;
					}	
				}
				if (mustCreateException)
				{
					ex = new EException (CsWrapper_1_2.Internals.InternalConstructor.Dummy);
					CsWrapper_1_2.Internals.ObjectBinder.BindUnbind (ex, exception);
				}
			}
			else
			{
				ex = null;
			}
			if (ex != null)
			{
				ex.IsOwningInternalObject = true;
				throw ex;
			}

			// <method-gen-body>ExternPublicSet
			// </method-gen-body>
			}
		}

		/// <summary>
		/// Sets the rectangle from three of its corners.
		/// </summary>
		/// <param name="origin">Specifies the first corner</param>
		/// <param name="middle">Specifies the middle corner</param>
		/// <param name="end">Specifies the last corner</param>
		/// <returns>void</returns>
		public void SetFromThreeCorners (EPoint origin, EPoint middle, EPoint end)
		{
			// Same rules as SetFromOriginMiddleEnd: all three corners are required and checked in
			// parameter order.
			using (new CsWrapper_1_2.RabiDeleter())
			{
			// Protect from null pointer or invalid reference.
			if (object.Equals (origin, null))
			{
				throw new System.ArgumentException ("Invalid argument 'origin'.  The object must be initialized");
			}
			if (!object.Equals (origin, null) && origin.internalObject_ == System.IntPtr.Zero)
			{
				throw new System.ArgumentException ("Invalid argument 'origin'.  The object has been deleted inside Open_eVision");
			}
			nint origin_;
			if (object.Equals (origin, null) == true)
			{
				origin_ = System.IntPtr.Zero;
			}
			else
			{
				origin_ = origin.internalObject_;
			}

			// Protect from null pointer or invalid reference.
			if (object.Equals (middle, null))
			{
				throw new System.ArgumentException ("Invalid argument 'middle'.  The object must be initialized");
			}
			if (!object.Equals (middle, null) && middle.internalObject_ == System.IntPtr.Zero)
			{
				throw new System.ArgumentException ("Invalid argument 'middle'.  The object has been deleted inside Open_eVision");
			}
			nint middle_;
			if (object.Equals (middle, null) == true)
			{
				middle_ = System.IntPtr.Zero;
			}
			else
			{
				middle_ = middle.internalObject_;
			}

			// Protect from null pointer or invalid reference.
			if (object.Equals (end, null))
			{
				throw new System.ArgumentException ("Invalid argument 'end'.  The object must be initialized");
			}
			if (!object.Equals (end, null) && end.internalObject_ == System.IntPtr.Zero)
			{
				throw new System.ArgumentException ("Invalid argument 'end'.  The object has been deleted inside Open_eVision");
			}
			nint end_;
			if (object.Equals (end, null) == true)
			{
				end_ = System.IntPtr.Zero;
			}
			else
			{
				end_ = end.internalObject_;
			}

			// detect if the this object has been disposed or not
			if (internalObject_ == System.IntPtr.Zero)
			{
				throw new System.AccessViolationException ("Object is Invalid.  It has been deleted inside Open_eVision");
			}

			// Unlike the other members, there is no comment block before this call, but the error
			// mapping that follows is the same.
			nint exception  = CsWrapper_1_2.ExternC.Euresys_Open_eVision_ERectangleShape_SetFromThreeCorners__Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_EPointConstRef (internalObject_, origin_, middle_, end_);
			EException ex;
			if (exception != System.IntPtr.Zero)
			{
				nint eOExceptionhandle;
				bool mustCreateException = true;
				ex = null;
				CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject (exception, out eOExceptionhandle);
				if (eOExceptionhandle != System.IntPtr.Zero)
				{
					try
					{
						System.Runtime.InteropServices.GCHandle gcHandle = System.Runtime.InteropServices.GCHandle.FromIntPtr (eOExceptionhandle);
						object csException = gcHandle.Target;
						ex = csException as EException;
						if (ex != null)
						{
							mustCreateException = false;
						}
					}
					catch (System.Exception) 
					{ 
						mustCreateException = true;
					}	
				}
				if (mustCreateException)
				{
					ex = new EException (CsWrapper_1_2.Internals.InternalConstructor.Dummy);
					CsWrapper_1_2.Internals.ObjectBinder.BindUnbind (ex, exception);
				}
			}
			else
			{
				ex = null;
			}
			if (ex != null)
			{
				ex.IsOwningInternalObject = true;
				throw ex;
			}
			}
		}

		/// <summary>
		/// Sets the rectangle width and height to specific values. 
		/// </summary>
		/// <param name="sizeX">Specifies the new width value</param>
		/// <param name="sizeY">Specifies the new height value</param>
		/// <returns>void</returns>
		public void SetSize (float sizeX, float sizeY)
		{
			// Width and height go to the native side unchecked here. Zero, negative or NaN values
			// are accepted or rejected only by the native call, through an EException.
			using (new CsWrapper_1_2.RabiDeleter())
			{
			// detect if the this object has been disposed or not
			if (internalObject_ == System.IntPtr.Zero)
			{
				throw new System.AccessViolationException ("Object is Invalid.  It has been deleted inside Open_eVision");
			}

			// the 'external' method does only exists for the C API
			// the 'advanced' method does only exists for the C and Delphi API
			nint exception  = CsWrapper_1_2.ExternC.Euresys_Open_eVision_ERectangleShape_SetSize__Float32_Float32 (internalObject_, sizeX, sizeY);
			EException ex;
			if (exception != System.IntPtr.Zero)
			{
				nint eOExceptionhandle;
				bool mustCreateException = true;
				ex = null;
				CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject (exception, out eOExceptionhandle);
				if (eOExceptionhandle != System.IntPtr.Zero)
				{
					try
					{
						System.Runtime.InteropServices.GCHandle gcHandle = System.Runtime.InteropServices.GCHandle.FromIntPtr (eOExceptionhandle);
						object csException = gcHandle.Target;
						ex = csException as EException;
						if (ex != null)
						{
							mustCreateException = false;
							// User exception detected.  Lets give back to the user the original CS exception object.
						}
					}
					catch (System.Exception) 
					{ 
						mustCreateException = true;
					}	
				}
				if (mustCreateException)
				{
					ex = new EException (CsWrapper_1_2.Internals.InternalConstructor.Dummy);
					CsWrapper_1_2.Internals.ObjectBinder.BindUnbind (ex, exception);
				}
			}
			else
			{
				ex = null;
			}
			if (ex != null)
			{
				ex.IsOwningInternalObject = true;
				throw ex;
			}

			// <method-gen-body>ExternPublicSet
			// </method-gen-body>
			}
		}

		/// <summary>
		/// Returns a point within the rectangle, specifying portions of width and height.

	/// </summary>
		/// <param name="fractionX">Specifies the fraction of the rectangle width</param>
		/// <param name="fractionY">Specifies the fraction of the rectangle height</param>
		/// <returns>EPoint</returns>
		public EPoint GetPoint (float fractionX, float fractionY)
		{
			// Returns null only when the native call yields a zero handle. There is no range check
			// on the fractions here.
			using (new CsWrapper_1_2.RabiDeleter())
			{
			// detect if the this object has been disposed or not
			if (internalObject_ == System.IntPtr.Zero)
			{
				throw new System.AccessViolationException ("Object is Invalid.  It has been deleted inside Open_eVision");
			}

			// the 'external' method does only exists for the C API
			// the 'advanced' method does only exists for the C and Delphi API
			nint _Euresys_Open_eVision_EPoint__2;
			// The point comes back as a native handle through the out parameter. It is only read
			// after the error check has passed.
			nint exception  = CsWrapper_1_2.ExternC.Euresys_Open_eVision_ERectangleShape_GetPoint_Euresys_Open_eVision_EPoint_Float32_Float32 (internalObject_, out _Euresys_Open_eVision_EPoint__2, fractionX, fractionY);
			EException ex;
			if (exception != System.IntPtr.Zero)
			{
				nint eOExceptionhandle;
				bool mustCreateException = true;
				ex = null;
				CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject (exception, out eOExceptionhandle);
				if (eOExceptionhandle != System.IntPtr.Zero)
				{
					try
					{
						System.Runtime.InteropServices.GCHandle gcHandle = System.Runtime.InteropServices.GCHandle.FromIntPtr (eOExceptionhandle);
						object csException = gcHandle.Target;
						ex = csException as EException;
						if (ex != null)
						{
							mustCreateException = false;
							// User exception detected.  Lets give back to the user the original CS exception object.
						}
					}
					catch (System.Exception) 
					{ 
						mustCreateException = true;
					}	
				}
				if (mustCreateException)
				{
					ex = new EException (CsWrapper_1_2.Internals.InternalConstructor.Dummy);
					CsWrapper_1_2.Internals.ObjectBinder.BindUnbind (ex, exception);
				}
			}
			else
			{
				ex = null;
			}
			if (ex != null)
			{
				ex.IsOwningInternalObject = true;
				throw ex;
			}

			// <method-gen-body>ExternPublicGet
			if (_Euresys_Open_eVision_EPoint__2 != System.IntPtr.Zero)
			{
				nint _Euresys_Open_eVision_EPoint__2_ptr;
				bool _Euresys_Open_eVision_EPoint__2_ptrIsUserObject = true;
				EPoint _Euresys_Open_eVision_EPoint__2_cs = null;
				// A native point that already has a managed wrapper is returned as that same
				// object, so it keeps whatever ownership flag it had.
				CsWrapper_1_2.ExternC.Euresys_Open_eVision_EPoint_GetExternalObject (_Euresys_Open_eVision_EPoint__2, out _Euresys_Open_eVision_EPoint__2_ptr);
				if (_Euresys_Open_eVision_EPoint__2_ptr != System.IntPtr.Zero)
				{
					try
					{
						// An invalid handle value makes FromIntPtr throw. The catch then treats
						// the point as having no wrapper and builds a new one.
						System.Runtime.InteropServices.GCHandle gcHandle = System.Runtime.InteropServices.GCHandle.FromIntPtr (_Euresys_Open_eVision_EPoint__2_ptr);
						object csObject = gcHandle.Target;
						_Euresys_Open_eVision_EPoint__2_cs = csObject as EPoint;
						if (_Euresys_Open_eVision_EPoint__2_cs != null)
						{
							_Euresys_Open_eVision_EPoint__2_ptrIsUserObject = false;
						}
					}
					catch (System.Exception)
					{
						_Euresys_Open_eVision_EPoint__2_ptrIsUserObject = true;
					}	
				}
				if (_Euresys_Open_eVision_EPoint__2_ptrIsUserObject)
				{
					// The wrapper class follows the native concrete type. A returned EFrame,
					// ECircle, ELine, ERectangle or EWedge comes back as that subclass, typed as
					// EPoint. Any other type throws InvalidCastException.
					switch (CsWrapper_1_2.ExternC.Euresys_Open_eVision_EPoint_GetConcreteTypeName (_Euresys_Open_eVision_EPoint__2))
					{
						case CsWrapper_1_2.AllClassesOrInterfaces.Euresys_Open_eVision_EPoint:
							_Euresys_Open_eVision_EPoint__2_cs = new EPoint (CsWrapper_1_2.Internals.InternalConstructor.Dummy);
							break;
						case CsWrapper_1_2.AllClassesOrInterfaces.Euresys_Open_eVision_EFrame:
							_Euresys_Open_eVision_EPoint__2_cs = new EFrame (CsWrapper_1_2.Internals.InternalConstructor.Dummy);
							break;
						case CsWrapper_1_2.AllClassesOrInterfaces.Euresys_Open_eVision_ECircle:
							_Euresys_Open_eVision_EPoint__2_cs = new ECircle (CsWrapper_1_2.Internals.InternalConstructor.Dummy);
							break;
						case CsWrapper_1_2.AllClassesOrInterfaces.Euresys_Open_eVision_ELine:
							_Euresys_Open_eVision_EPoint__2_cs = new ELine (CsWrapper_1_2.Internals.InternalConstructor.Dummy);
							break;
						case CsWrapper_1_2.AllClassesOrInterfaces.Euresys_Open_eVision_ERectangle:
							_Euresys_Open_eVision_EPoint__2_cs = new ERectangle (CsWrapper_1_2.Internals.InternalConstructor.Dummy);
							break;
						case CsWrapper_1_2.AllClassesOrInterfaces.Euresys_Open_eVision_EWedge:
							_Euresys_Open_eVision_EPoint__2_cs = new EWedge (CsWrapper_1_2.Internals.InternalConstructor.Dummy);
							break;
						default:
							throw new System.InvalidCastException ("unknown concrete type");
					}
					// The new wrapper is bound to the returned native handle and then marked as
					// owning it. An existing wrapper reached through the lookup is left as it was.
					CsWrapper_1_2.Internals.ObjectBinder.BindUnbind (_Euresys_Open_eVision_EPoint__2_cs, _Euresys_Open_eVision_EPoint__2);
					// no need to recall the external object destructor.  Since it was created 
					// by the callee, it is the calee responsibility to free it (observer pattern).  
					_Euresys_Open_eVision_EPoint__2_cs.IsOwningInternalObject = true;
				}
		
				return _Euresys_Open_eVision_EPoint__2_cs;
			}
			else
			{
				return null;
			}
			// </method-gen-body>
		}
		}

		public void GetMidEdges (EPoint x, EPoint XX, EPoint y, EPoint YY)
		{
			// Nothing is returned, so results can only come back through the four passed points.
			// Each may be null, which passes a zero handle. Only a point whose native object was
			// deleted is refused.
			using (new CsWrapper_1_2.RabiDeleter())
			{
			// Protect from null pointer or invalid reference.
			if (!object.Equals (x, null) && x.internalObject_ == System.IntPtr.Zero)
			{
				throw new System.ArgumentException ("Invalid argument 'x'.  The object has been deleted inside Open_eVision");
			}
			nint x_;
			if (object.Equals (x, null) == true)
			{
				x_ = System.IntPtr.Zero;
			}
			else
			{
				x_ = x.internalObject_;
			}

			// Protect from null pointer or invalid reference.
			if (!object.Equals (XX, null) && XX.internalObject_ == System.IntPtr.Zero)
			{
				throw new System.ArgumentException ("Invalid argument 'XX'.  The object has been deleted inside Open_eVision");
			}
			nint XX_;
			if (object.Equals (XX, null) == true)
			{
				XX_ = System.IntPtr.Zero;
			}
			else
			{
				XX_ = XX.internalObject_;
			}

			// Protect from null pointer or invalid reference.
			if (!object.Equals (y, null) && y.internalObject_ == System.IntPtr.Zero)
			{
				throw new System.ArgumentException ("Invalid argument 'y'.  The object has been deleted inside Open_eVision");
			}
			nint y_;
			if (object.Equals (y, null) == true)
			{
				y_ = System.IntPtr.Zero;
			}
			else
			{
				y_ = y.internalObject_;
			}

			// Protect from null pointer or invalid reference.
			if (!object.Equals (YY, null) && YY.internalObject_ == System.IntPtr.Zero)
			{
				throw new System.ArgumentException ("Invalid argument 'YY'.  The object has been deleted inside Open_eVision");
			}
			nint YY_;
			if (object.Equals (YY, null) == true)
			{
				YY_ = System.IntPtr.Zero;
			}
			else
			{
				YY_ = YY.internalObject_;
			}

			// detect if the this object has been disposed or not
			if (internalObject_ == System.IntPtr.Zero)
			{
				throw new System.AccessViolationException ("Object is Invalid.  It has been deleted inside Open_eVision");
			}

			// the 'external' method does only exists for the C API
			// the 'advanced' method does only exists for the C and Delphi API
			nint exception  = CsWrapper_1_2.ExternC.Euresys_Open_eVision_ERectangleShape_GetMidEdges__Euresys_Open_eVision_EPointRef_Euresys_Open_eVision_EPointRef_Euresys_Open_eVision_EPointRef_Euresys_Open_eVision_EPointRef (internalObject_, x_, XX_, y_, YY_);
			EException ex;
			if (exception != System.IntPtr.Zero)
			{
				nint eOExceptionhandle;
				bool mustCreateException = true;
				ex = null;
				CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject (exception, out eOExceptionhandle);
				if (eOExceptionhandle != System.IntPtr.Zero)
				{
					try
					{
						System.Runtime.InteropServices.GCHandle gcHandle = System.Runtime.InteropServices.GCHandle.FromIntPtr (eOExceptionhandle);
						object csException = gcHandle.Target;
						ex = csException as EException;
						if (ex != null)
						{
							mustCreateException = false;
							// User exception detected.  Lets give back to the user the original CS exception object.
						}
					}
					catch (System.Exception) 
					{ 
						mustCreateException = true;
					}	
				}
				if (mustCreateException)
				{
					ex = new EException (CsWrapper_1_2.Internals.InternalConstructor.Dummy);
					CsWrapper_1_2.Internals.ObjectBinder.BindUnbind (ex, exception);
				}
			}
			else
			{
				ex = null;
			}
			if (ex != null)
			{
				ex.IsOwningInternalObject = true;
				throw ex;
			}

			// <method-gen-body>ExternPublicGet
			// </method-gen-body>
			}
		}

		public void GetCorners (EPoint xy, EPoint XXy, EPoint xYY, EPoint XXYY)
		{
			// Same rules as GetMidEdges: any corner argument may be null, and only deleted points
			// are refused.
			using (new CsWrapper_1_2.RabiDeleter())
			{
			// Protect from null pointer or invalid reference.
			if (!object.Equals (xy, null) && xy.internalObject_ == System.IntPtr.Zero)
			{
				throw new System.ArgumentException ("Invalid argument 'xy'.  The object has been deleted inside Open_eVision");
			}
			nint xy_;
			if (object.Equals (xy, null) == true)
			{
				xy_ = System.IntPtr.Zero;
			}
			else
			{
				xy_ = xy.internalObject_;
			}

			// Protect from null pointer or invalid reference.
			if (!object.Equals (XXy, null) && XXy.internalObject_ == System.IntPtr.Zero)
			{
				throw new System.ArgumentException ("Invalid argument 'XXy'.  The object has been deleted inside Open_eVision");
			}
			nint XXy_;
			if (object.Equals (XXy, null) == true)
			{
				XXy_ = System.IntPtr.Zero;
			}
			else
			{
				XXy_ = XXy.internalObject_;
			}

			// Protect from null pointer or invalid reference.
			if (!object.Equals (xYY, null) && xYY.internalObject_ == System.IntPtr.Zero)
			{
				throw new System.ArgumentException ("Invalid argument 'xYY'.  The object has been deleted inside Open_eVision");
			}
			nint xYY_;
			if (object.Equals (xYY, null) == true)
			{
				xYY_ = System.IntPtr.Zero;
			}
			else
			{
				xYY_ = xYY.internalObject_;
			}

			// Protect from null pointer or invalid reference.
			if (!object.Equals (XXYY, null) && XXYY.internalObject_ == System.IntPtr.Zero)
			{
				throw new System.ArgumentException ("Invalid argument 'XXYY'.  The object has been deleted inside Open_eVision");
			}
			nint XXYY_;
			if (object.Equals (XXYY, null) == true)
			{
				XXYY_ = System.IntPtr.Zero;
			}
			else
			{
				XXYY_ = XXYY.internalObject_;
			}

			// detect if the this object has been disposed or not
			if (internalObject_ == System.IntPtr.Zero)
			{
				throw new System.AccessViolationException ("Object is Invalid.  It has been deleted inside Open_eVision");
			}

			// the 'external' method does only exists for the C API
			// the 'advanced' method does only exists for the C and Delphi API
			nint exception  = CsWrapper_1_2.ExternC.Euresys_Open_eVision_ERectangleShape_GetCorners__Euresys_Open_eVision_EPointRef_Euresys_Open_eVision_EPointRef_Euresys_Open_eVision_EPointRef_Euresys_Open_eVision_EPointRef (internalObject_, xy_, XXy_, xYY_, XXYY_);
			EException ex;
			if (exception != System.IntPtr.Zero)
			{
				nint eOExceptionhandle;
				bool mustCreateException = true;
				ex = null;
				CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject (exception, out eOExceptionhandle);
				if (eOExceptionhandle != System.IntPtr.Zero)
				{
					try
					{
						System.Runtime.InteropServices.GCHandle gcHandle = System.Runtime.InteropServices.GCHandle.FromIntPtr (eOExceptionhandle);
						object csException = gcHandle.Target;
						ex = csException as EException;
						if (ex != null)
						{
							mustCreateException = false;
							// User exception detected.  Lets give back to the user the original CS exception object.
						}
					}
					catch (System.Exception) 
					{ 
						mustCreateException = true;
					}	
				}
				if (mustCreateException)
				{
					ex = new EException (CsWrapper_1_2.Internals.InternalConstructor.Dummy);
					CsWrapper_1_2.Internals.ObjectBinder.BindUnbind (ex, exception);
				}
			}
			else
			{
				ex = null;
			}
			if (ex != null)
			{
				ex.IsOwningInternalObject = true;
				throw ex;
			}

			// <method-gen-body>ExternPublicGet
			// </method-gen-body>
			}
		}

		/// <summary>
		/// Gets the rectangle edges.
		///</summary>
		/// <param name="x">Edge between top left and bottom left</param>
		/// <param name="XX">Edge between top right and bottom right</param>
		/// <param name="y">Edge between top left and top right</param>
		/// <param name="YY">Edge between bottom left and bottom right</param>
		/// <returns>void</returns>
		public void GetEdges (ELine x, ELine XX, ELine y, ELine YY)
		{
			// Same rules as GetMidEdges, with ELine arguments. A null line passes a zero handle.
			using (new CsWrapper_1_2.RabiDeleter())
			{
			// Protect from null pointer or invalid reference.
			if (!object.Equals (x, null) && x.internalObject_ == System.IntPtr.Zero)
			{
				throw new System.ArgumentException ("Invalid argument 'x'.  The object has been deleted inside Open_eVision");
			}
			nint x_;
			if (object.Equals (x, null) == true)
			{
				x_ = System.IntPtr.Zero;
			}
			else
			{
				x_ = x.internalObject_;
			}

			// Protect from null pointer or invalid reference.
			if (!object.Equals (XX, null) && XX.internalObject_ == System.IntPtr.Zero)
			{
				throw new System.ArgumentException ("Invalid argument 'XX'.  The object has been deleted inside Open_eVision");
			}
			nint XX_;
			if (object.Equals (XX, null) == true)
			{
				XX_ = System.IntPtr.Zero;
			}
			else
			{
				XX_ = XX.internalObject_;
			}

			// Protect from null pointer or invalid reference.
			if (!object.Equals (y, null) && y.internalObject_ == System.IntPtr.Zero)
			{
				throw new System.ArgumentException ("Invalid argument 'y'.  The object has been deleted inside Open_eVision");
			}
			nint y_;
			if (object.Equals (y, null) == true)
			{
				y_ = System.IntPtr.Zero;
			}
			else
			{
				y_ = y.internalObject_;
			}

			// Protect from null pointer or invalid reference.
			if (!object.Equals (YY, null) && YY.internalObject_ == System.IntPtr.Zero)
			{
				throw new System.ArgumentException ("Invalid argument 'YY'.  The object has been deleted inside Open_eVision");
			}
			nint YY_;
			if (object.Equals (YY, null) == true)
			{
				YY_ = System.IntPtr.Zero;
			}
			else
			{
				YY_ = YY.internalObject_;
			}

			// detect if the this object has been disposed or not
			if (internalObject_ == System.IntPtr.Zero)
			{
				throw new System.AccessViolationException ("Object is Invalid.  It has been deleted inside Open_eVision");
			}

			// the 'external' method does only exists for the C API
			// the 'advanced' method does only exists for the C and Delphi API
			nint exception  = CsWrapper_1_2.ExternC.Euresys_Open_eVision_ERectangleShape_GetEdges__Euresys_Open_eVision_ELineRef_Euresys_Open_eVision_ELineRef_Euresys_Open_eVision_ELineRef_Euresys_Open_eVision_ELineRef (internalObject_, x_, XX_, y_, YY_);
			EException ex;
			if (exception != System.IntPtr.Zero)
			{
				nint eOExceptionhandle;
				bool mustCreateException = true;
				ex = null;
				CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject (exception, out eOExceptionhandle);
				if (eOExceptionhandle != System.IntPtr.Zero)
				{
					try
					{
						System.Runtime.InteropServices.GCHandle gcHandle = System.Runtime.InteropServices.GCHandle.FromIntPtr (eOExceptionhandle);
						object csException = gcHandle.Target;
						ex = csException as EException;
						if (ex != null)
						{
							mustCreateException = false;
							// User exception detected.  Lets give back to the user the original CS exception object.
						}
					}
					catch (System.Exception) 
					{ 
						mustCreateException = true;
					}	
				}
				if (mustCreateException)
				{
					ex = new EException (CsWrapper_1_2.Internals.InternalConstructor.Dummy);
					CsWrapper_1_2.Internals.ObjectBinder.BindUnbind (ex, exception);
				}
			}
			else
			{
				ex = null;
			}
			if (ex != null)
			{
				ex.IsOwningInternalObject = true;
				throw ex;
			}

			// <method-gen-body>ExternPublicGet
			// </method-gen-body>
			}
		}

		/// <summary>
		/// Sets the rectangle from another one


	/// </summary>
		/// <param name="dest">Specify the destination adress</param>
		/// <param name="bRecursive">(Optional) If true, copy also daughter shapes (default true)</param>
		/// <returns>ERectangleShape</returns>
		public ERectangleShape CopyTo (ERectangleShape dest, bool bRecursive)
		{
			// dest may be null, in which case a zero handle is passed. A dest whose native object
			// was deleted is refused. bRecursive is forwarded unchanged.
			using (new CsWrapper_1_2.RabiDeleter())
			{
			// Protect from null pointer or invalid reference.
			if (!object.Equals (dest, null) && dest.internalObject_ == System.IntPtr.Zero)
			{
				throw new System.ArgumentException ("Invalid argument 'dest'.  The object has been deleted inside Open_eVision");
			}
			nint dest_;
			if (object.Equals (dest, null) == true)
			{
				dest_ = System.IntPtr.Zero;
			}
			else
			{
				dest_ = dest.internalObject_;
			}

			// detect if the this object has been disposed or not
			if (internalObject_ == System.IntPtr.Zero)
			{
				throw new System.AccessViolationException ("Object is Invalid.  It has been deleted inside Open_eVision");
			}

			// the 'external' method does only exists for the C API
			// the 'advanced' method does only exists for the C and Delphi API
			nint _Euresys_Open_eVision_EShape__3;
			// The copy's native handle comes back through the out parameter. A zero handle gives a
			// null result.
			nint exception  = CsWrapper_1_2.ExternC.Euresys_Open_eVision_ERectangleShape_CopyTo_Euresys_Open_eVision_ERectangleShapePtr_Euresys_Open_eVision_ERectangleShapePtr_CapitalizedBoolean_Const (internalObject_, out _Euresys_Open_eVision_EShape__3, dest_, bRecursive);
			EException ex;
			if (exception != System.IntPtr.Zero)
			{
				nint eOExceptionhandle;
				bool mustCreateException = true;
				ex = null;
				CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject (exception, out eOExceptionhandle);
				if (eOExceptionhandle != System.IntPtr.Zero)
				{
					try
					{
						System.Runtime.InteropServices.GCHandle gcHandle = System.Runtime.InteropServices.GCHandle.FromIntPtr (eOExceptionhandle);
						object csException = gcHandle.Target;
						ex = csException as EException;
						if (ex != null)
						{
							mustCreateException = false;
							// User exception detected.  Lets give back to the user the original CS exception object.
						}
					}
					catch (System.Exception) 
					{ 
						mustCreateException = true;
					}	
				}
				if (mustCreateException)
				{
					ex = new EException (CsWrapper_1_2.Internals.InternalConstructor.Dummy);
					CsWrapper_1_2.Internals.ObjectBinder.BindUnbind (ex, exception);
				}
			}
			else
			{
				ex = null;
			}
			if (ex != null)
			{
				ex.IsOwningInternalObject = true;
				throw ex;
			}

			// <method-gen-body>ExternPublicSet
			if (_Euresys_Open_eVision_EShape__3 != System.IntPtr.Zero)
			{
				nint _Euresys_Open_eVision_EShape__3_ptr;
				bool _Euresys_Open_eVision_EShape__3_ptrIsUserObject = true;
				ERectangleShape _Euresys_Open_eVision_EShape__3_cs = null;
				// If the copy already has a managed wrapper, that wrapper is returned unchanged.
				CsWrapper_1_2.ExternC.Euresys_Open_eVision_ERectangleShape_GetExternalObject (_Euresys_Open_eVision_EShape__3, out _Euresys_Open_eVision_EShape__3_ptr);
				if (_Euresys_Open_eVision_EShape__3_ptr != System.IntPtr.Zero)
				{
					try
					{
						System.Runtime.InteropServices.GCHandle gcHandle = System.Runtime.InteropServices.GCHandle.FromIntPtr (_Euresys_Open_eVision_EShape__3_ptr);
						object csObject = gcHandle.Target;
						_Euresys_Open_eVision_EShape__3_cs = csObject as ERectangleShape;
						if (_Euresys_Open_eVision_EShape__3_cs != null)
						{
							_Euresys_Open_eVision_EShape__3_ptrIsUserObject = false;
						}
					}
					catch (System.Exception)
					{
						_Euresys_Open_eVision_EShape__3_ptrIsUserObject = true;
					}	
				}
				if (_Euresys_Open_eVision_EShape__3_ptrIsUserObject)
				{
					// ERectangleShape, EBarCode and ERectangleGauge are the recognised concrete
					// types. Any other type throws InvalidCastException.
					switch (CsWrapper_1_2.ExternC.Euresys_Open_eVision_ERectangleShape_GetConcreteTypeName (_Euresys_Open_eVision_EShape__3))
					{
						case CsWrapper_1_2.AllClassesOrInterfaces.Euresys_Open_eVision_ERectangleShape:
							_Euresys_Open_eVision_EShape__3_cs = new ERectangleShape (CsWrapper_1_2.Internals.InternalConstructor.Dummy);
							break;
						case CsWrapper_1_2.AllClassesOrInterfaces.Euresys_Open_eVision_EBarCode:
							_Euresys_Open_eVision_EShape__3_cs = new EBarCode (CsWrapper_1_2.Internals.InternalConstructor.Dummy);
							break;
						case CsWrapper_1_2.AllClassesOrInterfaces.Euresys_Open_eVision_ERectangleGauge:
							_Euresys_Open_eVision_EShape__3_cs = new ERectangleGauge (CsWrapper_1_2.Internals.InternalConstructor.Dummy);
							break;
						default:
							throw new System.InvalidCastException ("unknown concrete type");
					}
					// When no dest was given, the copy is newly created by the native side, so
					// the new wrapper is marked as owning it, as GetPoint and Center do.
					CsWrapper_1_2.Internals.ObjectBinder.BindUnbind (_Euresys_Open_eVision_EShape__3_cs, _Euresys_Open_eVision_EShape__3);
					// no need to recall the external object destructor.  Since it was created 
					// by the callee, it is the calee responsibility to free it (observer pattern).  
					if (dest_ == System.IntPtr.Zero)
					{
						_Euresys_Open_eVision_EShape__3_cs.IsOwningInternalObject = true;
					}
				}
		
				return _Euresys_Open_eVision_EShape__3_cs;
			}
			else
			{
				return null;
			}
			// </method-gen-body>
		}
		}

		/// <summary>
		/// Draws the rectangle.
	/// </summary>
		/// <param name="graphicContext">Specifies the graphic output context.</param>
		/// <param name="drawingMode">Specifies the drawing mode (default &quot;Unchanged&quot;)</param>
		/// <param name="daughters">Specifies whether to draw the daughters (default true)</param>
		/// <returns>void</returns>
		public override void Draw (EDrawAdapter graphicContext, EDrawingMode drawingMode, bool daughters)
		{
			// A null graphicContext passes a zero handle to the native call. Only an adapter whose
			// native object was deleted is refused here.
			using (new CsWrapper_1_2.RabiDeleter())
			{
			// Protect from null pointer or invalid reference.
			if (!object.Equals (graphicContext, null) && graphicContext.internalObject_ == System.IntPtr.Zero)
			{
				throw new System.ArgumentException ("Invalid argument 'graphicContext'.  The object has been deleted inside Open_eVision");
			}
			nint graphicContext_;
			if (object.Equals (graphicContext, null) == true)
			{
				graphicContext_ = System.IntPtr.Zero;
			}
			else
			{
				graphicContext_ = graphicContext.internalObject_;
			}

			// detect if the this object has been disposed or not
			if (internalObject_ == System.IntPtr.Zero)
			{
				throw new System.AccessViolationException ("Object is Invalid.  It has been deleted inside Open_eVision");
			}

			// the 'external' method does only exists for the C API
			// the 'advanced' method does only exists for the C and Delphi API
			nint exception  = CsWrapper_1_2.ExternC.Euresys_Open_eVision_ERectangleShape_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EDrawingMode_CapitalizedBoolean (internalObject_, graphicContext_, drawingMode, daughters);
			EException ex;
			if (exception != System.IntPtr.Zero)
			{
				nint eOExceptionhandle;
				bool mustCreateException = true;
				ex = null;
				CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject (exception, out eOExceptionhandle);
				if (eOExceptionhandle != System.IntPtr.Zero)
				{
					try
					{
						System.Runtime.InteropServices.GCHandle gcHandle = System.Runtime.InteropServices.GCHandle.FromIntPtr (eOExceptionhandle);
						object csException = gcHandle.Target;
						ex = csException as EException;
						if (ex != null)
						{
							mustCreateException = false;
							// User exception detected.  Lets give back to the user the original CS exception object.
						}
					}
					catch (System.Exception) 
					{ 
						mustCreateException = true;
					}	
				}
				if (mustCreateException)
				{
					ex = new EException (CsWrapper_1_2.Internals.InternalConstructor.Dummy);
					CsWrapper_1_2.Internals.ObjectBinder.BindUnbind (ex, exception);
				}
			}
			else
			{
				ex = null;
			}
			if (ex != null)
			{
				ex.IsOwningInternalObject = true;
				throw ex;
			}

			// <method-gen-body>ExternPublicSet
			// </method-gen-body>
			}
		}

		/// <summary>
		/// Draws the rectangle.
	/// </summary>
		/// <param name="graphicContext">Specifies the graphic output context.</param>
		/// <param name="drawingMode">Specifies the drawing mode (default &quot;Unchanged&quot;)</param>
		/// <param name="daughters">Specifies whether to draw the daughters (default true)</param>
		/// <returns>void</returns>
		public override void Draw (System.IntPtr graphicContext, EDrawingMode drawingMode, bool daughters)
		{
			// graphicContext is a raw device-context handle and is passed on without any check.
			// The Graphics overloads below obtain it with GetHdc.
			using (new CsWrapper_1_2.RabiDeleter())
			{
			// detect if the this object has been disposed or not
			if (internalObject_ == System.IntPtr.Zero)
			{
				throw new System.AccessViolationException ("Object is Invalid.  It has been deleted inside Open_eVision");
			}

			// the 'external' method does only exists for the C API
			// the 'advanced' method does only exists for the C and Delphi API
			nint exception  = CsWrapper_1_2.ExternC.Euresys_Open_eVision_ERectangleShape_Draw__DrawingContext_Euresys_Open_eVision_EDrawingMode_CapitalizedBoolean (internalObject_, graphicContext, drawingMode, daughters);
			EException ex;
			if (exception != System.IntPtr.Zero)
			{
				nint eOExceptionhandle;
				bool mustCreateException = true;
				ex = null;
				CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject (exception, out eOExceptionhandle);
				if (eOExceptionhandle != System.IntPtr.Zero)
				{
					try
					{
						System.Runtime.InteropServices.GCHandle gcHandle = System.Runtime.InteropServices.GCHandle.FromIntPtr (eOExceptionhandle);
						object csException = gcHandle.Target;
						ex = csException as EException;
						if (ex != null)
						{
							mustCreateException = false;
							// User exception detected.  Lets give back to the user the original CS exception object.
						}
					}
					catch (System.Exception) 
					{ 
						mustCreateException = true;
					}	
				}
				if (mustCreateException)
				{
					ex = new EException (CsWrapper_1_2.Internals.InternalConstructor.Dummy);
					CsWrapper_1_2.Internals.ObjectBinder.BindUnbind (ex, exception);
				}
			}
			else
			{
				ex = null;
			}
			if (ex != null)
			{
				ex.IsOwningInternalObject = true;
				throw ex;
			}

			// <method-gen-body>ExternPublicSet
			// </method-gen-body>
			}
		}

		/// <summary>
		/// Draws the rectangle.
	/// </summary>
		/// <param name="graphicContext">Specifies the graphic output context</param>
		/// <param name="color">Specifies the drawing color</param>
		/// <param name="drawingMode">Specifies the drawing mode (default &quot;Unchanged&quot;)</param>
		/// <param name="daughters">Specifies whether to draw the daughters (default true)</param>
		/// <returns>void</returns>
		public override void Draw (System.IntPtr graphicContext, ERGBColor color, EDrawingMode drawingMode, bool daughters)
		{
			// color is passed by ref to match the native const-reference parameter. The ref points
			// at this method's own parameter, so the caller's variable is never replaced.
			using (new CsWrapper_1_2.RabiDeleter())
			{
			// detect if the this object has been disposed or not
			if (internalObject_ == System.IntPtr.Zero)
			{
				throw new System.AccessViolationException ("Object is Invalid.  It has been deleted inside Open_eVision");
			}

			// the 'external' method does only exists for the C API
			// the 'advanced' method does only exists for the C and Delphi API
			nint exception  = CsWrapper_1_2.ExternC.Euresys_Open_eVision_ERectangleShape_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_EDrawingMode_CapitalizedBoolean (internalObject_, graphicContext, ref color, drawingMode, daughters);
			EException ex;
			if (exception != System.IntPtr.Zero)
			{
				nint eOExceptionhandle;
				bool mustCreateException = true;
				ex = null;
				CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject (exception, out eOExceptionhandle);
				if (eOExceptionhandle != System.IntPtr.Zero)
				{
					try
					{
						System.Runtime.InteropServices.GCHandle gcHandle = System.Runtime.InteropServices.GCHandle.FromIntPtr (eOExceptionhandle);
						object csException = gcHandle.Target;
						ex = csException as EException;
						if (ex != null)
						{
							mustCreateException = false;
							// User exception detected.  Lets give back to the user the original CS exception object.
						}
					}
					catch (System.Exception) 
					{ 
						mustCreateException = true;
					}	
				}
				if (mustCreateException)
				{
					ex = new EException (CsWrapper_1_2.Internals.InternalConstructor.Dummy);
					CsWrapper_1_2.Internals.ObjectBinder.BindUnbind (ex, exception);
				}
			}
			else
			{
				ex = null;
			}
			if (ex != null)
			{
				ex.IsOwningInternalObject = true;
				throw ex;
			}

			// <method-gen-body>ExternPublicSet
			// </method-gen-body>
			}
		}

		/// <summary>
		/// Draws the rectangle.
	/// </summary>
		/// <param name="graphicContext">Specifies the graphic output context.</param>
		/// <param name="drawingMode">Specifies the drawing mode (default &quot;Unchanged&quot;)</param>
		/// <param name="daughters">Specifies whether to draw the daughters (default true)</param>
		/// <returns>void</returns>
		public override void DrawWithCurrentPen (System.IntPtr graphicContext, EDrawingMode drawingMode, bool daughters)
		{
			using (new CsWrapper_1_2.RabiDeleter())
			{
			// detect if the this object has been disposed or not
			if (internalObject_ == System.IntPtr.Zero)
			{
				throw new System.AccessViolationException ("Object is Invalid.  It has been deleted inside Open_eVision");
			}

			// the 'external' method does only exists for the C API
			// the 'advanced' method does only exists for the C and Delphi API
			nint exception  = CsWrapper_1_2.ExternC.Euresys_Open_eVision_ERectangleShape_DrawWithCurrentPen__DrawingContext_Euresys_Open_eVision_EDrawingMode_CapitalizedBoolean (internalObject_, graphicContext, drawingMode, daughters);
			EException ex;
			if (exception != System.IntPtr.Zero)
			{
				nint eOExceptionhandle;
				bool mustCreateException = true;
				ex = null;
				CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject (exception, out eOExceptionhandle);
				if (eOExceptionhandle != System.IntPtr.Zero)
				{
					try
					{
						System.Runtime.InteropServices.GCHandle gcHandle = System.Runtime.InteropServices.GCHandle.FromIntPtr (eOExceptionhandle);
						object csException = gcHandle.Target;
						ex = csException as EException;
						if (ex != null)
						{
							mustCreateException = false;
							// User exception detected.  Lets give back to the user the original CS exception object.
						}
					}
					catch (System.Exception) 
					{ 
						mustCreateException = true;
					}	
				}
				if (mustCreateException)
				{
					ex = new EException (CsWrapper_1_2.Internals.InternalConstructor.Dummy);
					CsWrapper_1_2.Internals.ObjectBinder.BindUnbind (ex, exception);
				}
			}
			else
			{
				ex = null;
			}
			if (ex != null)
			{
				ex.IsOwningInternalObject = true;
				throw ex;
			}

			// <method-gen-body>ExternPublicSet
			// </method-gen-body>
			}
		}

		/// <summary>
		/// Implements the left button down behavior for the shape.
	/// </summary>
		/// <returns>void</returns>
		public override void Closest ()
		{
			using (new CsWrapper_1_2.RabiDeleter())
			{
			// detect if the this object has been disposed or not
			if (internalObject_ == System.IntPtr.Zero)
			{
				throw new System.AccessViolationException ("Object is Invalid.  It has been deleted inside Open_eVision");
			}

			// the 'external' method does only exists for the C API
			// the 'advanced' method does only exists for the C and Delphi API
			nint exception  = CsWrapper_1_2.ExternC.Euresys_Open_eVision_ERectangleShape_Closest_ (internalObject_);
			EException ex;
			if (exception != System.IntPtr.Zero)
			{
				nint eOExceptionhandle;
				bool mustCreateException = true;
				ex = null;
				CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject (exception, out eOExceptionhandle);
				if (eOExceptionhandle != System.IntPtr.Zero)
				{
					try
					{
						System.Runtime.InteropServices.GCHandle gcHandle = System.Runtime.InteropServices.GCHandle.FromIntPtr (eOExceptionhandle);
						object csException = gcHandle.Target;
						ex = csException as EException;
						if (ex != null)
						{
							mustCreateException = false;
							// User exception detected.  Lets give back to the user the original CS exception object.
						}
					}
					catch (System.Exception) 
					{ 
						mustCreateException = true;
					}	
				}
				if (mustCreateException)
				{
					ex = new EException (CsWrapper_1_2.Internals.InternalConstructor.Dummy);
					CsWrapper_1_2.Internals.ObjectBinder.BindUnbind (ex, exception);
				}
			}
			else
			{
				ex = null;
			}
			if (ex != null)
			{
				ex.IsOwningInternalObject = true;
				throw ex;
			}

			// <method-gen-body>ExternPublicSet
			// </method-gen-body>
			}
		}

		/// <summary>
		/// Performs a hit test on the shape.  Returns a true value if the testing point corresponds to a white pixel in the shape or one of its daughters.
	/// </summary>
		/// <param name="bDaughters">Tells if the daughters are hit tested (default true)</param>
		/// <returns>bool</returns>
		public override bool HitTest (bool bDaughters)
		{
			// The result arrives through the out parameter and is returned only when no error was
			// raised. bDaughters is forwarded unchanged.
			using (new CsWrapper_1_2.RabiDeleter())
			{
			// detect if the this object has been disposed or not
			if (internalObject_ == System.IntPtr.Zero)
			{
				throw new System.AccessViolationException ("Object is Invalid.  It has been deleted inside Open_eVision");
			}

			// the 'external' method does only exists for the C API
			// the 'advanced' method does only exists for the C and Delphi API
			bool _CapitalizedBoolean_;
			nint exception  = CsWrapper_1_2.ExternC.Euresys_Open_eVision_ERectangleShape_HitTest_CapitalizedBoolean_CapitalizedBoolean (internalObject_, out _CapitalizedBoolean_, bDaughters);
			EException ex;
			if (exception != System.IntPtr.Zero)
			{
				nint eOExceptionhandle;
				bool mustCreateException = true;
				ex = null;
				CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject (exception, out eOExceptionhandle);
				if (eOExceptionhandle != System.IntPtr.Zero)
				{
					try
					{
						System.Runtime.InteropServices.GCHandle gcHandle = System.Runtime.InteropServices.GCHandle.FromIntPtr (eOExceptionhandle);
						object csException = gcHandle.Target;
						ex = csException as EException;
						if (ex != null)
						{
							mustCreateException = false;
							// User exception detected.  Lets give back to the user the original CS exception object.
						}
					}
					catch (System.Exception) 
					{ 
						mustCreateException = true;
					}	
				}
				if (mustCreateException)
				{
					ex = new EException (CsWrapper_1_2.Internals.InternalConstructor.Dummy);
					CsWrapper_1_2.Internals.ObjectBinder.BindUnbind (ex, exception);
				}
			}
			else
			{
				ex = null;
			}
			if (ex != null)
			{
				ex.IsOwningInternalObject = true;
				throw ex;
			}

			// <method-gen-body>ExternPublicGet
			return _CapitalizedBoolean_;
			// </method-gen-body>
		}
		}

		/// <summary>
		/// Implements the dragging of the shape.
	/// </summary>
		/// <param name="n32CursorX">Specifies the X position of the cursor</param>
		/// <param name="n32CursorY">Specifies the Y position of the cursor</param>
		/// <returns>void</returns>
		public override void Drag (int n32CursorX, int n32CursorY)
		{
			// Cursor coordinates are passed as 32-bit integers, unchanged and with no range check
			// here.
			using (new CsWrapper_1_2.RabiDeleter())
			{
			// detect if the this object has been disposed or not
			if (internalObject_ == System.IntPtr.Zero)
			{
				throw new System.AccessViolationException ("Object is Invalid.  It has been deleted inside Open_eVision");
			}

			// the 'external' method does only exists for the C API
			// the 'advanced' method does only exists for the C and Delphi API
			nint exception  = CsWrapper_1_2.ExternC.Euresys_Open_eVision_ERectangleShape_Drag__SignedInteger32_SignedInteger32 (internalObject_, n32CursorX, n32CursorY);
			EException ex;
			if (exception != System.IntPtr.Zero)
			{
				nint eOExceptionhandle;
				bool mustCreateException = true;
				ex = null;
				CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject (exception, out eOExceptionhandle);
				if (eOExceptionhandle != System.IntPtr.Zero)
				{
					try
					{
						System.Runtime.InteropServices.GCHandle gcHandle = System.Runtime.InteropServices.GCHandle.FromIntPtr (eOExceptionhandle);
						object csException = gcHandle.Target;
						ex = csException as EException;
						if (ex != null)
						{
							mustCreateException = false;
							// User exception detected.  Lets give back to the user the original CS exception object.
						}
					}
					catch (System.Exception) 
					{ 
						mustCreateException = true;
					}	
				}
				if (mustCreateException)
				{
					ex = new EException (CsWrapper_1_2.Internals.InternalConstructor.Dummy);
					CsWrapper_1_2.Internals.ObjectBinder.BindUnbind (ex, exception);
				}
			}
			else
			{
				ex = null;
			}
			if (ex != null)
			{
				ex.IsOwningInternalObject = true;
				throw ex;
			}

			// <method-gen-body>ExternPublicSet
			// </method-gen-body>
			}
		}

		/// <summary>
		/// Draws the rectangle.
	/// </summary>
		/// <param name="graphicContext">Specifies the graphic output context.</param>
		/// <param name="drawingMode">Specifies the drawing mode (default &quot;Unchanged&quot;)</param>
		/// <returns>void</returns>
		public override void Draw (EDrawAdapter graphicContext, EDrawingMode drawingMode)
		{
			// No default values are supplied in this wrapper. Each shorter overload has its own
			// native entry point instead of forwarding to the longest one.
			using (new CsWrapper_1_2.RabiDeleter())
			{
			// Protect from null pointer or invalid reference.
			if (!object.Equals (graphicContext, null) && graphicContext.internalObject_ == System.IntPtr.Zero)
			{
				throw new System.ArgumentException ("Invalid argument 'graphicContext'.  The object has been deleted inside Open_eVision");
			}
			nint graphicContext_;
			if (object.Equals (graphicContext, null) == true)
			{
				graphicContext_ = System.IntPtr.Zero;
			}
			else
			{
				graphicContext_ = graphicContext.internalObject_;
			}

			// detect if the this object has been disposed or not
			if (internalObject_ == System.IntPtr.Zero)
			{
				throw new System.AccessViolationException ("Object is Invalid.  It has been deleted inside Open_eVision");
			}

			// the 'external' method does only exists for the C API
			// the 'advanced' method does only exists for the C and Delphi API
			nint exception  = CsWrapper_1_2.ExternC.Euresys_Open_eVision_ERectangleShape_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EDrawingMode (internalObject_, graphicContext_, drawingMode);
			EException ex;
			if (exception != System.IntPtr.Zero)
			{
				nint eOExceptionhandle;
				bool mustCreateException = true;
				ex = null;
				CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject (exception, out eOExceptionhandle);
				if (eOExceptionhandle != System.IntPtr.Zero)
				{
					try
					{
						System.Runtime.InteropServices.GCHandle gcHandle = System.Runtime.InteropServices.GCHandle.FromIntPtr (eOExceptionhandle);
						object csException = gcHandle.Target;
						ex = csException as EException;
						if (ex != null)
						{
							mustCreateException = false;
							// User exception detected.  Lets give back to the user the original CS exception object.
						}
					}
					catch (System.Exception) 
					{ 
						mustCreateException = true;
					}	
				}
				if (mustCreateException)
				{
					ex = new EException (CsWrapper_1_2.Internals.InternalConstructor.Dummy);
					CsWrapper_1_2.Internals.ObjectBinder.BindUnbind (ex, exception);
				}
			}
			else
			{
				ex = null;
			}
			if (ex != null)
			{
				ex.IsOwningInternalObject = true;
				throw ex;
			}

			// <method-gen-body>ExternPublicSet
			// </method-gen-body>
			}
		}

		/// <summary>
		/// Draws the rectangle.
	/// </summary>
		/// <param name="graphicContext">Specifies the graphic output context.</param>
		/// <returns>void</returns>
		public override void Draw (EDrawAdapter graphicContext)
		{
			using (new CsWrapper_1_2.RabiDeleter())
			{
			// Protect from null pointer or invalid reference.
			if (!object.Equals (graphicContext, null) && graphicContext.internalObject_ == System.IntPtr.Zero)
			{
				throw new System.ArgumentException ("Invalid argument 'graphicContext'.  The object has been deleted inside Open_eVision");
			}
			nint graphicContext_;
			if (object.Equals (graphicContext, null) == true)
			{
				graphicContext_ = System.IntPtr.Zero;
			}
			else
			{
				graphicContext_ = graphicContext.internalObject_;
			}

			// detect if the this object has been disposed or not
			if (internalObject_ == System.IntPtr.Zero)
			{
				throw new System.AccessViolationException ("Object is Invalid.  It has been deleted inside Open_eVision");
			}

			// the 'external' method does only exists for the C API
			// the 'advanced' method does only exists for the C and Delphi API
			nint exception  = CsWrapper_1_2.ExternC.Euresys_Open_eVision_ERectangleShape_Draw__Euresys_Open_eVision_EDrawAdapterPtr (internalObject_, graphicContext_);
			EException ex;
			if (exception != System.IntPtr.Zero)
			{
				nint eOExceptionhandle;
				bool mustCreateException = true;
				ex = null;
				CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject (exception, out eOExceptionhandle);
				if (eOExceptionhandle != System.IntPtr.Zero)
				{
					try
					{
						System.Runtime.InteropServices.GCHandle gcHandle = System.Runtime.InteropServices.GCHandle.FromIntPtr (eOExceptionhandle);
						object csException = gcHandle.Target;
						ex = csException as EException;
						if (ex != null)
						{
							mustCreateException = false;
							// User exception detected.  Lets give back to the user the original CS exception object.
						}
					}
					catch (System.Exception) 
					{ 
						mustCreateException = true;
					}	
				}
				if (mustCreateException)
				{
					ex = new EException (CsWrapper_1_2.Internals.InternalConstructor.Dummy);
					CsWrapper_1_2.Internals.ObjectBinder.BindUnbind (ex, exception);
				}
			}
			else
			{
				ex = null;
			}
			if (ex != null)
			{
				ex.IsOwningInternalObject = true;
				throw ex;
			}

			// <method-gen-body>ExternPublicSet
			// </method-gen-body>
			}
		}

		/// <summary>
		/// Draws the rectangle.
	/// </summary>
		/// <param name="graphicContext">Specifies the graphic output context</param>
		/// <param name="drawingMode">Specifies the drawing mode (default &quot;Unchanged&quot;)</param>
		/// <returns>void</returns>
		public override void Draw (System.IntPtr graphicContext, EDrawingMode drawingMode)
		{
			using (new CsWrapper_1_2.RabiDeleter())
			{
			// detect if the this object has been disposed or not
			if (internalObject_ == System.IntPtr.Zero)
			{
				throw new System.AccessViolationException ("Object is Invalid.  It has been deleted inside Open_eVision");
			}

			// the 'external' method does only exists for the C API
			// the 'advanced' method does only exists for the C and Delphi API
			nint exception  = CsWrapper_1_2.ExternC.Euresys_Open_eVision_ERectangleShape_Draw__DrawingContext_Euresys_Open_eVision_EDrawingMode (internalObject_, graphicContext, drawingMode);
			EException ex;
			if (exception != System.IntPtr.Zero)
			{
				nint eOExceptionhandle;
				bool mustCreateException = true;
				ex = null;
				CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject (exception, out eOExceptionhandle);
				if (eOExceptionhandle != System.IntPtr.Zero)
				{
					try
					{
						System.Runtime.InteropServices.GCHandle gcHandle = System.Runtime.InteropServices.GCHandle.FromIntPtr (eOExceptionhandle);
						object csException = gcHandle.Target;
						ex = csException as EException;
						if (ex != null)
						{
							mustCreateException = false;
							// User exception detected.  Lets give back to the user the original CS exception object.
						}
					}
					catch (System.Exception) 
					{ 
						mustCreateException = true;
					}	
				}
				if (mustCreateException)
				{
					ex = new EException (CsWrapper_1_2.Internals.InternalConstructor.Dummy);
					CsWrapper_1_2.Internals.ObjectBinder.BindUnbind (ex, exception);
				}
			}
			else
			{
				ex = null;
			}
			if (ex != null)
			{
				ex.IsOwningInternalObject = true;
				throw ex;
			}

			// <method-gen-body>ExternPublicSet
			// </method-gen-body>
			}
		}

		/// <summary>
		/// Draws the rectangle.
	/// </summary>
		/// <param name="graphicContext">Specifies the graphic output context.</param>
		/// <returns>void</returns>
		public override void Draw (System.IntPtr graphicContext)
		{
			using (new CsWrapper_1_2.RabiDeleter())
			{
			// detect if the this object has been disposed or not
			if (internalObject_ == System.IntPtr.Zero)
			{
				throw new System.AccessViolationException ("Object is Invalid.  It has been deleted inside Open_eVision");
			}

			// the 'external' method does only exists for the C API
			// the 'advanced' method does only exists for the C and Delphi API
			nint exception  = CsWrapper_1_2.ExternC.Euresys_Open_eVision_ERectangleShape_Draw__DrawingContext (internalObject_, graphicContext);
			EException ex;
			if (exception != System.IntPtr.Zero)
			{
				nint eOExceptionhandle;
				bool mustCreateException = true;
				ex = null;
				CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject (exception, out eOExceptionhandle);
				if (eOExceptionhandle != System.IntPtr.Zero)
				{
					try
					{
						System.Runtime.InteropServices.GCHandle gcHandle = System.Runtime.InteropServices.GCHandle.FromIntPtr (eOExceptionhandle);
						object csException = gcHandle.Target;
						ex = csException as EException;
						if (ex != null)
						{
							mustCreateException = false;
							// User exception detected.  Lets give back to the user the original CS exception object.
						}
					}
					catch (System.Exception) 
					{ 
						mustCreateException = true;
					}	
				}
				if (mustCreateException)
				{
					ex = new EException (CsWrapper_1_2.Internals.InternalConstructor.Dummy);
					CsWrapper_1_2.Internals.ObjectBinder.BindUnbind (ex, exception);
				}
			}
			else
			{
				ex = null;
			}
			if (ex != null)
			{
				ex.IsOwningInternalObject = true;
				throw ex;
			}

			// <method-gen-body>ExternPublicSet
			// </method-gen-body>
			}
		}

		/// <summary>
		/// Draws the rectangle.
	/// </summary>
		/// <param name="graphicContext">Specifies the graphic output context</param>
		/// <param name="color">Specifies the drawing color</param>
		/// <param name="drawingMode">Specifies the drawing mode (default &quot;Unchanged&quot;)</param>
		/// <returns>void</returns>
		public override void Draw (System.IntPtr graphicContext, ERGBColor color, EDrawingMode drawingMode)
		{
			using (new CsWrapper_1_2.RabiDeleter())
			{
			// detect if the this object has been disposed or not
			if (internalObject_ == System.IntPtr.Zero)
			{
				throw new System.AccessViolationException ("Object is Invalid.  It has been deleted inside Open_eVision");
			}

			// the 'external' method does only exists for the C API
			// the 'advanced' method does only exists for the C and Delphi API
			nint exception  = CsWrapper_1_2.ExternC.Euresys_Open_eVision_ERectangleShape_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_EDrawingMode (internalObject_, graphicContext, ref color, drawingMode);
			EException ex;
			if (exception != System.IntPtr.Zero)
			{
				nint eOExceptionhandle;
				bool mustCreateException = true;
				ex = null;
				CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject (exception, out eOExceptionhandle);
				if (eOExceptionhandle != System.IntPtr.Zero)
				{
					try
					{
						System.Runtime.InteropServices.GCHandle gcHandle = System.Runtime.InteropServices.GCHandle.FromIntPtr (eOExceptionhandle);
						object csException = gcHandle.Target;
						ex = csException as EException;
						if (ex != null)
						{
							mustCreateException = false;
							// User exception detected.  Lets give back to the user the original CS exception object.
						}
					}
					catch (System.Exception) 
					{ 
						mustCreateException = true;
					}	
				}
				if (mustCreateException)
				{
					ex = new EException (CsWrapper_1_2.Internals.InternalConstructor.Dummy);
					CsWrapper_1_2.Internals.ObjectBinder.BindUnbind (ex, exception);
				}
			}
			else
			{
				ex = null;
			}
			if (ex != null)
			{
				ex.IsOwningInternalObject = true;
				throw ex;
			}

			// <method-gen-body>ExternPublicSet
			// </method-gen-body>
			}
		}

		/// <summary>
		/// Draws the rectangle.
	/// </summary>
		/// <param name="graphicContext">Specifies the graphic output context</param>
		/// <param name="color">Specifies the drawing color</param>
		/// <returns>void</returns>
		public override void Draw (System.IntPtr graphicContext, ERGBColor color)
		{
			using (new CsWrapper_1_2.RabiDeleter())
			{
			// detect if the this object has been disposed or not
			if (internalObject_ == System.IntPtr.Zero)
			{
				throw new System.AccessViolationException ("Object is Invalid.  It has been deleted inside Open_eVision");
			}

			// the 'external' method does only exists for the C API
			// the 'advanced' method does only exists for the C and Delphi API
			nint exception  = CsWrapper_1_2.ExternC.Euresys_Open_eVision_ERectangleShape_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef (internalObject_, graphicContext, ref color);
			EException ex;
			if (exception != System.IntPtr.Zero)
			{
				nint eOExceptionhandle;
				bool mustCreateException = true;
				ex = null;
				CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject (exception, out eOExceptionhandle);
				if (eOExceptionhandle != System.IntPtr.Zero)
				{
					try
					{
						System.Runtime.InteropServices.GCHandle gcHandle = System.Runtime.InteropServices.GCHandle.FromIntPtr (eOExceptionhandle);
						object csException = gcHandle.Target;
						ex = csException as EException;
						if (ex != null)
						{
							mustCreateException = false;
							// User exception detected.  Lets give back to the user the original CS exception object.
						}
					}
					catch (System.Exception) 
					{ 
						mustCreateException = true;
					}	
				}
				if (mustCreateException)
				{
					ex = new EException (CsWrapper_1_2.Internals.InternalConstructor.Dummy);
					CsWrapper_1_2.Internals.ObjectBinder.BindUnbind (ex, exception);
				}
			}
			else
			{
				ex = null;
			}
			if (ex != null)
			{
				ex.IsOwningInternalObject = true;
				throw ex;
			}

			// <method-gen-body>ExternPublicSet
			// </method-gen-body>
			}
		}

		/// <summary>
		/// Draws the rectangle.
	/// </summary>
		/// <param name="graphicContext">Specifies the graphic output context.</param>
		/// <param name="drawingMode">Specifies the drawing mode (default &quot;Unchanged&quot;)</param>
		/// <returns>void</returns>
		public override void DrawWithCurrentPen (System.IntPtr graphicContext, EDrawingMode drawingMode)
		{
			using (new CsWrapper_1_2.RabiDeleter())
			{
			// detect if the this object has been disposed or not
			if (internalObject_ == System.IntPtr.Zero)
			{
				throw new System.AccessViolationException ("Object is Invalid.  It has been deleted inside Open_eVision");
			}

			// the 'external' method does only exists for the C API
			// the 'advanced' method does only exists for the C and Delphi API
			nint exception  = CsWrapper_1_2.ExternC.Euresys_Open_eVision_ERectangleShape_DrawWithCurrentPen__DrawingContext_Euresys_Open_eVision_EDrawingMode (internalObject_, graphicContext, drawingMode);
			EException ex;
			if (exception != System.IntPtr.Zero)
			{
				nint eOExceptionhandle;
				bool mustCreateException = true;
				ex = null;
				CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject (exception, out eOExceptionhandle);
				if (eOExceptionhandle != System.IntPtr.Zero)
				{
					try
					{
						System.Runtime.InteropServices.GCHandle gcHandle = System.Runtime.InteropServices.GCHandle.FromIntPtr (eOExceptionhandle);
						object csException = gcHandle.Target;
						ex = csException as EException;
						if (ex != null)
						{
							mustCreateException = false;
							// User exception detected.  Lets give back to the user the original CS exception object.
						}
					}
					catch (System.Exception) 
					{ 
						mustCreateException = true;
					}	
				}
				if (mustCreateException)
				{
					ex = new EException (CsWrapper_1_2.Internals.InternalConstructor.Dummy);
					CsWrapper_1_2.Internals.ObjectBinder.BindUnbind (ex, exception);
				}
			}
			else
			{
				ex = null;
			}
			if (ex != null)
			{
				ex.IsOwningInternalObject = true;
				throw ex;
			}

			// <method-gen-body>ExternPublicSet
			// </method-gen-body>
			}
		}

		/// <summary>
		/// Draws the rectangle.
	/// </summary>
		/// <param name="graphicContext">Specifies the graphic output context.</param>
		/// <returns>void</returns>
		public override void DrawWithCurrentPen (System.IntPtr graphicContext)
		{
			using (new CsWrapper_1_2.RabiDeleter())
			{
			// detect if the this object has been disposed or not
			if (internalObject_ == System.IntPtr.Zero)
			{
				throw new System.AccessViolationException ("Object is Invalid.  It has been deleted inside Open_eVision");
			}

			// the 'external' method does only exists for the C API
			// the 'advanced' method does only exists for the C and Delphi API
			nint exception  = CsWrapper_1_2.ExternC.Euresys_Open_eVision_ERectangleShape_DrawWithCurrentPen__DrawingContext (internalObject_, graphicContext);
			EException ex;
			if (exception != System.IntPtr.Zero)
			{
				nint eOExceptionhandle;
				bool mustCreateException = true;
				ex = null;
				CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject (exception, out eOExceptionhandle);
				if (eOExceptionhandle != System.IntPtr.Zero)
				{
					try
					{
						System.Runtime.InteropServices.GCHandle gcHandle = System.Runtime.InteropServices.GCHandle.FromIntPtr (eOExceptionhandle);
						object csException = gcHandle.Target;
						ex = csException as EException;
						if (ex != null)
						{
							mustCreateException = false;
							// User exception detected.  Lets give back to the user the original CS exception object.
						}
					}
					catch (System.Exception) 
					{ 
						mustCreateException = true;
					}	
				}
				if (mustCreateException)
				{
					ex = new EException (CsWrapper_1_2.Internals.InternalConstructor.Dummy);
					CsWrapper_1_2.Internals.ObjectBinder.BindUnbind (ex, exception);
				}
			}
			else
			{
				ex = null;
			}
			if (ex != null)
			{
				ex.IsOwningInternalObject = true;
				throw ex;
			}

			// <method-gen-body>ExternPublicSet
			// </method-gen-body>
			}
		}

		/// <summary>
		/// Performs a hit test on the shape.  Returns a true value if the testing point corresponds to a white pixel in the shape or one of its daughters.
	/// </summary>
		/// <returns>bool</returns>
		public override bool HitTest ()
		{
			// Separate native entry point with no daughters flag. The result is returned only when
			// no error was raised.
			using (new CsWrapper_1_2.RabiDeleter())
			{
			// detect if the this object has been disposed or not
			if (internalObject_ == System.IntPtr.Zero)
			{
				throw new System.AccessViolationException ("Object is Invalid.  It has been deleted inside Open_eVision");
			}

			// the 'external' method does only exists for the C API
			// the 'advanced' method does only exists for the C and Delphi API
			bool _CapitalizedBoolean_;
			nint exception  = CsWrapper_1_2.ExternC.Euresys_Open_eVision_ERectangleShape_HitTest_CapitalizedBoolean (internalObject_, out _CapitalizedBoolean_);
			EException ex;
			if (exception != System.IntPtr.Zero)
			{
				nint eOExceptionhandle;
				bool mustCreateException = true;
				ex = null;
				CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject (exception, out eOExceptionhandle);
				if (eOExceptionhandle != System.IntPtr.Zero)
				{
					try
					{
						System.Runtime.InteropServices.GCHandle gcHandle = System.Runtime.InteropServices.GCHandle.FromIntPtr (eOExceptionhandle);
						object csException = gcHandle.Target;
						ex = csException as EException;
						if (ex != null)
						{
							mustCreateException = false;
							// User exception detected.  Lets give back to the user the original CS exception object.
						}
					}
					catch (System.Exception) 
					{ 
						mustCreateException = true;
					}	
				}
				if (mustCreateException)
				{
					ex = new EException (CsWrapper_1_2.Internals.InternalConstructor.Dummy);
					CsWrapper_1_2.Internals.ObjectBinder.BindUnbind (ex, exception);
				}
			}
			else
			{
				ex = null;
			}
			if (ex != null)
			{
				ex.IsOwningInternalObject = true;
				throw ex;
			}

			// <method-gen-body>ExternPublicGet
			return _CapitalizedBoolean_;
			// </method-gen-body>
		}
		}
		#endregion  // Public methods
		#region Properties
		/// <summary>
		/// Specifies the distance from the center.
		/// Gets and sets the Center.
		/// </summary>
		public EPoint Center
		{
			get 
			{
			// Same wrapping rules as GetPoint. An existing managed point is returned as is, a new
			// one is created by concrete type and marked owning, and a zero handle yields null.
			using (new CsWrapper_1_2.RabiDeleter())
			{
			// detect if the this object has been disposed or not
			if (internalObject_ == System.IntPtr.Zero)
			{
				throw new System.AccessViolationException ("Object is Invalid.  It has been deleted inside Open_eVision");
			}

			// the 'external' method does only exists for the C API
			// the 'advanced' method does only exists for the C and Delphi API
			nint _Euresys_Open_eVision_EPoint__2;
			nint exception  = CsWrapper_1_2.ExternC.Euresys_Open_eVision_ERectangleShape_GetCenter_Euresys_Open_eVision_EPoint_Const (internalObject_, out _Euresys_Open_eVision_EPoint__2);
			EException ex;
			if (exception != System.IntPtr.Zero)
			{
				nint eOExceptionhandle;
				bool mustCreateException = true;
				ex = null;
				CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject (exception, out eOExceptionhandle);
				if (eOExceptionhandle != System.IntPtr.Zero)
				{
					try
					{
						System.Runtime.InteropServices.GCHandle gcHandle = System.Runtime.InteropServices.GCHandle.FromIntPtr (eOExceptionhandle);
						object csException = gcHandle.Target;
						ex = csException as EException;
						if (ex != null)
						{
							mustCreateException = false;
							// User exception detected.  Lets give back to the user the original CS exception object.
						}
					}
					catch (System.Exception) 
					{ 
						mustCreateException = true;
					}	
				}
				if (mustCreateException)
				{
					ex = new EException (CsWrapper_1_2.Internals.InternalConstructor.Dummy);
					CsWrapper_1_2.Internals.ObjectBinder.BindUnbind (ex, exception);
				}
			}
			else
			{
				ex = null;
			}
			if (ex != null)
			{
				ex.IsOwningInternalObject = true;
				throw ex;
			}

			// <method-gen-body>ExternPublicGet
			if (_Euresys_Open_eVision_EPoint__2 != System.IntPtr.Zero)
			{
				nint _Euresys_Open_eVision_EPoint__2_ptr;
				bool _Euresys_Open_eVision_EPoint__2_ptrIsUserObject = true;
				EPoint _Euresys_Open_eVision_EPoint__2_cs = null;
				CsWrapper_1_2.ExternC.Euresys_Open_eVision_EPoint_GetExternalObject (_Euresys_Open_eVision_EPoint__2, out _Euresys_Open_eVision_EPoint__2_ptr);
				if (_Euresys_Open_eVision_EPoint__2_ptr != System.IntPtr.Zero)
				{
					try
					{
						System.Runtime.InteropServices.GCHandle gcHandle = System.Runtime.InteropServices.GCHandle.FromIntPtr (_Euresys_Open_eVision_EPoint__2_ptr);
						object csObject = gcHandle.Target;
						_Euresys_Open_eVision_EPoint__2_cs = csObject as EPoint;
						if (_Euresys_Open_eVision_EPoint__2_cs != null)
						{
							_Euresys_Open_eVision_EPoint__2_ptrIsUserObject = false;
						}
					}
					catch (System.Exception)
					{
						_Euresys_Open_eVision_EPoint__2_ptrIsUserObject = true;
					}	
				}
				if (_Euresys_Open_eVision_EPoint__2_ptrIsUserObject)
				{
					switch (CsWrapper_1_2.ExternC.Euresys_Open_eVision_EPoint_GetConcreteTypeName (_Euresys_Open_eVision_EPoint__2))
					{
						case CsWrapper_1_2.AllClassesOrInterfaces.Euresys_Open_eVision_EPoint:
							_Euresys_Open_eVision_EPoint__2_cs = new EPoint (CsWrapper_1_2.Internals.InternalConstructor.Dummy);
							break;
						case CsWrapper_1_2.AllClassesOrInterfaces.Euresys_Open_eVision_EFrame:
							_Euresys_Open_eVision_EPoint__2_cs = new EFrame (CsWrapper_1_2.Internals.InternalConstructor.Dummy);
							break;
						case CsWrapper_1_2.AllClassesOrInterfaces.Euresys_Open_eVision_ECircle:
							_Euresys_Open_eVision_EPoint__2_cs = new ECircle (CsWrapper_1_2.Internals.InternalConstructor.Dummy);
							break;
						case CsWrapper_1_2.AllClassesOrInterfaces.Euresys_Open_eVision_ELine:
							_Euresys_Open_eVision_EPoint__2_cs = new ELine (CsWrapper_1_2.Internals.InternalConstructor.Dummy);
							break;
						case CsWrapper_1_2.AllClassesOrInterfaces.Euresys_Open_eVision_ERectangle:
							_Euresys_Open_eVision_EPoint__2_cs = new ERectangle (CsWrapper_1_2.Internals.InternalConstructor.Dummy);
							break;
						case CsWrapper_1_2.AllClassesOrInterfaces.Euresys_Open_eVision_EWedge:
							_Euresys_Open_eVision_EPoint__2_cs = new EWedge (CsWrapper_1_2.Internals.InternalConstructor.Dummy);
							break;
						default:
							throw new System.InvalidCastException ("unknown concrete type");
					}
					CsWrapper_1_2.Internals.ObjectBinder.BindUnbind (_Euresys_Open_eVision_EPoint__2_cs, _Euresys_Open_eVision_EPoint__2);
					// no need to recall the external object destructor.  Since it was created 
					// by the callee, it is the calee responsibility to free it (observer pattern).  
					_Euresys_Open_eVision_EPoint__2_cs.IsOwningInternalObject = true;
				}
		
				return _Euresys_Open_eVision_EPoint__2_cs;
			}
			else
			{
				return null;
			}
			// </method-gen-body>
		}
		}
			set 
			{
				// value must be a live EPoint. Null and deleted points both throw
				// ArgumentException.
				using (new CsWrapper_1_2.RabiDeleter())
				{

			// Verification que la référence fournie n'est pas nulle ou invalide.
			if (object.Equals (value, null))
			{
				throw new System.ArgumentException ("Invalid argument 'value'.  The object must be initialized");
			}
			if (!object.Equals (value, null) && value.internalObject_ == System.IntPtr.Zero)
			{
				throw new System.ArgumentException ("Invalid argument 'value'.  The object has been deleted inside Open_eVision");
			}
			nint value_;
			if (object.Equals (value, null) == true)
			{
				value_ = System.IntPtr.Zero;
			}
			else
			{
				value_ = value.internalObject_;
			}

			// detect if the this object has been disposed or not
			if (internalObject_ == System.IntPtr.Zero)
			{
				throw new System.AccessViolationException ("Object is Invalid.  It has been deleted inside Open_eVision");
			}

			// the 'external' method does only exists for the C API
			// the 'advanced' method does only exists for the C and Delphi API
			nint exception  = CsWrapper_1_2.ExternC.Euresys_Open_eVision_ERectangleShape_SetCenter__Euresys_Open_eVision_EPointConstRef (internalObject_, value_);
			EException ex;
			if (exception != System.IntPtr.Zero)
			{
				nint eOExceptionhandle;
				bool mustCreateException = true;
				ex = null;
				CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject (exception, out eOExceptionhandle);
				if (eOExceptionhandle != System.IntPtr.Zero)
				{
					try
					{
						System.Runtime.InteropServices.GCHandle gcHandle = System.Runtime.InteropServices.GCHandle.FromIntPtr (eOExceptionhandle);
						object csException = gcHandle.Target;
						ex = csException as EException;
						if (ex != null)
						{
							mustCreateException = false;
							// User exception detected.  Lets give back to the user the original CS exception object.
						}
					}
					catch (System.Exception) 
					{ 
						mustCreateException = true;
					}	
				}
				if (mustCreateException)
				{
					ex = new EException (CsWrapper_1_2.Internals.InternalConstructor.Dummy);
					CsWrapper_1_2.Internals.ObjectBinder.BindUnbind (ex, exception);
				}
			}
			else
			{
				ex = null;
			}
			if (ex != null)
			{
				ex.IsOwningInternalObject = true;
				throw ex;
			}

			// <method-gen-body>ExternPublicSet
			// </method-gen-body>
			}
			}
		}

		/// <summary>
		/// Gets the current X coordinate of the rectangle center.
		/// Gets the CenterX.
		/// </summary>
		public float CenterX
		{
			get 
			{
			// Read-only. The center is moved through SetCenterXY or the Center setter.
			using (new CsWrapper_1_2.RabiDeleter())
			{
			// detect if the this object has been disposed or not
			if (internalObject_ == System.IntPtr.Zero)
			{
				throw new System.AccessViolationException ("Object is Invalid.  It has been deleted inside Open_eVision");
			}

			// the 'external' method does only exists for the C API
			// the 'advanced' method does only exists for the C and Delphi API
			float _Float32_;
			nint exception  = CsWrapper_1_2.ExternC.Euresys_Open_eVision_ERectangleShape_GetCenterX_Float32_Const (internalObject_, out _Float32_);
			EException ex;
			if (exception != System.IntPtr.Zero)
			{
				nint eOExceptionhandle;
				bool mustCreateException = true;
				ex = null;
				CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject (exception, out eOExceptionhandle);
				if (eOExceptionhandle != System.IntPtr.Zero)
				{
					try
					{
						System.Runtime.InteropServices.GCHandle gcHandle = System.Runtime.InteropServices.GCHandle.FromIntPtr (eOExceptionhandle);
						object csException = gcHandle.Target;
						ex = csException as EException;
						if (ex != null)
						{
							mustCreateException = false;
							// User exception detected.  Lets give back to the user the original CS exception object.
						}
					}
					catch (System.Exception) 
					{ 
						mustCreateException = true;
					}	
				}
				if (mustCreateException)
				{
					ex = new EException (CsWrapper_1_2.Internals.InternalConstructor.Dummy);
					CsWrapper_1_2.Internals.ObjectBinder.BindUnbind (ex, exception);
				}
			}
			else
			{
				ex = null;
			}
			if (ex != null)
			{
				ex.IsOwningInternalObject = true;
				throw ex;
			}

			// <method-gen-body>ExternPublicGet
			return _Float32_;
			// </method-gen-body>
		}
		}
		}

		/// <summary>
		/// Gets the current Y coordinate of the rectangle center.
		/// Gets the CenterY.
		/// </summary>
		public float CenterY
		{
			get 
			{
			// Read-only, like CenterX.
			using (new CsWrapper_1_2.RabiDeleter())
			{
			// detect if the this object has been disposed or not
			if (internalObject_ == System.IntPtr.Zero)
			{
				throw new System.AccessViolationException ("Object is Invalid.  It has been deleted inside Open_eVision");
			}

			// the 'external' method does only exists for the C API
			// the 'advanced' method does only exists for the C and Delphi API
			float _Float32_;
			nint exception  = CsWrapper_1_2.ExternC.Euresys_Open_eVision_ERectangleShape_GetCenterY_Float32_Const (internalObject_, out _Float32_);
			EException ex;
			if (exception != System.IntPtr.Zero)
			{
				nint eOExceptionhandle;
				bool mustCreateException = true;
				ex = null;
				CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject (exception, out eOExceptionhandle);
				if (eOExceptionhandle != System.IntPtr.Zero)
				{
					try
					{
						System.Runtime.InteropServices.GCHandle gcHandle = System.Runtime.InteropServices.GCHandle.FromIntPtr (eOExceptionhandle);
						object csException = gcHandle.Target;
						ex = csException as EException;
						if (ex != null)
						{
							mustCreateException = false;
							// User exception detected.  Lets give back to the user the original CS exception object.
						}
					}
					catch (System.Exception) 
					{ 
						mustCreateException = true;
					}	
				}
				if (mustCreateException)
				{
					ex = new EException (CsWrapper_1_2.Internals.InternalConstructor.Dummy);
					CsWrapper_1_2.Internals.ObjectBinder.BindUnbind (ex, exception);
				}
			}
			else
			{
				ex = null;
			}
			if (ex != null)
			{
				ex.IsOwningInternalObject = true;
				throw ex;
			}

			// <method-gen-body>ExternPublicGet
			return _Float32_;
			// </method-gen-body>
		}
		}
		}

		/// <summary>
		/// Gets or sets the current angle in degrees.
		/// Gets and sets the Angle.
		/// </summary>
		public float Angle
		{
			get 
			{
			using (new CsWrapper_1_2.RabiDeleter())
			{
			// detect if the this object has been disposed or not
			if (internalObject_ == System.IntPtr.Zero)
			{
				throw new System.AccessViolationException ("Object is Invalid.  It has been deleted inside Open_eVision");
			}

			// the 'external' method does only exists for the C API
			// the 'advanced' method does only exists for the C and Delphi API
			float _Float32_;
			nint exception  = CsWrapper_1_2.ExternC.Euresys_Open_eVision_ERectangleShape_GetAngle_Float32_Const (internalObject_, out _Float32_);
			EException ex;
			if (exception != System.IntPtr.Zero)
			{
				nint eOExceptionhandle;
				bool mustCreateException = true;
				ex = null;
				CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject (exception, out eOExceptionhandle);
				if (eOExceptionhandle != System.IntPtr.Zero)
				{
					try
					{
						System.Runtime.InteropServices.GCHandle gcHandle = System.Runtime.InteropServices.GCHandle.FromIntPtr (eOExceptionhandle);
						object csException = gcHandle.Target;
						ex = csException as EException;
						if (ex != null)
						{
							mustCreateException = false;
							// User exception detected.  Lets give back to the user the original CS exception object.
						}
					}
					catch (System.Exception) 
					{ 
						mustCreateException = true;
					}	
				}
				if (mustCreateException)
				{
					ex = new EException (CsWrapper_1_2.Internals.InternalConstructor.Dummy);
					CsWrapper_1_2.Internals.ObjectBinder.BindUnbind (ex, exception);
				}
			}
			else
			{
				ex = null;
			}
			if (ex != null)
			{
				ex.IsOwningInternalObject = true;
				throw ex;
			}

			// <method-gen-body>ExternPublicGet
			return _Float32_;
			// </method-gen-body>
		}
		}
			set 
			{
				// The angle is passed on with no range check or normalisation here.
				using (new CsWrapper_1_2.RabiDeleter())
				{
			// detect if the this object has been disposed or not
			if (internalObject_ == System.IntPtr.Zero)
			{
				throw new System.AccessViolationException ("Object is Invalid.  It has been deleted inside Open_eVision");
			}

			// the 'external' method does only exists for the C API
			// the 'advanced' method does only exists for the C and Delphi API
			nint exception  = CsWrapper_1_2.ExternC.Euresys_Open_eVision_ERectangleShape_SetAngle__Float32 (internalObject_, value);
			EException ex;
			if (exception != System.IntPtr.Zero)
			{
				nint eOExceptionhandle;
				bool mustCreateException = true;
				ex = null;
				CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject (exception, out eOExceptionhandle);
				if (eOExceptionhandle != System.IntPtr.Zero)
				{
					try
					{
						System.Runtime.InteropServices.GCHandle gcHandle = System.Runtime.InteropServices.GCHandle.FromIntPtr (eOExceptionhandle);
						object csException = gcHandle.Target;
						ex = csException as EException;
						if (ex != null)
						{
							mustCreateException = false;
							// User exception detected.  Lets give back to the user the original CS exception object.
						}
					}
					catch (System.Exception) 
					{ 
						mustCreateException = true;
					}	
				}
				if (mustCreateException)
				{
					ex = new EException (CsWrapper_1_2.Internals.InternalConstructor.Dummy);
					CsWrapper_1_2.Internals.ObjectBinder.BindUnbind (ex, exception);
				}
			}
			else
			{
				ex = null;
			}
			if (ex != null)
			{
				ex.IsOwningInternalObject = true;
				throw ex;
			}

			// <method-gen-body>ExternPublicSet
			// </method-gen-body>
			}
			}
		}

		/// <summary>
		/// Gets or sets the current scale. The scale represents a common factor by which the rectangle width and height are multiplied.
		/// Get' access tries to guess a meaningful scale.In this case errors up to 10% have to be taken into account.
		/// Calling 'Scale' multiplies internal width and height by given factor.
		///
		/// Gets and sets the Scale.
		/// </summary>
		public float Scale
		{
			get 
			{
			using (new CsWrapper_1_2.RabiDeleter())
			{
			// detect if the this object has been disposed or not
			if (internalObject_ == System.IntPtr.Zero)
			{
				throw new System.AccessViolationException ("Object is Invalid.  It has been deleted inside Open_eVision");
			}

			// the 'external' method does only exists for the C API
			// the 'advanced' method does only exists for the C and Delphi API
			float _Float32_;
			nint exception  = CsWrapper_1_2.ExternC.Euresys_Open_eVision_ERectangleShape_GetScale_Float32_Const (internalObject_, out _Float32_);
			EException ex;
			if (exception != System.IntPtr.Zero)
			{
				nint eOExceptionhandle;
				bool mustCreateException = true;
				ex = null;
				CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject (exception, out eOExceptionhandle);
				if (eOExceptionhandle != System.IntPtr.Zero)
				{
					try
					{
						System.Runtime.InteropServices.GCHandle gcHandle = System.Runtime.InteropServices.GCHandle.FromIntPtr (eOExceptionhandle);
						object csException = gcHandle.Target;
						ex = csException as EException;
						if (ex != null)
						{
							mustCreateException = false;
							// User exception detected.  Lets give back to the user the original CS exception object.
						}
					}
					catch (System.Exception) 
					{ 
						mustCreateException = true;
					}	
				}
				if (mustCreateException)
				{
					ex = new EException (CsWrapper_1_2.Internals.InternalConstructor.Dummy);
					CsWrapper_1_2.Internals.ObjectBinder.BindUnbind (ex, exception);
				}
			}
			else
			{
				ex = null;
			}
			if (ex != null)
			{
				ex.IsOwningInternalObject = true;
				throw ex;
			}

			// <method-gen-body>ExternPublicGet
			return _Float32_;
			// </method-gen-body>
		}
		}
			set 
			{
				// The factor is passed on unchecked here. Zero or negative values reach the native
				// side as given.
				using (new CsWrapper_1_2.RabiDeleter())
				{
			// detect if the this object has been disposed or not
			if (internalObject_ == System.IntPtr.Zero)
			{
				throw new System.AccessViolationException ("Object is Invalid.  It has been deleted inside Open_eVision");
			}

			// the 'external' method does only exists for the C API
			// the 'advanced' method does only exists for the C and Delphi API
			nint exception  = CsWrapper_1_2.ExternC.Euresys_Open_eVision_ERectangleShape_SetScale__Float32 (internalObject_, value);
			EException ex;
			if (exception != System.IntPtr.Zero)
			{
				nint eOExceptionhandle;
				bool mustCreateException = true;
				ex = null;
				CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject (exception, out eOExceptionhandle);
				if (eOExceptionhandle != System.IntPtr.Zero)
				{
					try
					{
						System.Runtime.InteropServices.GCHandle gcHandle = System.Runtime.InteropServices.GCHandle.FromIntPtr (eOExceptionhandle);
						object csException = gcHandle.Target;
						ex = csException as EException;
						if (ex != null)
						{
							mustCreateException = false;
							// User exception detected.  Lets give back to the user the original CS exception object.
						}
					}
					catch (System.Exception) 
					{ 
						mustCreateException = true;
					}	
				}
				if (mustCreateException)
				{
					ex = new EException (CsWrapper_1_2.Internals.InternalConstructor.Dummy);
					CsWrapper_1_2.Internals.ObjectBinder.BindUnbind (ex, exception);
				}
			}
			else
			{
				ex = null;
			}
			if (ex != null)
			{
				ex.IsOwningInternalObject = true;
				throw ex;
			}

			// <method-gen-body>ExternPublicSet
			// </method-gen-body>
			}
			}
		}

		/// <summary>
		/// Sets the rectangle.

		///
		/// Sets the Rectangle.
		/// </summary>
		public virtual ERectangle Rectangle
		{
			set 
			{
				// Set-only. There is no getter, so the geometry is read back through Center,
				// SizeX, SizeY and Angle. value must be a live ERectangle.
				using (new CsWrapper_1_2.RabiDeleter())
				{

			// Verification que la référence fournie n'est pas nulle ou invalide.
			if (object.Equals (value, null))
			{
				throw new System.ArgumentException ("Invalid argument 'value'.  The object must be initialized");
			}
			if (!object.Equals (value, null) && value.internalObject_ == System.IntPtr.Zero)
			{
				throw new System.ArgumentException ("Invalid argument 'value'.  The object has been deleted inside Open_eVision");
			}
			nint value_;
			if (object.Equals (value, null) == true)
			{
				value_ = System.IntPtr.Zero;
			}
			else
			{
				value_ = value.internalObject_;
			}

			// detect if the this object has been disposed or not
			if (internalObject_ == System.IntPtr.Zero)
			{
				throw new System.AccessViolationException ("Object is Invalid.  It has been deleted inside Open_eVision");
			}

			// the 'external' method does only exists for the C API
			// the 'advanced' method does only exists for the C and Delphi API
			nint exception  = CsWrapper_1_2.ExternC.Euresys_Open_eVision_ERectangleShape_SetRectangle__Euresys_Open_eVision_ERectangleConstRef (internalObject_, value_);
			EException ex;
			if (exception != System.IntPtr.Zero)
			{
				nint eOExceptionhandle;
				bool mustCreateException = true;
				ex = null;
				CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject (exception, out eOExceptionhandle);
				if (eOExceptionhandle != System.IntPtr.Zero)
				{
					try
					{
						System.Runtime.InteropServices.GCHandle gcHandle = System.Runtime.InteropServices.GCHandle.FromIntPtr (eOExceptionhandle);
						object csException = gcHandle.Target;
						ex = csException as EException;
						if (ex != null)
						{
							mustCreateException = false;
							// User exception detected.  Lets give back to the user the original CS exception object.
						}
					}
					catch (System.Exception) 
					{ 
						mustCreateException = true;
					}	
				}
				if (mustCreateException)
				{
					ex = new EException (CsWrapper_1_2.Internals.InternalConstructor.Dummy);
					CsWrapper_1_2.Internals.ObjectBinder.BindUnbind (ex, exception);
				}
			}
			else
			{
				ex = null;
			}
			if (ex != null)
			{
				ex.IsOwningInternalObject = true;
				throw ex;
			}

			// <method-gen-body>ExternPublicSet
			// </method-gen-body>
			}
			}
		}

		/// <summary>
		/// Specifies the current width of the rectangle.
		/// Gets the SizeX.
		/// </summary>
		public float SizeX
		{
			get 
			{
			// Read-only. Width and height are set together through SetSize.
			using (new CsWrapper_1_2.RabiDeleter())
			{
			// detect if the this object has been disposed or not
			if (internalObject_ == System.IntPtr.Zero)
			{
				throw new System.AccessViolationException ("Object is Invalid.  It has been deleted inside Open_eVision");
			}

			// the 'external' method does only exists for the C API
			// the 'advanced' method does only exists for the C and Delphi API
			float _Float32_;
			nint exception  = CsWrapper_1_2.ExternC.Euresys_Open_eVision_ERectangleShape_GetSizeX_Float32_Const (internalObject_, out _Float32_);
			EException ex;
			if (exception != System.IntPtr.Zero)
			{
				nint eOExceptionhandle;
				bool mustCreateException = true;
				ex = null;
				CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject (exception, out eOExceptionhandle);
				if (eOExceptionhandle != System.IntPtr.Zero)
				{
					try
					{
						System.Runtime.InteropServices.GCHandle gcHandle = System.Runtime.InteropServices.GCHandle.FromIntPtr (eOExceptionhandle);
						object csException = gcHandle.Target;
						ex = csException as EException;
						if (ex != null)
						{
							mustCreateException = false;
							// User exception detected.  Lets give back to the user the original CS exception object.
						}
					}
					catch (System.Exception) 
					{ 
						mustCreateException = true;
					}	
				}
				if (mustCreateException)
				{
					ex = new EException (CsWrapper_1_2.Internals.InternalConstructor.Dummy);
					CsWrapper_1_2.Internals.ObjectBinder.BindUnbind (ex, exception);
				}
			}
			else
			{
				ex = null;
			}
			if (ex != null)
			{
				ex.IsOwningInternalObject = true;
				throw ex;
			}

			// <method-gen-body>ExternPublicGet
			return _Float32_;
			// </method-gen-body>
		}
		}
		}

		/// <summary>
		/// Specifies the current height of the rectangle.
		/// Gets the SizeY.
		/// </summary>
		public float SizeY
		{
			// Read-only, like SizeX.
			get 
			{
			using (new CsWrapper_1_2.RabiDeleter())
			{
			// detect if the this object has been disposed or not
			if (internalObject_ == System.IntPtr.Zero)
			{
				throw new System.AccessViolationException ("Object is Invalid.  It has been deleted inside Open_eVision");
			}

			// the 'external' method does only exists for the C API
			// the 'advanced' method does only exists for the C and Delphi API
			float _Float32_;
			nint exception  = CsWrapper_1_2.ExternC.Euresys_Open_eVision_ERectangleShape_GetSizeY_Float32_Const (internalObject_, out _Float32_);
			EException ex;
			if (exception != System.IntPtr.Zero)
			{
				nint eOExceptionhandle;
				bool mustCreateException = true;
				ex = null;
				CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject (exception, out eOExceptionhandle);
				if (eOExceptionhandle != System.IntPtr.Zero)
				{
					try
					{
						System.Runtime.InteropServices.GCHandle gcHandle = System.Runtime.InteropServices.GCHandle.FromIntPtr (eOExceptionhandle);
						object csException = gcHandle.Target;
						ex = csException as EException;
						if (ex != null)
						{
							mustCreateException = false;
							// User exception detected.  Lets give back to the user the original CS exception object.
						}
					}
					catch (System.Exception) 
					{ 
						mustCreateException = true;
					}	
				}
				if (mustCreateException)
				{
					ex = new EException (CsWrapper_1_2.Internals.InternalConstructor.Dummy);
					CsWrapper_1_2.Internals.ObjectBinder.BindUnbind (ex, exception);
				}
			}
			else
			{
				ex = null;
			}
			if (ex != null)
			{
				ex.IsOwningInternalObject = true;
				throw ex;
			}

			// <method-gen-body>ExternPublicGet
			return _Float32_;
			// </method-gen-body>
		}
		}
		}

		/// <summary>
		/// Specifies shape type.
	/// Gets the Type.
		/// </summary>
		public override EShapeType Type
		{
			get 
			{
			// Overrides the EShape property and reads the type from the native object on each
			// call.
			using (new CsWrapper_1_2.RabiDeleter())
			{
			// detect if the this object has been disposed or not
			if (internalObject_ == System.IntPtr.Zero)
			{
				throw new System.AccessViolationException ("Object is Invalid.  It has been deleted inside Open_eVision");
			}

			// the 'external' method does only exists for the C API
			// the 'advanced' method does only exists for the C and Delphi API
			EShapeType _Euresys_Open_eVision_EShapeType_;
			nint exception  = CsWrapper_1_2.ExternC.Euresys_Open_eVision_ERectangleShape_GetType_Euresys_Open_eVision_EShapeType (internalObject_, out _Euresys_Open_eVision_EShapeType_);
			EException ex;
			if (exception != System.IntPtr.Zero)
			{
				nint eOExceptionhandle;
				bool mustCreateException = true;
				ex = null;
				CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject (exception, out eOExceptionhandle);
				if (eOExceptionhandle != System.IntPtr.Zero)
				{
					try
					{
						System.Runtime.InteropServices.GCHandle gcHandle = System.Runtime.InteropServices.GCHandle.FromIntPtr (eOExceptionhandle);
						object csException = gcHandle.Target;
						ex = csException as EException;
						if (ex != null)
						{
							mustCreateException = false;
							// User exception detected.  Lets give back to the user the original CS exception object.
						}
					}
					catch (System.Exception) 
					{ 
						mustCreateException = true;
					}	
				}
				if (mustCreateException)
				{
					ex = new EException (CsWrapper_1_2.Internals.InternalConstructor.Dummy);
					CsWrapper_1_2.Internals.ObjectBinder.BindUnbind (ex, exception);
				}
			}
			else
			{
				ex = null;
			}
			if (ex != null)
			{
				ex.IsOwningInternalObject = true;
				throw ex;
			}

			// <method-gen-body>ExternPublicGet
			return _Euresys_Open_eVision_EShapeType_;
			// </method-gen-body>
		}
		}
		}
		#endregion
		#region Public methods using System.Drawing. graphicContext (overloads)
		/// <summary>
		/// Draws the rectangle.
	/// </summary>
		/// <param name="graphicContext">Specifies the graphic output context.</param>
		/// <param name="drawingMode">Specifies the drawing mode (default &quot;Unchanged&quot;)</param>
		/// <param name="daughters">Specifies whether to draw the daughters (default true)</param>
		/// <returns>void</returns>
		public override void Draw (System.Drawing.Graphics graphicContext, EDrawingMode drawingMode, bool daughters)
		{
			nint DrawingContextConverted = System.IntPtr.Zero;
			try
			{
				// GetHdc locks the Graphics object until ReleaseHdc. Graphics drawing calls must
				// not be made on it in between.
				DrawingContextConverted = graphicContext.GetHdc();
				// Forwards to the device-context overload, which does the handle check and the
				// error mapping.
				Draw (DrawingContextConverted, drawingMode, daughters);
			}
			finally
			{
				// Released in finally, so the caller's Graphics stays usable even when Draw
				// throws.
				graphicContext.ReleaseHdc(DrawingContextConverted);
			}
		}
        public override void Draw (System.Drawing.Graphics graphicContext, ERGBColor color, EDrawingMode drawingMode, bool daughters)
        {
            nint DrawingContextConverted = System.IntPtr.Zero;
            // Same GetHdc and ReleaseHdc pairing as the overload above, with the colour forwarded.
            try
            {
                DrawingContextConverted = graphicContext.GetHdc();
                Draw (DrawingContextConverted, color, drawingMode, daughters);
            }
            finally
            {
                graphicContext.ReleaseHdc(DrawingContextConverted);
            }
        }
		public override void Draw (System.Drawing.Graphics graphicContext, EDrawingMode drawingMode)
		{
			nint DrawingContextConverted = System.IntPtr.Zero;
			// Same GetHdc and ReleaseHdc pairing, forwarding to the overload without the daughters
			// flag.
			try
			{
				DrawingContextConverted = graphicContext.GetHdc();
				Draw (DrawingContextConverted, drawingMode);
			}
			finally
			{
				graphicContext.ReleaseHdc(DrawingContextConverted);
			}
		}
		public override void Draw (System.Drawing.Graphics graphicContext)
		{
			nint DrawingContextConverted = System.IntPtr.Zero;
			// Same pairing, forwarding to the overload that takes only the device context.
			try
			{
				DrawingContextConverted = graphicContext.GetHdc();
				Draw (DrawingContextConverted);
			}
			finally
			{
				graphicContext.ReleaseHdc(DrawingContextConverted);
			}
		}
        public override void Draw (System.Drawing.Graphics graphicContext, ERGBColor color, EDrawingMode drawingMode)
        {
            nint DrawingContextConverted = System.IntPtr.Zero;
            // Same pairing, forwarding the colour and drawing mode.
            try
            {
                DrawingContextConverted = graphicContext.GetHdc();
                Draw (DrawingContextConverted, color, drawingMode);
            }
            finally
            {
                graphicContext.ReleaseHdc(DrawingContextConverted);
            }
        }

        public override void Draw (System.Drawing.Graphics graphicContext, ERGBColor color)
        {
            nint DrawingContextConverted = System.IntPtr.Zero;
            // Same pairing, forwarding only the colour.
            try
            {
                DrawingContextConverted = graphicContext.GetHdc();
                Draw (DrawingContextConverted, color);
            }
            finally
            {
                graphicContext.ReleaseHdc(DrawingContextConverted);
            }
        }
		#endregion  // Public methods using System.Drawing. graphicContext (overloads)
	}
	#endregion  // class ERectangleShape
}
