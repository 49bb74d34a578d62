/*
 * Wraps a native Open_eVision color vector. The wrapper keeps the native object's pointer in
 * internalObject_ and forwards element access, the public constructors and destruction through
 * CsWrapper_1_2.ExternC functions. Each forwarding member first refuses to run on a wrapper whose
 * native object is gone. It then calls native code, which returns a nonzero pointer when it raised
 * an exception. That pointer becomes a managed EException, reusing the wrapper already bound to it
 * when one exists, and is thrown. IsOwningInternalObject decides whether Dispose destroys the
 * native vector, and DestructionCallback lets the native side detach the wrapper when it destroys
 * the object itself.
 */
namespace Euresys.Open_eVision_1_2
{
	using System;
	using System.Runtime.InteropServices;
	using System.Security;
	using SysCol = global::System.Collections;

	/// <summary>
	/// Constructors that create or copy a native vector own it. The internal constructor builds a
	/// non-owning shell.
	/// </summary>
	public class EColorVector : EVector, IDisposable
	{
		/// <summary>
		/// Receives a GCHandle pointer to this wrapper when the native object goes away. It zeroes
		/// internalObject_ before disposing, so any later member call on the wrapper throws
		/// AccessViolationException instead of passing a stale pointer to native code.
		/// </summary>
		[SuppressUnmanagedCodeSecurity()]
		internal static int DestructionCallback(IntPtr externalObject)
		{
			try
			{
				// A zero pointer gives no wrapper to reach, so the callback does nothing and still
				// returns 0.
				if (externalObject != IntPtr.Zero)
				{
					GCHandle handle = GCHandle.FromIntPtr(externalObject);
					object csObject = handle.Target;                // Strong reference, so csObject is valid
					lock (csObject)
					{
						if (csObject != null)
						{
							(csObject as EColorVector).internalObject_ = IntPtr.Zero;
							(csObject as EColorVector).Dispose();
						}
					}
				}
			}
			catch (Exception /* e */ )
			{
			}
			// Every path returns 0, including the one where an exception was swallowed, so nothing
			// is thrown back to whoever invoked the callback.
			return 0;
		}

		/// <summary>
		/// Pointer to the native vector. Zero means never bound or already destroyed, and every
		/// forwarding member checks it before calling into native code.
		/// </summary>
		protected internal IntPtr internalObject_ = IntPtr.Zero;
		protected internal IntPtr csHandle_ = IntPtr.Zero;

		/////////////////////////////////////////////////////////////
		#region Constructors / destructor

		internal EColorVector(CsWrapper_1_2.Internals.InternalConstructor notUsed)
			: base(notUsed)
		{
			// As long as this flag stays false, Dispose(bool) skips the native destructor, so a
			// shell never destroys a native vector it did not create.
			IsOwningInternalObject = false;
		}
		#endregion

