/*
 * Wraps a native pseudo-color lookup object in a disposable managed class and forwards shading
 * settings to it through extern calls on the held pointer. Each native call returns an exception
 * pointer, zero on success; a non-zero pointer becomes an EException, reusing a managed wrapper
 * already attached to it where one exists, and is thrown. Dispose(bool) unbinds the wrapper and
 * calls the native destructor only while IsOwningInternalObject is true. DestructionCallback
 * handles the reverse direction: it clears ownership before disposing, so an object that native
 * code has already destroyed is not destroyed a second time.
 */
using System;
using System.Runtime.InteropServices;
using CsWrapper_1_2.Internals;

namespace Euresys.Open_eVision_1_2
{
	public class EPseudoColorLookup : IDisposable
	{
		/// <summary>
		/// externalObject is a GCHandle pointer to the wrapper; any exception is swallowed and 0 is
		/// returned in every case.
		/// </summary>
		internal static int DestructionCallback(IntPtr externalObject)
		{
			try
			{
				if (externalObject != IntPtr.Zero)
				{
					GCHandle wrapperReference = GCHandle.FromIntPtr(externalObject);
                    object csObj = wrapperReference.Target;
                    lock(csObj)
                    {
            			if (csObj != null)
            			{
            			    (csObj as EPseudoColorLookup).IsOwningInternalObject = false;
            				(csObj as EPseudoColorLookup).Dispose();
            			    (csObj as EPseudoColorLookup).internalObject_ = IntPtr.Zero;
            			}
                    }
				}
			}
			catch (System.Exception)
			{
			}
			return 0;
		}
		
		/// <summary>
		/// Decides whether Dispose(bool) calls the native destructor; the callback and the internal
		/// constructor set it to false.
		/// </summary>
		internal bool IsOwningInternalObject = true;
		
	    #region members
		
		protected internal IntPtr internalObject_ = IntPtr.Zero;
		protected internal IntPtr csHandle_ = IntPtr.Zero;
		
		#endregion members
		
		#region C'tor_and_D'tor
		
		/// <summary>
		/// Creates a non-owning wrapper with internalObject_ still zero, so it has no native object
		/// until one is bound to it.
		/// </summary>
		internal EPseudoColorLookup(CsWrapper_1_2.Internals.InternalConstructor notUsed)
		{
			IsOwningInternalObject = false;
		}
		
		/// <summary>
		/// Marks itself as owning but ignores other and binds nothing, so internalObject_ stays
		/// zero.
		/// </summary>
		protected EPseudoColorLookup(EPseudoColorLookup other)
		{
			IsOwningInternalObject = true;
		}
		
		public EPseudoColorLookup()
		{
			IsOwningInternalObject = true;
			IntPtr corePart = IntPtr.Zero;
			// On success the native constructor writes the new object into corePart and returns
			// zero.
			IntPtr resultExc = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EPseudoColorLookup_CTor_EPseudoColorLookup_(out corePart);
			EException convertedException;
			if (resultExc != IntPtr.Zero)
			{
				IntPtr existingWrapperPtr;
				bool needNewWrapper = true;
				convertedException = null;
				// Asks whether the native exception already carries a GCHandle to a managed
				// EException, so that wrapper can be thrown again instead of a new one being made.
				CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject(resultExc, out existingWrapperPtr);
				if (existingWrapperPtr != IntPtr.Zero)
				{
					try
					{
						GCHandle existingWrapperHandle = GCHandle.FromIntPtr(existingWrapperPtr);
						object existingWrapper = existingWrapperHandle.Target;
						convertedException = existingWrapper as EException;
						if (convertedException != null)
						{
							needNewWrapper = false;
						}
					}
					catch (System.Exception)
					{
						// A stale or invalid handle, or a target of another type, falls back to
						// creating a fresh wrapper.
						needNewWrapper = true;
					}
				}
				if (needNewWrapper)
				{
					convertedException = new EException(InternalConstructor.Dummy);
					ObjectBinder.BindUnbind(convertedException, resultExc);
				}
			}
			else
			{
				convertedException = null;
			}
			if (convertedException != null)
			{
				convertedException.IsOwningInternalObject = true;
				// No native object was bound, so finalizing this half-built instance would achieve
				// nothing.
				GC.SuppressFinalize(this);
				throw convertedException;
			}
			// Binding happens only after the native call succeeds, so a failed construction never
			// leaves a bound wrapper behind.
			ObjectBinder.BindUnbind(this, corePart);
			
			
			
		}
		#endregion C'tor_and_D'tor
		#region methods
		
