/*
 * Base for drawing adapters. Subclasses implement the colored FilledRectangle, while the
 * four-argument overload forwards to the native adapter held in internalObject_. A nonzero pointer
 * returned by that native call is turned into an EException, reusing one already bound, and
 * thrown. IsOwningInternalObject decides whether Dispose destroys the native adapter.
 */
namespace Euresys.Open_eVision_1_2
{
	using System;
	using System.Runtime.InteropServices;
	using System.Security;
	using SysCol = global::System.Collections;

	/// <summary>
	/// None of the constructors here create a native adapter. internalObject_ stays zero until
	/// something binds one, and until then the four-argument FilledRectangle throws
	/// AccessViolationException.
	/// </summary>
	public abstract class EDrawAdapter : IDisposable
	{
	    #region Methods
		/// <summary>
		/// Implemented by subclasses; this overload does not reach native code here.
		/// </summary>
		public abstract void FilledRectangle(Int32 orgX, Int32 orgY, Int32 width, Int32 height, ERGBColor traceColor, ERGBColor fillColor);
		#endregion

		/// <summary>
		/// Native-side destruction hook; it marks the wrapper non-owning first so that Dispose does
		/// not destroy the native adapter again.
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
						// internalObject_ is cleared only after Dispose, because Dispose() does
						// nothing when that field is already zero.
						if (csObject != null)
						{
							(csObject as EDrawAdapter).IsOwningInternalObject = false;
							(csObject as EDrawAdapter).Dispose();
							(csObject as EDrawAdapter).internalObject_ = IntPtr.Zero;
						}
					}
				}
			}
			catch (Exception /* e */ )
			{
			}
			return 0;
		}

		/// <summary>
		/// Decides whether Dispose(bool) calls the native destructor. Constructors set it, and
		/// DestructionCallback clears it.
		/// </summary>
		internal bool IsOwningInternalObject = true;
		protected internal IntPtr internalObject_ = IntPtr.Zero;
		protected internal IntPtr csHandle_ = IntPtr.Zero;

		/////////////////////////////////////////////////////////////
		#region Constructors / destructor

		internal EDrawAdapter(CsWrapper_1_2.Internals.InternalConstructor notUsed)
		{
			IsOwningInternalObject = false;
		}
		protected EDrawAdapter ()
		{
		    IsOwningInternalObject = true;
		}
		[SuppressUnmanagedCodeSecurity()]
		~EDrawAdapter ()
		{
		    Dispose();
		}
		[SuppressUnmanagedCodeSecurity()]
		public void Dispose ()
		{
			// Locking this wrapper serializes with DestructionCallback, which locks the same
			// object. Once internalObject_ is zero, further calls do nothing.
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
	        // self holds the pointer read on entry, so the destructor receives it whatever the
	        // unbinding call does to the field.
	        IntPtr self = internalObject_;
            CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(this, System.IntPtr.Zero);

            if (IsOwningInternalObject)
               CsWrapper_1_2.ExternC.Euresys_Open_eVision_EDrawAdapter_DTor_Euresys_Open_eVision_EDrawAdapter(self);
	           
	    }

		/// <summary>
		/// other is not read; only ownership is set.
		/// </summary>
		protected EDrawAdapter (EDrawAdapter other)
		{
		    IsOwningInternalObject = true;
		}

	    #endregion

		#region Methods

		/// <summary>
		/// Draws through the bound native adapter without colors. A native exception comes back as
		/// a pointer and is rethrown as an EException, preferring the wrapper already bound to it.
		/// </summary>
		[SuppressUnmanagedCodeSecurity()]
		public void FilledRectangle (Int32 orgX, Int32 orgY, Int32 width, Int32 height)
		{
			using (new CsWrapper_1_2.RabiDeleter()) 
			{
				if (internalObject_ == IntPtr.Zero)
				{
				    throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
				}
		
		        IntPtr exceptionInExternAndCallbacks = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EDrawAdapter_FilledRectangle__Integer32Const_Integer32Const_Integer32Const_Integer32Const(internalObject_, orgX, orgY, width, height);
		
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
			}
		}

		#endregion
		/////////////////////////////////////////////////////////////
	}
}