		#region Methods
		/// <summary>
		/// Appends a color to the native vector. The RabiDeleter using block spans the whole call,
		/// so it is disposed on both the returning and the throwing path.
		/// </summary>
		[SuppressUnmanagedCodeSecurity()]
		public void AddElement(EColor element)
		{
			using (new CsWrapper_1_2.RabiDeleter()) 
			{
				// Zero here means DestructionCallback has already run or nothing was ever bound.
				// Native code is never called with a zero pointer.
				if (internalObject_ == IntPtr.Zero)
				{
				    throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
				}
		        // The native call returns zero on success. A nonzero value is the native exception
		        // object it raised.
		        IntPtr exceptionInExternAndCallbacks = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EColorVector_AddElement__Euresys_Open_eVision_EColor(internalObject_, element);
		
		        EException exceptionInCSharpAndCallbacks_EE = null;
			    if (exceptionInExternAndCallbacks != IntPtr.Zero)
			    {
				    IntPtr exceptionCSHandle;
                    bool isException = true;
			        exceptionInCSharpAndCallbacks_EE = null; 
				    // Asks the native exception for the GCHandle of the managed wrapper already
				    // bound to it. Zero means no wrapper was bound.
				    CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject(exceptionInExternAndCallbacks, out exceptionCSHandle);
				    if (exceptionCSHandle != System.IntPtr.Zero)
				    {
				    	try
				    	{
					        // GCHandle.FromIntPtr can throw for a handle that no longer resolves;
					        // the catch below then sends control to the fresh-wrapper branch.
					        GCHandle handle = GCHandle.FromIntPtr(exceptionCSHandle);
					        object csObject = handle.Target;                // Strong reference, so csObject is valid
					        exceptionInCSharpAndCallbacks_EE = csObject as EException;
							// An existing EException wrapper is reused rather than wrapping the
							// same native exception a second time.
							if (exceptionInCSharpAndCallbacks_EE != null)
							   isException = false;
			        	}
				        catch (System.Exception /* e */)
				        {
				            isException = true;
				        }
			        }
			        // Reached when no handle was bound, the handle's target is not an EException,
			        // or FromIntPtr threw. A new non-owning shell is created and bound to the
			        // native exception pointer.
			        if (isException)
			        {
				        exceptionInCSharpAndCallbacks_EE = new EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);              
				        CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(exceptionInCSharpAndCallbacks_EE, exceptionInExternAndCallbacks);
				    }
			    }
			    
			    if (exceptionInCSharpAndCallbacks_EE != null)
			    {	
				    // The thrown wrapper is made owning, so that its Dispose(bool) calls the
				    // native exception destructor. With the flag false, that destructor would be
				    // skipped.
				    exceptionInCSharpAndCallbacks_EE.IsOwningInternalObject = true;    
			        throw exceptionInCSharpAndCallbacks_EE; 
			    }    
			}
		}

		/// <summary>
		/// Element access through separate native index-operator functions. No range check happens
		/// here: an index outside the vector, including a negative one, is handled by native code
		/// and surfaces only through its exception pointer.
		/// </summary>
		public EColor this[int index]
		{
			get
			{
				if (internalObject_ == IntPtr.Zero)
				{
				    throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
				}
				EColor retVal;
		        // retVal is filled through the out parameter and returned only if no exception
		        // pointer came back.
		        IntPtr exceptionInExternAndCallbacks = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EColorVector_IndexOperator_Getter_Euresys_Open_eVision_EColor_UnsignedInteger32(internalObject_, out retVal, index);
		
		        EException exceptionInCSharpAndCallbacks_EE = null;
			    // Same translation as in AddElement: reuse the bound EException when its handle
			    // resolves, otherwise create and bind a new shell.
			    if (exceptionInExternAndCallbacks != IntPtr.Zero)
			    {
				    IntPtr exceptionCSHandle;
                    bool isException = true;
			        exceptionInCSharpAndCallbacks_EE = null; 
				    CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject(exceptionInExternAndCallbacks, out exceptionCSHandle);
				    if (exceptionCSHandle != System.IntPtr.Zero)
				    {
				    	try
				    	{
					        GCHandle handle = GCHandle.FromIntPtr(exceptionCSHandle);
					        object csObject = handle.Target;                // Strong reference, so csObject is valid
					        exceptionInCSharpAndCallbacks_EE = csObject as EException;
							if (exceptionInCSharpAndCallbacks_EE != null)
							   isException = false;
			        	}
				        catch (System.Exception /* e */)
				        {
				            isException = true;
				        }
			        }
			        if (isException)
			        {
				        exceptionInCSharpAndCallbacks_EE = new EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);              
				        CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(exceptionInCSharpAndCallbacks_EE, exceptionInExternAndCallbacks);
				    }
			    }
			    
			    if (exceptionInCSharpAndCallbacks_EE != null)
			    {	
				    exceptionInCSharpAndCallbacks_EE.IsOwningInternalObject = true;    
			        throw exceptionInCSharpAndCallbacks_EE; 
			    }    
				// Reached only when the native call reported no exception, so retVal holds the
				// native result.
				return retVal;
			}
			set
			{
				if (internalObject_ == IntPtr.Zero)
				{
				    throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
				}
		        // value goes straight to native code; nothing is cached on the managed side, so
		        // later reads always come from the native vector.
		        IntPtr exceptionInExternAndCallbacks = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EColorVector_IndexOperator_Setter__UnsignedInteger32_Euresys_Open_eVision_EColor(internalObject_, index, value);
		
		        EException exceptionInCSharpAndCallbacks_EE = null;
			    // A failed write is reported only by this nonzero pointer and becomes a thrown
			    // EException below.
			    if (exceptionInExternAndCallbacks != IntPtr.Zero)
			    {
				    IntPtr exceptionCSHandle;
                    bool isException = true;
			        exceptionInCSharpAndCallbacks_EE = null; 
				    CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject(exceptionInExternAndCallbacks, out exceptionCSHandle);
				    if (exceptionCSHandle != System.IntPtr.Zero)
				    {
				    	try
				    	{
					        GCHandle handle = GCHandle.FromIntPtr(exceptionCSHandle);
					        object csObject = handle.Target;                // Strong reference, so csObject is valid
					        exceptionInCSharpAndCallbacks_EE = csObject as EException;
							if (exceptionInCSharpAndCallbacks_EE != null)
							   isException = false;
			        	}
				        catch (System.Exception /* e */)
				        {
				            isException = true;
				        }
			        }
			        if (isException)
			        {
				        exceptionInCSharpAndCallbacks_EE = new EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);              
				        CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(exceptionInCSharpAndCallbacks_EE, exceptionInExternAndCallbacks);
				    }
			    }
			    