		// Method Euresys.Open_eVision.EPseudoColorLookup.SetShading(Euresys.Open_eVision.EC24,Euresys.Open_eVision.EC24,Euresys.Open_eVision.EColorSystem,CapitalizedBoolean) : Void
		public void SetShading(EC24 black, EC24 white, EColorSystem colorSystem, bool wrap)
		{
			using(new CsWrapper_1_2.RabiDeleter())
			{
				// The pointer is zero after disposal or after the native side has destroyed the
				// object.
				if (internalObject_ == IntPtr.Zero)
				{
					throw new AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
				}
				// wrap is passed straight to the native call; the three-argument overload omits
				// it.
				IntPtr resultExc = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EPseudoColorLookup_SetShading__Euresys_Open_eVision_EC24_Euresys_Open_eVision_EC24_Euresys_Open_eVision_EColorSystem_CapitalizedBoolean(internalObject_, black, white, colorSystem, wrap);
				EException convertedException;
				if (resultExc != IntPtr.Zero)
				{
					IntPtr existingWrapperPtr;
					bool needNewWrapper = true;
					convertedException = null;
					CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject(resultExc, out existingWrapperPtr);
					if (existingWrapperPtr != IntPtr.Zero)
					{
						try
						{
							GCHandle existingWrapperHandle = GCHandle.FromIntPtr(existingWrapperPtr);
							object existingWrapper = existingWrapperHandle.Target;
							convertedException = existingWrapper as EException;
							if (convertedException != null)
							{
								needNewWrapper = false;
							}
						}
						catch (System.Exception)
						{
							needNewWrapper = true;
						}
					}
					if (needNewWrapper)
					{
						convertedException = new EException(InternalConstructor.Dummy);
						ObjectBinder.BindUnbind(convertedException, resultExc);
					}
				}
				else
				{
					convertedException = null;
				}
				if (convertedException != null)
				{
					// The thrown exception takes ownership of the native exception object.
					convertedException.IsOwningInternalObject = true;
					throw convertedException;
				}
			}
		}
		~EPseudoColorLookup()
		{
			Dispose();
		}
		
		public void Dispose()
		{
			// Locking and checking for a non-zero pointer make Dispose do nothing when no native
			// object is held, for example after DestructionCallback has run.
			lock(this)
			{
				if (internalObject_ != IntPtr.Zero)
				{
					Dispose(true);
					GC.SuppressFinalize(this);
				}
			}
		}
		
		protected virtual void Dispose(bool disposing)
		{
			// The pointer is copied before unbinding so that the native destructor still receives
			// it.
			IntPtr toDelete = internalObject_;
			ObjectBinder.BindUnbind(this, IntPtr.Zero);
			
			if (IsOwningInternalObject)
			{
				CsWrapper_1_2.ExternC.Euresys_Open_eVision_EPseudoColorLookup_DTor_Euresys_Open_eVision_EPseudoColorLookup(toDelete);
			}
		}

		// Method Euresys.Open_eVision.EPseudoColorLookup.SetShading(Euresys.Open_eVision.EC24,Euresys.Open_eVision.EC24,Euresys.Open_eVision.EColorSystem) : Void
		public void SetShading(EC24 black, EC24 white, EColorSystem colorSystem)
		{
			using(new CsWrapper_1_2.RabiDeleter())
			{
				if (internalObject_ == IntPtr.Zero)
				{
					throw new AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
				}
				IntPtr resultExc = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EPseudoColorLookup_SetShading__Euresys_Open_eVision_EC24_Euresys_Open_eVision_EC24_Euresys_Open_eVision_EColorSystem(internalObject_, black, white, colorSystem);
				EException convertedException;
				if (resultExc != IntPtr.Zero)
				{
					IntPtr existingWrapperPtr;
					bool needNewWrapper = true;
					convertedException = null;
					CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject(resultExc, out existingWrapperPtr);
					if (existingWrapperPtr != IntPtr.Zero)
					{
						try
						{
							GCHandle existingWrapperHandle = GCHandle.FromIntPtr(existingWrapperPtr);
							object existingWrapper = existingWrapperHandle.Target;
							convertedException = existingWrapper as EException;
							if (convertedException != null)
							{
								needNewWrapper = false;
							}
						}
						catch (System.Exception)
						{
							needNewWrapper = true;
						}
					}
					if (needNewWrapper)
					{
						convertedException = new EException(InternalConstructor.Dummy);
						ObjectBinder.BindUnbind(convertedException, resultExc);
					}
				}
				else
				{
					convertedException = null;
				}
				if (convertedException != null)
				{
					convertedException.IsOwningInternalObject = true;
					throw convertedException;
				}
			}
		}
		
		#endregion methods
	}
}
