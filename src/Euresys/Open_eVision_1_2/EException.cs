/*
 * Represents Open_eVision errors as a throwable .NET exception backed by a native exception object
 * whose pointer sits in internalObject_. The error code and text are read from that object through
 * ExternC calls, and Message is routed to What, which copies the native string and registers its
 * buffer with RabiDeleter for deletion. Every native call here returns a pointer that, when
 * nonzero, is turned into a thrown EException, preferring a wrapper already bound to that native
 * object. PointerToInstance packages the same lookup for internal callers. IsOwningInternalObject,
 * also exposed through IBoundObject, decides whether Dispose destroys the native exception.
 */
namespace Euresys.Open_eVision_1_2
{
	using System;
	using System.Runtime.InteropServices;
	using System.Security;
	using SysCol = global::System.Collections;

	/// <summary>
	/// Derives from System.Exception so wrappers can be thrown directly. The constructors pass no
	/// message to the base; Message is overridden instead.
	/// </summary>
	public class EException : System.Exception, IDisposable, CsWrapper_1_2.Internals.IBoundObject
	{
		/// <summary>
		/// Native-side destruction hook; marking the wrapper non-owning before Dispose stops a
		/// second native destruction.
		/// </summary>
		[SuppressUnmanagedCodeSecurity()]
		internal static int DestructionCallback(IntPtr externalObject)
		{
			try
			{
				if (externalObject != IntPtr.Zero)
				{
					GCHandle handle = GCHandle.FromIntPtr(externalObject);
					object csObject = handle.Target;                // Strong reference, so csObject is valid
					lock (csObject)
					{
						// internalObject_ is zeroed only after Dispose, since Dispose() skips all
						// work once that field is zero.
						if (csObject != null)
						{
							(csObject as EException).IsOwningInternalObject = false;
							(csObject as EException).Dispose();
							(csObject as EException).internalObject_ = IntPtr.Zero;
						}
					}
				}
			}
			catch (Exception /* e */ )
			{
			}
			// Always 0, including after a swallowed exception, so nothing propagates out of the
			// callback.
			return 0;
		}

		/// <summary>
		/// True for wrappers from the public constructors and for exceptions about to be thrown;
		/// false for new internal shells and after DestructionCallback.
		/// </summary>
		internal bool IsOwningInternalObject = true;
		/// <summary>
		/// The explicit implementation lets code working through IBoundObject read and set this
		/// same field.
		/// </summary>
		bool CsWrapper_1_2.Internals.IBoundObject.IsOwningInternalObject { get { return IsOwningInternalObject; } set { IsOwningInternalObject = value; } }
		protected internal IntPtr internalObject_ = IntPtr.Zero;
		protected internal IntPtr csHandle_ = IntPtr.Zero;

		/////////////////////////////////////////////////////////////
		#region Constructors / destructor

		internal EException(CsWrapper_1_2.Internals.InternalConstructor notUsed)
		{
			// Shell used when translating a native exception. It starts non-owning, and the
			// translation code switches ownership on just before throwing it.
			IsOwningInternalObject = false;
		}
		/// <summary>
		/// Creates no native object, so What, Error and Message throw AccessViolationException
		/// unless a native exception is bound.
		/// </summary>
		protected EException ()
		{
		    IsOwningInternalObject = true;
		}
		/// <summary>
		/// Creates a native exception for the given error code. The wrapper is bound only after the
		/// native constructor reports success.
		/// </summary>
		public EException (EError error)
		{
		    IsOwningInternalObject = true;
		
		    IntPtr csHandle;
		    IntPtr exceptionInExternAndCallbacks = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_CTor_EException__Euresys_Open_eVision_EError(out csHandle, error);
		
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
		        // Suppressing finalization keeps the finalizer off this unbound object, which the
		        // caller never receives.
		        GC.SuppressFinalize(this);
		        throw exceptionInCSharpAndCallbacks_EE; 
		    }

		    CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(this, csHandle);
		}
		/// <summary>
		/// Copies another live exception into a new native object owned by this wrapper. A null or
		/// destroyed source is rejected with ArgumentException before native code runs.
		/// </summary>
		public EException (EException other)
		{
		    IsOwningInternalObject = true;
		    if (object.Equals(other, null))
		        throw new System.ArgumentException("Invalid argument 'other'.  The object must be initialized");  
		    if (!object.Equals(other, null) && (other.internalObject_ == IntPtr.Zero))
		        throw new System.ArgumentException("Invalid argument 'other'.  The object has been deleted inside Open_eVision"); 
		    IntPtr arg0;
		    if (object.Equals(other, null))
		        arg0 = IntPtr.Zero;
		    else
		        arg0 = other.internalObject_; 
		
		    IntPtr csHandle;
		    IntPtr exceptionInExternAndCallbacks = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_CTor_EException__Euresys_Open_eVision_EExceptionConstRef(out csHandle, arg0);
		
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
		        GC.SuppressFinalize(this);
		        throw exceptionInCSharpAndCallbacks_EE; 
		    }