			    if (exceptionInCSharpAndCallbacks_EE != null)
			    {	
				    exceptionInCSharpAndCallbacks_EE.IsOwningInternalObject = true;    
			        throw exceptionInCSharpAndCallbacks_EE; 
			    }    
			}
		}

		/// <summary>
		/// Reads one element by position through the native GetElement function, passing the index
		/// unchanged.
		/// </summary>
		[SuppressUnmanagedCodeSecurity()]
		public EColor GetElement(int index)
		{
			using (new CsWrapper_1_2.RabiDeleter()) 
			{
				if (internalObject_ == IntPtr.Zero)
				{
				    throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
				}
				EColor retVal;
		        // The element comes back through the out parameter. It is meaningful only if the
		        // returned exception pointer is zero.
		        IntPtr exceptionInExternAndCallbacks = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EColorVector_GetElement_Euresys_Open_eVision_EColor_SignedInteger32(internalObject_, out retVal, index);
		
		        EException exceptionInCSharpAndCallbacks_EE = null;
			    // The exception branch replaces the return value: on failure the method throws
			    // instead of returning retVal.
			    if (exceptionInExternAndCallbacks != IntPtr.Zero)
			    {
				    IntPtr exceptionCSHandle;
                    bool isException = true;
			        exceptionInCSharpAndCallbacks_EE = null; 
				    CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject(exceptionInExternAndCallbacks, out exceptionCSHandle);
				    if (exceptionCSHandle != System.IntPtr.Zero)
				    {
				    	try
				    	{
					        GCHandle handle = GCHandle.FromIntPtr(exceptionCSHandle);
					        object csObject = handle.Target;                // Strong reference, so csObject is valid
					        exceptionInCSharpAndCallbacks_EE = csObject as EException;
							if (exceptionInCSharpAndCallbacks_EE != null)
							   isException = false;
			        	}
				        catch (System.Exception /* e */)
				        {
				            isException = true;
				        }
			        }
			        if (isException)
			        {
				        exceptionInCSharpAndCallbacks_EE = new EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);              
				        CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(exceptionInCSharpAndCallbacks_EE, exceptionInExternAndCallbacks);
				    }
			    }
			    
			    if (exceptionInCSharpAndCallbacks_EE != null)
			    {	
				    exceptionInCSharpAndCallbacks_EE.IsOwningInternalObject = true;    
			        throw exceptionInCSharpAndCallbacks_EE; 
			    }    
				// Returned inside the RabiDeleter scope, so that scope ends after the value has
				// been copied out.
				return retVal;
			}
		}

		/// <summary>
		/// Writes one element by position. As with the indexer setter, an invalid index is judged
		/// by native code and comes back as a thrown EException.
		/// </summary>
		[SuppressUnmanagedCodeSecurity()]
		public void SetElement(int index, EColor value)
		{
			using (new CsWrapper_1_2.RabiDeleter()) 
			{
				if (internalObject_ == IntPtr.Zero)
				{
				    throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
				}
		        // Native write; the index and value are passed through without managed checks.
		        IntPtr exceptionInExternAndCallbacks = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EColorVector_SetElement__SignedInteger32_Euresys_Open_eVision_EColor(internalObject_, index, value);
		
		        EException exceptionInCSharpAndCallbacks_EE = null;
			    // Same translation as the other members: a bound wrapper is preferred, otherwise a
			    // new shell is created.
			    if (exceptionInExternAndCallbacks != IntPtr.Zero)
			    {
				    IntPtr exceptionCSHandle;
                    bool isException = true;
			        exceptionInCSharpAndCallbacks_EE = null; 
				    CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject(exceptionInExternAndCallbacks, out exceptionCSHandle);
				    if (exceptionCSHandle != System.IntPtr.Zero)
				    {
				    	try
				    	{
					        GCHandle handle = GCHandle.FromIntPtr(exceptionCSHandle);
					        object csObject = handle.Target;                // Strong reference, so csObject is valid
					        exceptionInCSharpAndCallbacks_EE = csObject as EException;
							if (exceptionInCSharpAndCallbacks_EE != null)
							   isException = false;
			        	}
				        catch (System.Exception /* e */)
				        {
				            isException = true;
				        }
			        }
			        if (isException)
			        {
				        exceptionInCSharpAndCallbacks_EE = new EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);              
				        CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(exceptionInCSharpAndCallbacks_EE, exceptionInExternAndCallbacks);
				    }
			    }
			    
			    if (exceptionInCSharpAndCallbacks_EE != null)
			    {	
				    exceptionInCSharpAndCallbacks_EE.IsOwningInternalObject = true;    
			        throw exceptionInCSharpAndCallbacks_EE; 
			    }    
			}
		}

		#endregion
		/////////////////////////////////////////////////////////////

		/////////////////////////////////////////////////////////////
		#region Constructors / destructor

		public EColorVector ()
			: base(CsWrapper_1_2.Internals.InternalConstructor.Dummy)
		{
		    // Set before the native call so that a successfully built wrapper owns its native
		    // vector and Dispose(bool) destroys it.
		    IsOwningInternalObject = true;
		    IntPtr csHandle;
		    // The native constructor hands back the new object's pointer in csHandle. That pointer
		    // is bound only after the exception check, so a failed construction leaves this
		    // wrapper unbound.
		    IntPtr exceptionInExternAndCallbacks = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EColorVector_CTor_EColorVector_(out csHandle);
		
		    EException exceptionInCSharpAndCallbacks_EE = null;
		    if (exceptionInExternAndCallbacks != IntPtr.Zero)
		    {
		        IntPtr exceptionCSHandle;
		        bool isException = true;
		        exceptionInCSharpAndCallbacks_EE = null; 
		        CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject(exceptionInExternAndCallbacks, out exceptionCSHandle);
		        if (exceptionCSHandle != System.IntPtr.Zero)
		        {
		            try
		            {
		                GCHandle handle = GCHandle.FromIntPtr(exceptionCSHandle);
		                object csObject = handle.Target;                // Strong reference, so csObject is valid
		                exceptionInCSharpAndCallbacks_EE = csObject as EException;
				       if (exceptionInCSharpAndCallbacks_EE != null)
				          isException = false;
		            }
		            catch (System.Exception /* e */)
		            {
		                isException = true;
		            }
		        }
		        if (isException)
		        {
		            exceptionInCSharpAndCallbacks_EE = new EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);       
		            CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(exceptionInCSharpAndCallbacks_EE, exceptionInExternAndCallbacks);
		        }
		    }
		    if (exceptionInCSharpAndCallbacks_EE != null)
		    {
		        exceptionInCSharpAndCallbacks_EE.IsOwningInternalObject = true;
		        // The half-built wrapper was never bound and the caller never receives it, so its
		        // finalizer is suppressed before throwing.
		        GC.SuppressFinalize(this);
		        throw exceptionInCSharpAndCallbacks_EE; 
		    }

		    // Binding is the last step and is reached only when the native constructor reported no
		    // exception.
		    CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(this, csHandle);
		}
		/// <summary>
		/// Creates a native vector sized by un32MaxElements, which is passed to native code as-is.
		/// </summary>
		public EColorVector (int un32MaxElements)
			: base(CsWrapper_1_2.Internals.InternalConstructor.Dummy)
		{
		    IsOwningInternalObject = true;
		    IntPtr csHandle;
		    IntPtr exceptionInExternAndCallbacks = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EColorVector_CTor_EColorVector__UnsignedInteger32(out csHandle, un32MaxElements);
		
		    EException exceptionInCSharpAndCallbacks_EE = null;
		    if (exceptionInExternAndCallbacks != IntPtr.Zero)
		    {
		        IntPtr exceptionCSHandle;
		        bool isException = true;
		        exceptionInCSharpAndCallbacks_EE = null; 
		        CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject(exceptionInExternAndCallbacks, out exceptionCSHandle);
		        if (exceptionCSHandle != System.IntPtr.Zero)
		        {
		            try
		            {
		                GCHandle handle = GCHandle.FromIntPtr(exceptionCSHandle);
		                object csObject = handle.Target;                // Strong reference, so csObject is valid
		                exceptionInCSharpAndCallbacks_EE = csObject as EException;
				       if (exceptionInCSharpAndCallbacks_EE != null)
				          isException = false;
		            }
		            catch (System.Exception /* e */)
		            {
		                isException = true;
		            }
		        }
		        if (isException)
		        {
		            exceptionInCSharpAndCallbacks_EE = new EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);       
		            CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(exceptionInCSharpAndCallbacks_EE, exceptionInExternAndCallbacks);
		        }
		    }
		    if (exceptionInCSharpAndCallbacks_EE != null)
		    {
		        exceptionInCSharpAndCallbacks_EE.IsOwningInternalObject = true;
		        // Same as the default constructor: a failed wrapper is not finalized.
		        GC.SuppressFinalize(this);
		        throw exceptionInCSharpAndCallbacks_EE; 
		    }

		    // Binds the wrapper only after a clean native construction.
		    CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(this, csHandle);
		}
		/// <summary>
		/// Reaches disposal for wrappers that were never disposed explicitly. Constructors that
		/// throw suppress this finalizer.
		/// </summary>
		[SuppressUnmanagedCodeSecurity()]
		~EColorVector ()
		{
			Dispose();
		}
		/// <summary>
		/// Unbinds the wrapper and, if it owns the native vector, destroys it. The pointer is read
		/// into self before IntPtr.Zero is passed to BindUnbind, so the destructor gets the pointer
		/// held on entry even if unbinding changes internalObject_. The same steps run whether
		/// disposing is true or false.
		/// </summary>
		[SuppressUnmanagedCodeSecurity()]
		protected override void Dispose(bool disposing)
		{
	        IntPtr self = internalObject_;
            CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(this, System.IntPtr.Zero);

            // A non-owning wrapper, such as one from the internal constructor, leaves the native
            // vector alive.
            if (IsOwningInternalObject)
               CsWrapper_1_2.ExternC.Euresys_Open_eVision_EColorVector_DTor_Euresys_Open_eVision_EColorVector(self);
	           
	    }

		/// <summary>
		/// Builds a new native vector from other's native object and owns it. Afterwards the two
		/// wrappers hold separate native objects.
		/// </summary>
		public EColorVector (EColorVector other)
			: base(CsWrapper_1_2.Internals.InternalConstructor.Dummy)
		{
		    IsOwningInternalObject = true;
		    // object.Equals(other, null) tests for null without going through any overloaded
		    // equality operator.
		    if (object.Equals(other, null))
		        throw new System.ArgumentException("Invalid argument 'other'.  The object must be initialized");  
		    // A wrapper whose native object was destroyed has a zero internalObject_ and is
		    // rejected as a source before native code runs.
		    if (!object.Equals(other, null) && (other.internalObject_ == IntPtr.Zero))
		        throw new System.ArgumentException("Invalid argument 'other'.  The object has been deleted inside Open_eVision"); 
		    IntPtr arg0;
		    if (object.Equals(other, null))
		        arg0 = IntPtr.Zero;
		    else
		        arg0 = other.internalObject_; 
		
		    IntPtr csHandle;
		    // Native copy construction. The new object's pointer comes back in csHandle and is
		    // bound at the end.
		    IntPtr exceptionInExternAndCallbacks = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EColorVector_CTor_EColorVector__Euresys_Open_eVision_EColorVectorConstRef(out csHandle, arg0);
		
		    EException exceptionInCSharpAndCallbacks_EE = null;
		    if (exceptionInExternAndCallbacks != IntPtr.Zero)
		    {
		        IntPtr exceptionCSHandle;
		        bool isException = true;
		        exceptionInCSharpAndCallbacks_EE = null; 
		        CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject(exceptionInExternAndCallbacks, out exceptionCSHandle);
		        if (exceptionCSHandle != System.IntPtr.Zero)
		        {
		            try
		            {
		                GCHandle handle = GCHandle.FromIntPtr(exceptionCSHandle);
		                object csObject = handle.Target;                // Strong reference, so csObject is valid
		                exceptionInCSharpAndCallbacks_EE = csObject as EException;
				       if (exceptionInCSharpAndCallbacks_EE != null)
				          isException = false;
		            }
		            catch (System.Exception /* e */)
		            {
		                isException = true;
		            }
		        }
		        if (isException)
		        {
		            exceptionInCSharpAndCallbacks_EE = new EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);       
		            CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(exceptionInCSharpAndCallbacks_EE, exceptionInExternAndCallbacks);
		        }
		    }
		    if (exceptionInCSharpAndCallbacks_EE != null)
		    {
		        exceptionInCSharpAndCallbacks_EE.IsOwningInternalObject = true;
		        // Finalization is suppressed here too, since the copy was never bound.
		        GC.SuppressFinalize(this);
		        throw exceptionInCSharpAndCallbacks_EE; 
		    }

		    CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(this, csHandle);
		}

	    #endregion

		#region Properties

		/// <summary>
		/// Returns the pointer native code reports for the vector's raw data, unchanged. Nothing
		/// here pins or copies that memory, so the pointer depends on the native vector, not on
		/// this property call.
		/// </summary>
		public IntPtr RawDataPtr
		{
			get
			{
				using (new CsWrapper_1_2.RabiDeleter()) 
				{
				    if (internalObject_ == IntPtr.Zero)
				    {
				        throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
				    }
		            IntPtr variableRetVal_RawDataPtr;
		            // The pointer arrives through the out parameter and is returned only when no
		            // exception pointer came back.
		            IntPtr exceptionInExternAndCallbacks = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EColorVector_GetRawDataPtr_VoidPtr_Const(internalObject_, out variableRetVal_RawDataPtr);
		
		            EException exceptionInCSharpAndCallbacks_EE = null;
		            // On failure the property throws, using the same bound-or-new EException
		            // translation as the methods.
		            if (exceptionInExternAndCallbacks != IntPtr.Zero)
		            {
		                IntPtr exceptionCSHandle;
		                bool isException = true;
		                exceptionInCSharpAndCallbacks_EE = null; 
		                CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject(exceptionInExternAndCallbacks, out exceptionCSHandle);
		                if (exceptionCSHandle != System.IntPtr.Zero)
		                {
		                   try
		                    {
		                        GCHandle handle = GCHandle.FromIntPtr(exceptionCSHandle);
		                        object csObject = handle.Target;                // Strong reference, so csObject is valid
		                        exceptionInCSharpAndCallbacks_EE = csObject as EException;
				               if (exceptionInCSharpAndCallbacks_EE != null)
				                  isException = false;
		                    }
		                    catch (System.Exception /* e */)
		                    {
		                        isException = true;
		                    }
		                }
		                if (isException)
		                {
		                    exceptionInCSharpAndCallbacks_EE = new EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);              
		                    CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(exceptionInCSharpAndCallbacks_EE, exceptionInExternAndCallbacks);
		                }
		            }
		            
		            if (exceptionInCSharpAndCallbacks_EE != null)
		            {	
		                exceptionInCSharpAndCallbacks_EE.IsOwningInternalObject = true;    
		                throw exceptionInCSharpAndCallbacks_EE; 
		            }    
					// Returned inside the RabiDeleter scope, which ends only after the return
					// value is produced.
					return variableRetVal_RawDataPtr;
		        }
			}
		}
		#endregion
	}
}
