/*
 * Wraps a native OCV tool object in a .NET proxy, and forwards every method to a
 * CsWrapper_1_2.ExternC entry point with internalObject_ as the native object pointer. Each public
 * method follows the same path. It checks that this proxy and any wrapped argument still hold a
 * nonzero native pointer, then invokes the native function. If a nonzero exception pointer comes
 * back, it turns that pointer into an EException and throws it, reusing a live proxy found through
 * a GCHandle when there is one. IsOwningInternalObject decides whether Dispose destroys the native
 * object, and DestructionCallback lets the native side detach the proxy when the native object
 * goes first. The public constructor, or ObjectBinder, must bind a native pointer before any other
 * method can succeed.
 */
using System;
using System.Linq;
using System.Runtime.InteropServices;
using CsWrapper_1_2;
using Euresys.Open_eVision_1_2;

namespace Euresys.Open_eVision_1_2
	{
	/// <summary>
	/// Generated partial class
	/// It is generated from the interface description file 
	/// </summary>
	public partial class EOCV : IDisposable
		{
		// This function is called each time a .Net proxy object wrapping this internal object is destroyed
		internal static int DestructionCallback(IntPtr externalObject)
			{
			// Any failure while resolving the handle, locking or disposing is swallowed below, so
			// this callback never throws and always returns 0 to its caller.
			try
				{
				// A zero pointer cannot be turned back into a GCHandle, so nothing is done and 0
				// is returned.
				if (externalObject != IntPtr.Zero)
					{
					// FromIntPtr turns the pointer back into the GCHandle it came from, and Target
					// gives the proxy object that handle refers to.
					GCHandle proxyHandle = GCHandle.FromIntPtr(externalObject);
					Object proxyObject = proxyHandle.Target;

					// Locking the proxy serializes this detach with Dispose, which locks the same
					// instance before it checks internalObject_.
					lock (proxyObject)
						{
						// The corresponding internal object is destroyed => release the pointer
						if (proxyObject != null)
							{
							EOCV proxy = proxyObject as EOCV;

							// Ownership is dropped first so that Dispose(bool) skips the native
							// destructor call, because the native object is already being
							// destroyed and must not be destroyed a second time from here.
							proxy.IsOwningInternalObject = false;
							
							proxy.Dispose();
							// Clearing the pointer after Dispose makes every later method call on
							// this proxy throw AccessViolationException instead of reaching a
							// destroyed native object.
							proxy.internalObject_ = IntPtr.Zero;
							}
						}
					}
				}
			catch (Exception)
				{
				}
			
			return 0;
			}

		/// <summary>
		/// When true, Dispose(bool) calls the native destructor on the wrapped pointer. The
		/// internal constructor and DestructionCallback set it to false, so a proxy that only
		/// wraps, or outlives, a native object leaves its destruction to the native side.
		/// </summary>
		internal bool IsOwningInternalObject = true;

		/// The address of the internal C++ object
		protected internal IntPtr	internalObject_ = IntPtr.Zero;
		protected internal IntPtr	csHandle_ = IntPtr.Zero;

		// A constructor used internally to wrap an existing internal object
		internal EOCV(CsWrapper_1_2.Internals.InternalConstructor notUsed)
			{
			// Proxies made this way wrap a native object created elsewhere, so they start as
			// non-owners. The native pointer is attached afterwards through
			// ObjectBinder.BindUnbind, which the method bodies below do for EException and
			// EOCVChar results.
			IsOwningInternalObject = false;
			}

		// Copy constructor; sub-objects are not copied
		protected EOCV(EOCV	 other)
			{
			IsOwningInternalObject = true;
			}

		/// Dump the object on std::cout
		public void Dump()
		{
			// The RabiDeleter instance lives for the whole call and is disposed when the block
			// exits, whether the call returns normally or throws.
			using (new CsWrapper_1_2.RabiDeleter())
			{
				// A zero pointer means the native object was never bound or was detached by
				// DestructionCallback, so the call is refused before any native code runs.
				if (this.internalObject_ == IntPtr.Zero)
				{
					// This exception is raised by the managed side itself; no native memory has
					// been touched at this point.
					throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
				}
				IntPtr exception__;
				// Native entry points report failure by returning a pointer to a native exception
				// object; a zero return means success.
				exception__ = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EOCV_Dump_.Invoke(this.internalObject_);
				
				EException exceptionToRaise;
				
				// exceptionToRaise stays null on the success path, and the single check at the end
				// decides whether anything is thrown.
				if (exception__ != System.IntPtr.Zero)
				{
					System.IntPtr externalObject;
					bool throwNewProxy = true;
					
					exceptionToRaise = null;
				
					// Asks the native exception for the GCHandle pointer of a proxy already
					// wrapping it; zero means no proxy is attached.
					CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(exception__, out externalObject);
				
					if (externalObject != System.IntPtr.Zero)
					{
						try
						{
							// If the handle cannot be resolved, the catch below falls back to
							// building a fresh proxy, just as when the target is not an
							// EException.
							System.Runtime.InteropServices.GCHandle proxyHandle = System.Runtime.InteropServices.GCHandle.FromIntPtr(externalObject);
							System.Object target = proxyHandle.Target;
				
							// The as cast yields null when the handle's target is some other type,
							// and that keeps throwNewProxy true.
							exceptionToRaise = target as EException;
				
							if (exceptionToRaise != null)
							{
								throwNewProxy = false;
							}
						}
						catch (System.Exception)
						{
							throwNewProxy = true;
						}
					}
				
					if (throwNewProxy == true)
					{
						// A new EException is made with the internal constructor and then bound to
						// the native exception pointer, so the thrown object refers to the native
						// error.
						exceptionToRaise = new EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
						CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(exceptionToRaise, exception__);
					}
				}
				else
				{
					exceptionToRaise = null;
				}
				if (exceptionToRaise != null)
				{
					// The thrown proxy is marked as owner of the native exception whether it was
					// found through the handle or newly built.
					exceptionToRaise.IsOwningInternalObject = true;
					throw exceptionToRaise;
				}
			}
		}
		/// <summary>
		/// EOCV Constructor		
		/// Default constructor
		/// </summary> 
		public EOCV() : base()
		{
			
			// This is set before the native call so that, once bound, this proxy is responsible
			// for destroying the native object it has just created.
			this.IsOwningInternalObject = true;
			IntPtr newInternalObject;
			IntPtr exception__;
			// The native constructor returns the new object through the out parameter and any
			// error through the return value. newInternalObject is used only when no error came
			// back.
			exception__ = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EOCV_CTor_EOCV_.Invoke(out newInternalObject);
				
			EException exceptionToRaise;
			
			if (exception__ != System.IntPtr.Zero)
			{
				System.IntPtr externalObject;
				bool throwNewProxy = true;
				
				exceptionToRaise = null;
			
				CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(exception__, out externalObject);
			
				if (externalObject != System.IntPtr.Zero)
				{
					try
					{
						// This is the same lookup as in Dump: an existing proxy for the native
						// exception is reused when its handle resolves to an EException.
						System.Runtime.InteropServices.GCHandle proxyHandle = System.Runtime.InteropServices.GCHandle.FromIntPtr(externalObject);
						System.Object target = proxyHandle.Target;
			
						exceptionToRaise = target as EException;
			
						if (exceptionToRaise != null)
						{
							throwNewProxy = false;
						}
					}
					catch (System.Exception)
					{
						throwNewProxy = true;
					}
				}
			
				if (throwNewProxy == true)
				{
					exceptionToRaise = new EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
					CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(exceptionToRaise, exception__);
				}
			}
			else
			{
				exceptionToRaise = null;
			}
			if (exceptionToRaise != null)
			{
				exceptionToRaise.IsOwningInternalObject = true;
				// On failure no native object is bound, so finalization is suppressed before
				// throwing and the partly built proxy is collected without running Dispose.
				GC.SuppressFinalize(this);
				throw exceptionToRaise;
			}
			// Binding is the only step that hands the new native pointer to the proxy, so the
			// methods below can reach the native object only after this line has run.
			CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(this, newInternalObject);
		}
		
		

		/// <summary>
		/// The finalizer goes through the same locked Dispose, so a proxy that is never disposed
		/// still destroys an owned native object when it is collected.
		/// </summary>
		~EOCV()
			{
			Dispose();
			}
		// --------------------------------
		/// <summary>
		/// Dispose();
		/// Release external object 
		/// </summary> 
		public void Dispose()
			{
			// Locking this proxy keeps Dispose and DestructionCallback from running at the same
			// time. The zero check lets a proxy already detached by the callback skip all cleanup.
			lock (this)
				{
				if (internalObject_ != IntPtr.Zero)
					{
					Dispose(true);
					// Once the native object has been released explicitly, the finalizer has
					// nothing left to do, so it is suppressed.
					GC.SuppressFinalize(this);
					}
				}
			}
		// --------------------------------
		protected virtual void Dispose(bool      disposing)
			{
			// The pointer is saved first so the native destructor below receives the original
			// address, whatever unbinding does to internalObject_.
			IntPtr						save_ = internalObject_;

			CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(this, IntPtr.Zero);

			// Non-owning proxies stop after unbinding and leave the native object alive. These are
			// wrappers of objects created elsewhere and proxies detached by DestructionCallback.
			if (IsOwningInternalObject)
				{
				CsWrapper_1_2.ExternC.Euresys_Open_eVision_EOCV_DTor_Euresys_Open_eVision_EOCV.Invoke(save_);
				}
			}
		#region MethodElement
		
		/// Compute the default tolerances from the given region
		public void ComputeDefaultTolerances (EROIBW8 roi, System.Int32 threshold) 
		{ using (new RabiDeleter()) {
			System.IntPtr arg__1;
			// A wrapped argument that was deleted natively is rejected, while a null argument is
			// allowed and passed as IntPtr.Zero. Arguments are checked before this object, so a
			// deleted roi gives ArgumentException even when this tool is also invalid.
			if (!object.Equals(roi, null) && roi.internalObject_ == System.IntPtr.Zero)
			{
				throw new System.ArgumentException("Invalid argument 'roi'.  The object has been deleted inside Open_eVision");
			}
			if (object.Equals(roi, null))
				arg__1 = System.IntPtr.Zero;
			else
				arg__1 = roi.internalObject_;
			
			if (this.internalObject_ == IntPtr.Zero)
			{
				throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
			}
			// threshold is passed through as is, with no range check on the managed side; for
			// example, -1 reaches the native call unchanged.
			System.Int32 arg__2 = threshold;
			System.IntPtr exception__;
			// The native call receives this tool's pointer, the roi pointer (zero for a null roi)
			// and the threshold. Its returned exception pointer is converted and thrown below
			// exactly as in Dump.
			exception__ = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EOCV_ComputeDefaultTolerances__Euresys_Open_eVision_EROIBW8Ptr_UnsignedInteger32.Invoke(this.internalObject_, arg__1, arg__2);
			
			EException exceptionToRaise;
			
			if (exception__ != System.IntPtr.Zero)
			{
				System.IntPtr externalObject;
				bool throwNewProxy = true;
				
				exceptionToRaise = null;
			
				CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(exception__, out externalObject);
			
				if (externalObject != System.IntPtr.Zero)
				{
					try
					{
						System.Runtime.InteropServices.GCHandle proxyHandle = System.Runtime.InteropServices.GCHandle.FromIntPtr(externalObject);
						System.Object target = proxyHandle.Target;
			
						exceptionToRaise = target as EException;
			
						if (exceptionToRaise != null)
						{
							throwNewProxy = false;
						}
					}
					catch (System.Exception)
					{
						throwNewProxy = true;
					}
				}
			
				if (throwNewProxy == true)
				{
					exceptionToRaise = new EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
					CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(exceptionToRaise, exception__);
				}
			}
			else
			{
				exceptionToRaise = null;
			}
			// A native failure in computing tolerances surfaces only as this thrown EException;
			// the method has no return value to signal it otherwise.
			if (exceptionToRaise != null)
			{
				exceptionToRaise.IsOwningInternalObject = true;
				throw exceptionToRaise;
			}
		}}
		/// Save the tool through the given serializer
		public void Save (ESerializer serializer) 
		{ using (new RabiDeleter()) {
			System.IntPtr arg__1;
			// As with roi above, a null serializer is forwarded as IntPtr.Zero rather than
			// rejected, so the native side decides what a missing serializer means.
			if (!object.Equals(serializer, null) && serializer.internalObject_ == System.IntPtr.Zero)
			{
				throw new System.ArgumentException("Invalid argument 'serializer'.  The object has been deleted inside Open_eVision");
			}
			if (object.Equals(serializer, null))
				arg__1 = System.IntPtr.Zero;
			else
				arg__1 = serializer.internalObject_;
			
			if (this.internalObject_ == IntPtr.Zero)
			{
				throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
			}
			System.IntPtr exception__;
			// Errors from the native save come back as an exception pointer and are rethrown as
			// EException after the proxy lookup below.
			exception__ = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EOCV_Save__Euresys_Open_eVision_ESerializerPtr.Invoke(this.internalObject_, arg__1);
			
			EException exceptionToRaise;
			
			if (exception__ != System.IntPtr.Zero)
			{
				System.IntPtr externalObject;
				bool throwNewProxy = true;
				
				exceptionToRaise = null;
			
				CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(exception__, out externalObject);
			
				if (externalObject != System.IntPtr.Zero)
				{
					try
					{
						System.Runtime.InteropServices.GCHandle proxyHandle = System.Runtime.InteropServices.GCHandle.FromIntPtr(externalObject);
						System.Object target = proxyHandle.Target;
			
						exceptionToRaise = target as EException;
			
						if (exceptionToRaise != null)
						{
							throwNewProxy = false;
						}
					}
					catch (System.Exception)
					{
						throwNewProxy = true;
					}
				}
			
				// A new exception proxy is built only when no live EException is already attached
				// to the native error.
				if (throwNewProxy == true)
				{
					exceptionToRaise = new EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
					CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(exceptionToRaise, exception__);
				}
			}
			else
			{
				exceptionToRaise = null;
			}
			if (exceptionToRaise != null)
			{
				exceptionToRaise.IsOwningInternalObject = true;
				throw exceptionToRaise;
			}
		}}
		
		/// Load the tool through the given serializer
		public void Load (ESerializer serializer) 
		{ using (new RabiDeleter()) {
			System.IntPtr arg__1;
			// Load validates its serializer the same way as Save. A serializer deleted natively is
			// refused before the tool pointer is checked.
			if (!object.Equals(serializer, null) && serializer.internalObject_ == System.IntPtr.Zero)
			{
				throw new System.ArgumentException("Invalid argument 'serializer'.  The object has been deleted inside Open_eVision");
			}
			if (object.Equals(serializer, null))
				arg__1 = System.IntPtr.Zero;
			else
				arg__1 = serializer.internalObject_;
			
			if (this.internalObject_ == IntPtr.Zero)
			{
				throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
			}
			System.IntPtr exception__;
			// Nothing is returned on the managed side: the native load either completes, or its
			// error pointer becomes the EException thrown below.
			exception__ = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EOCV_Load__Euresys_Open_eVision_ESerializerPtr.Invoke(this.internalObject_, arg__1);
			
			EException exceptionToRaise;
			
			if (exception__ != System.IntPtr.Zero)
			{
				System.IntPtr externalObject;
				bool throwNewProxy = true;
				
				exceptionToRaise = null;
			
				CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(exception__, out externalObject);
			
				if (externalObject != System.IntPtr.Zero)
				{
					try
					{
						System.Runtime.InteropServices.GCHandle proxyHandle = System.Runtime.InteropServices.GCHandle.FromIntPtr(externalObject);
						System.Object target = proxyHandle.Target;
			
						exceptionToRaise = target as EException;
			
						if (exceptionToRaise != null)
						{
							throwNewProxy = false;
						}
					}
					catch (System.Exception)
					{
						throwNewProxy = true;
					}
				}
			
				if (throwNewProxy == true)
				{
					exceptionToRaise = new EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
					CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(exceptionToRaise, exception__);
				}
			}
			else
			{
				exceptionToRaise = null;
			}
			if (exceptionToRaise != null)
			{
				exceptionToRaise.IsOwningInternalObject = true;
				throw exceptionToRaise;
			}
		}}
		
		/// Checks if all free objects are selected.
		public System.Boolean AreAllFreeObjectsSelected () 
		{ using (new RabiDeleter()) {
			if (this.internalObject_ == IntPtr.Zero)
			{
				throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
			}
			System.IntPtr exception__;
			// output is filled by the native call through the out parameter. It is returned only
			// when no exception pointer came back, because any error throws first.
			System.Boolean output;
			exception__ = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EOCV_AreAllFreeObjectsSelected_CapitalizedBoolean.Invoke(this.internalObject_, out output);
			
			EException exceptionToRaise;
			
			if (exception__ != System.IntPtr.Zero)
			{
				System.IntPtr externalObject;
				bool throwNewProxy = true;
				
				exceptionToRaise = null;
			
				CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(exception__, out externalObject);
			
				if (externalObject != System.IntPtr.Zero)
				{
					try
					{
						System.Runtime.InteropServices.GCHandle proxyHandle = System.Runtime.InteropServices.GCHandle.FromIntPtr(externalObject);
						System.Object target = proxyHandle.Target;
			
						exceptionToRaise = target as EException;
			
						if (exceptionToRaise != null)
						{
							throwNewProxy = false;
						}
					}
					catch (System.Exception)
					{
						throwNewProxy = true;
					}
				}
			
				if (throwNewProxy == true)
				{
					exceptionToRaise = new EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
					CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(exceptionToRaise, exception__);
				}
			}
			else
			{
				exceptionToRaise = null;
			}
			if (exceptionToRaise != null)
			{
				exceptionToRaise.IsOwningInternalObject = true;
				throw exceptionToRaise;
			}
			return output;
		}}
		
		/// Draw all objects used to create the template.
		public void DrawTemplateObjects (System.IntPtr graphicContext, ESelectionFlag objectsSelectionFlag, System.Single zoomX, System.Single zoomY, System.Single originX, System.Single originY) 
		{ using (new RabiDeleter()) {
			if (this.internalObject_ == IntPtr.Zero)
			{
				throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
			}
			// The IntPtr drawing context is forwarded without any check, unlike in the
			// EDrawAdapter overload, so whatever handle the caller passes reaches the native draw
			// call as is.
			System.IntPtr arg__1 = graphicContext;
			Euresys.Open_eVision_1_2.ESelectionFlag arg__2 = objectsSelectionFlag;
			// Zoom and origin values are passed unchanged as 32-bit floats, with no scaling on the
			// managed side; for example, zoomX 2.0 and originX 10.0 arrive at native code exactly
			// as given.
			System.Single arg__3 = zoomX;
			System.Single arg__4 = zoomY;
			System.Single arg__5 = originX;
			System.Single arg__6 = originY;
			System.IntPtr exception__;
			exception__ = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EOCV_DrawTemplateObjects__DrawingContext_Euresys_Open_eVision_ESelectionFlag_Float32_Float32_Float32_Float32.Invoke(this.internalObject_, arg__1, arg__2, arg__3, arg__4, arg__5, arg__6);
			
			EException exceptionToRaise;
			
			if (exception__ != System.IntPtr.Zero)
			{
				System.IntPtr externalObject;
				bool throwNewProxy = true;
				
				exceptionToRaise = null;
			
				CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(exception__, out externalObject);
			
				if (externalObject != System.IntPtr.Zero)
				{
					try
					{
						System.Runtime.InteropServices.GCHandle proxyHandle = System.Runtime.InteropServices.GCHandle.FromIntPtr(externalObject);
						System.Object target = proxyHandle.Target;
			
						exceptionToRaise = target as EException;
			
						if (exceptionToRaise != null)
						{
							throwNewProxy = false;
						}
					}
					catch (System.Exception)
					{
						throwNewProxy = true;
					}
				}
			
				if (throwNewProxy == true)
				{
					exceptionToRaise = new EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
					CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(exceptionToRaise, exception__);
				}
			}
			else
			{
				exceptionToRaise = null;
			}
			if (exceptionToRaise != null)
			{
				exceptionToRaise.IsOwningInternalObject = true;
				throw exceptionToRaise;
			}
		}}
		
		/// Draw all objects used to create the template.
		public void DrawTemplateObjects (System.IntPtr graphicContext, ERGBColor color, ESelectionFlag objectsSelectionFlag, System.Single zoomX, System.Single zoomY, System.Single originX, System.Single originY) 
		{ using (new RabiDeleter()) {
			if (this.internalObject_ == IntPtr.Zero)
			{
				throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
			}
			System.IntPtr arg__1 = graphicContext;
			// The color is copied to a local and passed by ref, so the native side reads from the
			// local's address rather than from the caller's variable.
			Euresys.Open_eVision_1_2.ERGBColor arg__2 = color;
			Euresys.Open_eVision_1_2.ESelectionFlag arg__3 = objectsSelectionFlag;
			System.Single arg__4 = zoomX;
			System.Single arg__5 = zoomY;
			System.Single arg__6 = originX;
			System.Single arg__7 = originY;
			System.IntPtr exception__;
			// The argument order is the tool pointer, context, color, selection flag, then zoom
			// and origin, so the color sits between the context and the flag.
			exception__ = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EOCV_DrawTemplateObjects__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_ESelectionFlag_Float32_Float32_Float32_Float32.Invoke(this.internalObject_, arg__1, ref arg__2, arg__3, arg__4, arg__5, arg__6, arg__7);
			
			EException exceptionToRaise;
			
			if (exception__ != System.IntPtr.Zero)
			{
				System.IntPtr externalObject;
				bool throwNewProxy = true;
				
				exceptionToRaise = null;
			
				CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(exception__, out externalObject);
			
				if (externalObject != System.IntPtr.Zero)
				{
					try
					{
						System.Runtime.InteropServices.GCHandle proxyHandle = System.Runtime.InteropServices.GCHandle.FromIntPtr(externalObject);
						System.Object target = proxyHandle.Target;
			
						exceptionToRaise = target as EException;
			
						if (exceptionToRaise != null)
						{
							throwNewProxy = false;
						}
					}
					catch (System.Exception)
					{
						throwNewProxy = true;
					}
				}
			
				if (throwNewProxy == true)
				{
					exceptionToRaise = new EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
					CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(exceptionToRaise, exception__);
				}
			}
			else
			{
				exceptionToRaise = null;
			}
			if (exceptionToRaise != null)
			{
				exceptionToRaise.IsOwningInternalObject = true;
				throw exceptionToRaise;
			}
		}}
		
		/// Draw all objects used to create the template.
		public void DrawTemplateObjects (EDrawAdapter graphicContext, ESelectionFlag objectsSelectionFlag, System.Single zoomX, System.Single zoomY, System.Single originX, System.Single originY) 
		{ using (new RabiDeleter()) {
			System.IntPtr arg__1;
			// The EDrawAdapter overload validates its adapter like any wrapped argument: a
			// natively deleted adapter throws ArgumentException, while null becomes IntPtr.Zero.
			if (!object.Equals(graphicContext, null) && graphicContext.internalObject_ == System.IntPtr.Zero)
			{
				throw new System.ArgumentException("Invalid argument 'graphicContext'.  The object has been deleted inside Open_eVision");
			}
			if (object.Equals(graphicContext, null))
				arg__1 = System.IntPtr.Zero;
			else
				arg__1 = graphicContext.internalObject_;
			
			if (this.internalObject_ == IntPtr.Zero)
			{
				throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
			}
			Euresys.Open_eVision_1_2.ESelectionFlag arg__2 = objectsSelectionFlag;
			System.Single arg__3 = zoomX;
			System.Single arg__4 = zoomY;
			System.Single arg__5 = originX;
			System.Single arg__6 = originY;
			System.IntPtr exception__;
			// The adapter's native pointer, not the adapter proxy itself, is what the native draw
			// function receives.
			exception__ = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EOCV_DrawTemplateObjects__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_ESelectionFlag_Float32_Float32_Float32_Float32.Invoke(this.internalObject_, arg__1, arg__2, arg__3, arg__4, arg__5, arg__6);
			
			EException exceptionToRaise;
			
			if (exception__ != System.IntPtr.Zero)
			{
				System.IntPtr externalObject;
				bool throwNewProxy = true;
				
				exceptionToRaise = null;
			
				CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(exception__, out externalObject);
			
				if (externalObject != System.IntPtr.Zero)
				{
					try
					{
						System.Runtime.InteropServices.GCHandle proxyHandle = System.Runtime.InteropServices.GCHandle.FromIntPtr(externalObject);
						System.Object target = proxyHandle.Target;
			
						exceptionToRaise = target as EException;
			
						if (exceptionToRaise != null)
						{
							throwNewProxy = false;
						}
					}
					catch (System.Exception)
					{
						throwNewProxy = true;
					}
				}
			
				if (throwNewProxy == true)
				{
					exceptionToRaise = new EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
					CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(exceptionToRaise, exception__);
				}
			}
			else
			{
				exceptionToRaise = null;
			}
			if (exceptionToRaise != null)
			{
				exceptionToRaise.IsOwningInternalObject = true;
				throw exceptionToRaise;
			}
		}}
		
		/// Draw all objects used to create the template.
		public void DrawTemplateObjectsWithCurrentPen (System.IntPtr graphicContext, ESelectionFlag objectsSelectionFlag, System.Single zoomX, System.Single zoomY, System.Single originX, System.Single originY) 
		{ using (new RabiDeleter()) {
			if (this.internalObject_ == IntPtr.Zero)
			{
				throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
			}
			// This variant takes no ERGBColor. Its other arguments are forwarded in the same order
			// as in the first DrawTemplateObjects overload.
			System.IntPtr arg__1 = graphicContext;
			Euresys.Open_eVision_1_2.ESelectionFlag arg__2 = objectsSelectionFlag;
			System.Single arg__3 = zoomX;
			System.Single arg__4 = zoomY;
			System.Single arg__5 = originX;
			System.Single arg__6 = originY;
			System.IntPtr exception__;
			// Only the native entry point differs from the uncolored DrawTemplateObjects overload;
			// validation and error handling are identical.
			exception__ = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EOCV_DrawTemplateObjectsWithCurrentPen__DrawingContext_Euresys_Open_eVision_ESelectionFlag_Float32_Float32_Float32_Float32.Invoke(this.internalObject_, arg__1, arg__2, arg__3, arg__4, arg__5, arg__6);
			
			EException exceptionToRaise;
			
			if (exception__ != System.IntPtr.Zero)
			{
				System.IntPtr externalObject;
				bool throwNewProxy = true;
				
				exceptionToRaise = null;
			
				CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(exception__, out externalObject);
			
				if (externalObject != System.IntPtr.Zero)
				{
					try
					{
						System.Runtime.InteropServices.GCHandle proxyHandle = System.Runtime.InteropServices.GCHandle.FromIntPtr(externalObject);
						System.Object target = proxyHandle.Target;
			
						exceptionToRaise = target as EException;
			
						if (exceptionToRaise != null)
						{
							throwNewProxy = false;
						}
					}
					catch (System.Exception)
					{
						throwNewProxy = true;
					}
				}
			
				if (throwNewProxy == true)
				{
					exceptionToRaise = new EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
					CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(exceptionToRaise, exception__);
				}
			}
			else
			{
				exceptionToRaise = null;
			}
			if (exceptionToRaise != null)
			{
				exceptionToRaise.IsOwningInternalObject = true;
				throw exceptionToRaise;
			}
		}}
		
		/// Returns the free char at index
		public Euresys.Open_eVision_1_2.EOCVChar GetFreeChar (System.Int32 index) 
		{ using (new RabiDeleter()) {
			if (this.internalObject_ == IntPtr.Zero)
			{
				throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
			}
			// output receives a native EOCVChar pointer, and proxyResult is built from it only
			// after the error pointer has been checked. A failed lookup therefore throws and never
			// returns a half-made proxy.
			System.IntPtr output;
			Euresys.Open_eVision_1_2.EOCVChar proxyResult;
			System.IntPtr exception__;
			// index is passed straight through without a bounds check here, so an out-of-range
			// index is reported, if at all, through the native exception path.
			exception__ = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EOCV_GetFreeChar_Euresys_Open_eVision_EOCVCharRef_SignedInteger32.Invoke(this.internalObject_, out output, index);
			
			EException exceptionToRaise;
			
			if (exception__ != System.IntPtr.Zero)
			{
				System.IntPtr externalObject;
				bool throwNewProxy = true;
				
				exceptionToRaise = null;
			
				CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(exception__, out externalObject);
			
				if (externalObject != System.IntPtr.Zero)
				{
					try
					{
						System.Runtime.InteropServices.GCHandle proxyHandle = System.Runtime.InteropServices.GCHandle.FromIntPtr(externalObject);
						System.Object target = proxyHandle.Target;
			
						exceptionToRaise = target as EException;
			
						if (exceptionToRaise != null)
						{
							throwNewProxy = false;
						}
					}
					catch (System.Exception)
					{
						throwNewProxy = true;
					}
				}
			
				if (throwNewProxy == true)
				{
					exceptionToRaise = new EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
					CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(exceptionToRaise, exception__);
				}
			}
			else
			{
				exceptionToRaise = null;
			}
			if (exceptionToRaise != null)
			{
				exceptionToRaise.IsOwningInternalObject = true;
				throw exceptionToRaise;
			}
			// A zero pointer from the native side is returned as null. Otherwise the GCHandle
			// lookup reuses an existing EOCVChar proxy. So two GetFreeChar(0) calls that resolve
			// to a char with a live proxy return the same managed instance.
			if (output != System.IntPtr.Zero)
			{
				System.IntPtr externalObject;
				bool createNewProxy = true;
				
				proxyResult = null;
			
				// Asks the native char for the GCHandle pointer of any proxy already attached to
				// it.
				CsWrapper_1_2.ExternC.Euresys_Open_eVision_EOCVChar_GetExternalObject.Invoke(output, out externalObject);
			
				if (externalObject != System.IntPtr.Zero)
				{
					try
					{
						System.Runtime.InteropServices.GCHandle proxyHandle = System.Runtime.InteropServices.GCHandle.FromIntPtr(externalObject);
						System.Object target = proxyHandle.Target;
			
						proxyResult = target as Euresys.Open_eVision_1_2.EOCVChar;
			
						if (proxyResult != null)
						{
							createNewProxy = false;
						}
					}
					catch (System.Exception)
					{
						createNewProxy = true;
					}
				}
			
				if (createNewProxy == true)
				{
					// When no live proxy exists, a new one is made with the internal constructor
					// and bound to the native pointer. Unlike on the exception path, its ownership
					// flag is not changed here.
					proxyResult = new Euresys.Open_eVision_1_2.EOCVChar(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
					CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(proxyResult, output);
				}
			}
			else
			{
				proxyResult = null;
			}
		return proxyResult;
		}}
		
		
		
		/// Sets the free char at index
		public void SetFreeChar (System.Int32 index, EOCVChar freeChar) 
		{ using (new RabiDeleter()) {
			// freeChar is mandatory: null is rejected here with ArgumentException, unlike the
			// optional wrapped arguments of the other methods.
			if (object.Equals(freeChar, null)) {
				throw new System.ArgumentException("Invalid argument 'freeChar'.  The object must be initialized");
			}
			
			System.IntPtr arg__1;
			if (!object.Equals(freeChar, null) && freeChar.internalObject_ == System.IntPtr.Zero)
			{
				throw new System.ArgumentException("Invalid argument 'freeChar'.  The object has been deleted inside Open_eVision");
			}
			if (object.Equals(freeChar, null))
				arg__1 = System.IntPtr.Zero;
			else
				arg__1 = freeChar.internalObject_;
			
			if (this.internalObject_ == IntPtr.Zero)
			{
				throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
			}
			// The native call takes the tool pointer, then the index, then the char pointer, which
			// differs from the order the locals are filled in.
			System.Int32 arg__2 = index;
			System.IntPtr exception__;
			exception__ = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EOCV_SetFreeChar__SignedInteger32_Euresys_Open_eVision_EOCVCharRef.Invoke(this.internalObject_, arg__2, arg__1);
			
			EException exceptionToRaise;
			
			if (exception__ != System.IntPtr.Zero)
			{
				System.IntPtr externalObject;
				bool throwNewProxy = true;
				
				exceptionToRaise = null;
			
				CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(exception__, out externalObject);
			
				if (externalObject != System.IntPtr.Zero)
				{
					try
					{
						System.Runtime.InteropServices.GCHandle proxyHandle = System.Runtime.InteropServices.GCHandle.FromIntPtr(externalObject);
						System.Object target = proxyHandle.Target;
			
						exceptionToRaise = target as EException;
			
						if (exceptionToRaise != null)
						{
							throwNewProxy = false;
						}
					}
					catch (System.Exception)
					{
						throwNewProxy = true;
					}
				}
			
				if (throwNewProxy == true)
				{
					exceptionToRaise = new EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
					CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(exceptionToRaise, exception__);
				}
			}
			else
			{
				exceptionToRaise = null;
			}
			if (exceptionToRaise != null)
			{
				exceptionToRaise.IsOwningInternalObject = true;
				throw exceptionToRaise;
			}
		}}
		
		/// Draw all chars in the template.
		public void DrawTemplateChars (System.IntPtr graphicContext, ESelectionFlag charsSelectionFlag, System.Single zoomX, System.Single zoomY, System.Single originX, System.Single originY) 
		{ using (new RabiDeleter()) {
			if (this.internalObject_ == IntPtr.Zero)
			{
				throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
			}
			// The chars overloads mirror the DrawTemplateObjects ones, with the same context
			// handling, selection flag position and zoom and origin values, but they call the
			// native char-drawing entry points.
			System.IntPtr arg__1 = graphicContext;
			Euresys.Open_eVision_1_2.ESelectionFlag arg__2 = charsSelectionFlag;
			System.Single arg__3 = zoomX;
			System.Single arg__4 = zoomY;
			System.Single arg__5 = originX;
			System.Single arg__6 = originY;
			System.IntPtr exception__;
			exception__ = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EOCV_DrawTemplateChars__DrawingContext_Euresys_Open_eVision_ESelectionFlag_Float32_Float32_Float32_Float32.Invoke(this.internalObject_, arg__1, arg__2, arg__3, arg__4, arg__5, arg__6);
			
			EException exceptionToRaise;
			
			if (exception__ != System.IntPtr.Zero)
			{
				System.IntPtr externalObject;
				bool throwNewProxy = true;
				
				exceptionToRaise = null;
			
				CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(exception__, out externalObject);
			
				if (externalObject != System.IntPtr.Zero)
				{
					try
					{
						System.Runtime.InteropServices.GCHandle proxyHandle = System.Runtime.InteropServices.GCHandle.FromIntPtr(externalObject);
						System.Object target = proxyHandle.Target;
			
						exceptionToRaise = target as EException;
			
						if (exceptionToRaise != null)
						{
							throwNewProxy = false;
						}
					}
					catch (System.Exception)
					{
						throwNewProxy = true;
					}
				}
			
				if (throwNewProxy == true)
				{
					exceptionToRaise = new EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
					CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(exceptionToRaise, exception__);
				}
			}
			else
			{
				exceptionToRaise = null;
			}
			if (exceptionToRaise != null)
			{
				exceptionToRaise.IsOwningInternalObject = true;
				throw exceptionToRaise;
			}
		}}
		
		/// Draw all chars in the template.
		public void DrawTemplateChars (System.IntPtr graphicContext, ERGBColor color, ESelectionFlag charsSelectionFlag, System.Single zoomX, System.Single zoomY, System.Single originX, System.Single originY) 
		{ using (new RabiDeleter()) {
			if (this.internalObject_ == IntPtr.Zero)
			{
				throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
			}
			System.IntPtr arg__1 = graphicContext;
			// As in the colored objects overload, the color travels by ref from a local copy.
			Euresys.Open_eVision_1_2.ERGBColor arg__2 = color;
			Euresys.Open_eVision_1_2.ESelectionFlag arg__3 = charsSelectionFlag;
			System.Single arg__4 = zoomX;
			System.Single arg__5 = zoomY;
			System.Single arg__6 = originX;
			System.Single arg__7 = originY;
			System.IntPtr exception__;
			// The color is passed third here, after the tool pointer and the context and before
			// the selection flag.
			exception__ = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EOCV_DrawTemplateChars__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_ESelectionFlag_Float32_Float32_Float32_Float32.Invoke(this.internalObject_, arg__1, ref arg__2, arg__3, arg__4, arg__5, arg__6, arg__7);
			
			EException exceptionToRaise;
			
			if (exception__ != System.IntPtr.Zero)
			{
				System.IntPtr externalObject;
				bool throwNewProxy = true;
				
				exceptionToRaise = null;
			
				CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(exception__, out externalObject);
			
				if (externalObject != System.IntPtr.Zero)
				{
					try
					{
						System.Runtime.InteropServices.GCHandle proxyHandle = System.Runtime.InteropServices.GCHandle.FromIntPtr(externalObject);
						System.Object target = proxyHandle.Target;
			
						exceptionToRaise = target as EException;
			
						if (exceptionToRaise != null)
						{
							throwNewProxy = false;
						}
					}
					catch (System.Exception)
					{
						throwNewProxy = true;
					}
				}
			
				if (throwNewProxy == true)
				{
					exceptionToRaise = new EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
					CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(exceptionToRaise, exception__);
				}
			}
			else
			{
				exceptionToRaise = null;
			}
			if (exceptionToRaise != null)
			{
				exceptionToRaise.IsOwningInternalObject = true;
				throw exceptionToRaise;
			}
		}}
		
		/// Draw all chars in the template.
		public void DrawTemplateChars (EDrawAdapter graphicContext, ESelectionFlag charsSelectionFlag, System.Single zoomX, System.Single zoomY, System.Single originX, System.Single originY) 
		{ using (new RabiDeleter()) {
			System.IntPtr arg__1;
			// Adapter validation happens before the tool check, so a deleted adapter is reported
			// as an argument error first.
			if (!object.Equals(graphicContext, null) && graphicContext.internalObject_ == System.IntPtr.Zero)
			{
				throw new System.ArgumentException("Invalid argument 'graphicContext'.  The object has been deleted inside Open_eVision");
			}
			if (object.Equals(graphicContext, null))
				arg__1 = System.IntPtr.Zero;
			else
				arg__1 = graphicContext.internalObject_;
			
			if (this.internalObject_ == IntPtr.Zero)
			{
				throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
			}
			Euresys.Open_eVision_1_2.ESelectionFlag arg__2 = charsSelectionFlag;
			System.Single arg__3 = zoomX;
			System.Single arg__4 = zoomY;
			System.Single arg__5 = originX;
			System.Single arg__6 = originY;
			System.IntPtr exception__;
			// The adapter pointer, or zero for a null adapter, is handed to the native
			// char-drawing function together with the unchanged zoom and origin values.
			exception__ = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EOCV_DrawTemplateChars__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_ESelectionFlag_Float32_Float32_Float32_Float32.Invoke(this.internalObject_, arg__1, arg__2, arg__3, arg__4, arg__5, arg__6);
			
			EException exceptionToRaise;
			
			if (exception__ != System.IntPtr.Zero)
			{
				System.IntPtr externalObject;
				bool throwNewProxy = true;
				
				exceptionToRaise = null;
			
				CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(exception__, out externalObject);
			
				if (externalObject != System.IntPtr.Zero)
				{
					try
					{
						System.Runtime.InteropServices.GCHandle proxyHandle = System.Runtime.InteropServices.GCHandle.FromIntPtr(externalObject);
						System.Object target = proxyHandle.Target;
			
						exceptionToRaise = target as EException;
			
						if (exceptionToRaise != null)
						{
							throwNewProxy = false;
						}
					}
					catch (System.Exception)
					{
						throwNewProxy = true;
					}
				}
			
				if (throwNewProxy == true)
				{
					exceptionToRaise = new EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
					CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(exceptionToRaise, exception__);
				}
			}
			else
			{
				exceptionToRaise = null;
			}
			if (exceptionToRaise != null)
			{
				exceptionToRaise.IsOwningInternalObject = true;
				throw exceptionToRaise;
			}
		}}
		
		/// Draw all chars in the template.
		public void DrawTemplateCharsWithCurrentPen (System.IntPtr graphicContext, ESelectionFlag charsSelectionFlag, System.Single zoomX, System.Single zoomY, System.Single originX, System.Single originY) 
		{ using (new RabiDeleter()) {
			if (this.internalObject_ == IntPtr.Zero)
			{
				throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
			}
			// The current-pen variant forwards the raw context with no color argument, matching
			// DrawTemplateObjectsWithCurrentPen.
			System.IntPtr arg__1 = graphicContext;
			Euresys.Open_eVision_1_2.ESelectionFlag arg__2 = charsSelectionFlag;
			System.Single arg__3 = zoomX;
			System.Single arg__4 = zoomY;
			System.Single arg__5 = originX;
			System.Single arg__6 = originY;
			System.IntPtr exception__;
			// Any native error ends in a thrown EException that owns its native error object;
			// otherwise the method returns without a value.
			exception__ = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EOCV_DrawTemplateCharsWithCurrentPen__DrawingContext_Euresys_Open_eVision_ESelectionFlag_Float32_Float32_Float32_Float32.Invoke(this.internalObject_, arg__1, arg__2, arg__3, arg__4, arg__5, arg__6);
			
			EException exceptionToRaise;
			
			if (exception__ != System.IntPtr.Zero)
			{
				System.IntPtr externalObject;
				bool throwNewProxy = true;
				
				exceptionToRaise = null;
			
				CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(exception__, out externalObject);
			
				if (externalObject != System.IntPtr.Zero)
				{
					try
					{
						System.Runtime.InteropServices.GCHandle proxyHandle = System.Runtime.InteropServices.GCHandle.FromIntPtr(externalObject);
						System.Object target = proxyHandle.Target;
			
						exceptionToRaise = target as EException;
			
						if (exceptionToRaise != null)
						{
							throwNewProxy = false;
						}
					}
					catch (System.Exception)
					{
						throwNewProxy = true;
					}
				}
			
				if (throwNewProxy == true)
				{
					exceptionToRaise = new EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
					CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(exceptionToRaise, exception__);
				}
			}
			else
			{
				exceptionToRaise = null;
			}
			if (exceptionToRaise != null)
			{
				exceptionToRaise.IsOwningInternalObject = true;
				throw exceptionToRaise;
			}
		}}
		#endregion MethodElement
		}
	}