		    CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(this, csHandle);
		}
		/// <summary>
		/// A null message is rejected. Otherwise the text is wrapped in InternalString and passed
		/// by reference to the native constructor.
		/// </summary>
		public EException (string message)
		{
		    IsOwningInternalObject = true;
		    if (object.Equals(message, null))
		        throw new System.ArgumentException("Invalid argument 'message'.  The object must be initialized");
		    CsWrapper_1_2.InternalString arg0 = new CsWrapper_1_2.InternalString(message); 
		
		    IntPtr csHandle;
		    IntPtr exceptionInExternAndCallbacks = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_CTor_EException__StringConstRef(out csHandle, ref arg0);
		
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
		        GC.SuppressFinalize(this);
		        // Throws the translated native exception in place of constructing this one.
		        throw exceptionInCSharpAndCallbacks_EE; 
		    }

		    CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(this, csHandle);
		}
		[SuppressUnmanagedCodeSecurity()]
		~EException ()
		{
		    // Goes through the same locked, zero-checked Dispose(), so a wrapper already disposed
		    // does nothing here.
		    Dispose();
		}
		[SuppressUnmanagedCodeSecurity()]
		public void Dispose ()
		{
			// Serializes with DestructionCallback, which locks this same object.
			lock (this)
			{
				if (internalObject_ != IntPtr.Zero)
				{
				    Dispose(true);
				    GC.SuppressFinalize(this);
				}
			}
		}
		[SuppressUnmanagedCodeSecurity()]
		protected virtual void Dispose(bool disposing)
		{
	        // Read before unbinding so the native destructor receives the pointer held on entry.
	        IntPtr self = internalObject_;
            CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(this, System.IntPtr.Zero);

            if (IsOwningInternalObject)
               CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_DTor_Euresys_Open_eVision_EException(self);
	           
	    }

	    #endregion

		#region Methods
		/// <summary>
		/// Fetches the native message as a buffer and size and copies it into a managed string. The
		/// return happens inside the RabiDeleter scope, so the buffer is released only after the
		/// copy.
		/// </summary>
		[SuppressUnmanagedCodeSecurity()]
		public string What ()
		{
			using (CsWrapper_1_2.RabiDeleter rabiDeleter = new CsWrapper_1_2.RabiDeleter()) 
			{
				if (internalObject_ == IntPtr.Zero)
				{
				    throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
				}
				CsWrapper_1_2.InternalString retVal;
		
		        IntPtr exceptionInExternAndCallbacks = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_What_String_Const(internalObject_, out retVal);
				// Registered before the exception check, so the returned buffer is released
				// whether the method returns or throws.
				rabiDeleter.AddForDeletion(retVal);
		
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
			        throw exceptionInCSharpAndCallbacks_EE; 
			    }    
				string csRetVal;
				// PtrToStringAnsi with an explicit length copies exactly Size bytes, so the buffer
				// need not end in a zero byte. For example, Size 5 yields a five-character string.
				csRetVal = Marshal.PtrToStringAnsi(retVal.Buffer, retVal.Size);
				
				{
					return csRetVal;
				}
		    }
		}
		// The managed EException of a native exception object: the one already bound to it, else a new binding.
		internal static EException PointerToInstance (IntPtr exceptionInExternAndCallbacks)
		{
		    IntPtr exceptionCSHandle;
		    // Zero for exceptionCSHandle means no managed wrapper is bound to this native
		    // exception yet.
		    CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject(exceptionInExternAndCallbacks, out exceptionCSHandle);
		    if (exceptionCSHandle != System.IntPtr.Zero)
		    {
		        try
		        {
		            // A handle that fails to resolve, or whose target is not an EException, falls
		            // through to creating a new wrapper.
		            EException exceptionInCSharpAndCallbacks_EE = GCHandle.FromIntPtr(exceptionCSHandle).Target as EException;
		            if (exceptionInCSharpAndCallbacks_EE != null)
		                return exceptionInCSharpAndCallbacks_EE;
		        }
		        catch (System.Exception /* e */)
		        {
		        }
		    }
		    // Unlike the inline translation in the other members, the created shell is returned
		    // without IsOwningInternalObject being set, so it stays non-owning here.
		    EException created = new EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
		    CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(created, exceptionInExternAndCallbacks);
		    return created;
		}
		internal static EException CreateWithExternalException____(IntPtr exceptionInExternAndCallbacks)
		{
		    // Forwards to PointerToInstance with no extra steps.
		    return PointerToInstance(exceptionInExternAndCallbacks);
		}
		internal static EException ExternTryGetWithCreate(IntPtr exceptionInExternAndCallbacks)
		{
		    // Also forwards to PointerToInstance, so both entry points give the same result.
		    return PointerToInstance(exceptionInExternAndCallbacks);
		}
		#endregion
		/////////////////////////////////////////////////////////////

		/////////////////////////////////////////////////////////////
		#region Properties

		public EError Error
		{
			// Reads the native error code. It throws AccessViolationException once the native
			// object is gone, and throws the translated native exception if the read fails.
			get
			{
				using (new CsWrapper_1_2.RabiDeleter()) 
				{
				    if (internalObject_ == IntPtr.Zero)
				    {
				        throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
				    }
		            EError variableRetVal_Error;
		            IntPtr exceptionInExternAndCallbacks = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetError_Euresys_Open_eVision_EError_Const(internalObject_, out variableRetVal_Error);
		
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
		                throw exceptionInCSharpAndCallbacks_EE; 
		            }    
					// Returned only when the native read reported no exception.
					return variableRetVal_Error;
		        }
			}
		}

		/// <summary>
		/// Each read of Message calls What, so it reaches native code every time and can itself
		/// throw, for example AccessViolationException on a wrapper whose native object is gone.
		/// </summary>
		public override string Message
		{
			get { return What(); }
		}
		#endregion
	}
}
