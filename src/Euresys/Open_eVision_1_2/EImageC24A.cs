using System;

namespace Euresys.Open_eVision_1_2
{
/// <summary>
/// <para>A color color image object.</para>
/// <para>This image is of type 8-bit color where each pixel is represented by three unsigned bytes corresponding to the RGB color space.</para>
/// </summary>
public class EImageC24A : EROIC24A , IDisposable
{
	/// \cond HIDDEN_SYMBOLS

	internal static int DestructionCallback(IntPtr externalObject)
	{
		try
		{
			if (externalObject != IntPtr.Zero)
			{
				// The native side hands back a GCHandle pointer, so the managed wrapper is
				// recovered from it rather than from a native address.
				System.Runtime.InteropServices.GCHandle handle2Destroy = System.Runtime.InteropServices.GCHandle.FromIntPtr(externalObject);
				object targetObject = handle2Destroy.Target;
				lock(targetObject)
				{
					// internalObject_ is zeroed before Dispose, so Dispose hands the native
					// destructor IntPtr.Zero instead of the address that is already being
					// destroyed on the native side.
					if (targetObject != null)
					{
						(targetObject as EImageC24A).internalObject_ = IntPtr.Zero;
						(targetObject as EImageC24A).Dispose();
					}
				} // End of lock.
			}
		}
		catch (Exception ignore)
		{
		}
		// This always returns 0, and any exception is swallowed so that nothing propagates back
		// into the native caller.
		return 0;
	}

	/// \endcond

	/// \cond HIDDEN_SYMBOLS
			protected internal IntPtr internalObject_ = IntPtr.Zero;
			protected internal IntPtr csHandle_ = IntPtr.Zero;
	/// \endcond

	/// \cond HIDDEN_SYMBOLS
	internal EImageC24A(CsWrapper_1_2.Internals.InternalConstructor notUsed) :
		base(notUsed)
	{
				// This wraps a native object owned elsewhere, so Dispose never calls the native
				// destructor for it.
				IsOwningInternalObject = false;
	}
	/// \endcond

		/// <summary>
		/// <para>Constructs a color image.</para>
		/// </summary>
		public EImageC24A()
		: base(CsWrapper_1_2.Internals.InternalConstructor.Dummy)
		{
				IsOwningInternalObject = true;
				IntPtr newExternalObject;
				// A non-zero return is a native error object, and newExternalObject must then not
				// be used.
				IntPtr ptrException_1 = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EImageC24A_CTor_EImageC24A_(out newExternalObject);
				EException exception_2;
				if (ptrException_1 != IntPtr.Zero)
				{
						IntPtr ptrExternalObject = IntPtr.Zero;
						bool mustCreateObject = true;
						exception_2 = null;
						// The native error may already have a managed EException bound to it
						// through a GCHandle, in which case that instance is reused and thrown.
						CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject(ptrException_1, out ptrExternalObject);
						if (ptrExternalObject != IntPtr.Zero)
						{
								try
								{
										System.Runtime.InteropServices.GCHandle handle = System.Runtime.InteropServices.GCHandle.FromIntPtr(ptrExternalObject);
										object targetObject = handle.Target;
										exception_2 = targetObject as EException;
										if (exception_2 != null)
										{
												mustCreateObject = false;
										}
								} // End of try
								catch (Exception ignore)
								{
										// If the handle cannot be resolved, a fresh wrapper is
										// bound to the native error instead.
										mustCreateObject = true;
								} // End of catch
						}
						if (mustCreateObject)
						{
								exception_2 = new EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
								CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(exception_2, ptrException_1);
						}
				}
				else
				{
						exception_2 = null;
				}
				if (exception_2 != null)
				{
						// The thrown exception takes ownership of the native error object and
						// frees it when disposed.
						exception_2.IsOwningInternalObject = true;
						System.GC.SuppressFinalize(this); // The VS compiler emits a warning if we do not do this. This warning can be safely ignored.
						throw exception_2;
				}
				// The wrapper is bound only after the native call succeeds, so a constructor that
				// throws leaves this object unbound.
				CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(this, newExternalObject);
		}

		/// <summary>
		/// <para>Constructs a color image of size (width , height).</para>
		/// <para>The image content is undefined, so Clear must be called before use.</para>
		/// </summary>
		/// <param name="width">the <b>EImageC24A</b> width</param>
		/// <param name="height">the <b>EImageC24A</b> height</param>
		public EImageC24A(int width, int height)
		: base(CsWrapper_1_2.Internals.InternalConstructor.Dummy)
		{
				IsOwningInternalObject = true;
				IntPtr newExternalObject;
				// Width and height go to the native side unchanged, and the pixel content starts
				// undefined.
				IntPtr ptrException_1 = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EImageC24A_CTor_EImageC24A__SignedInteger32_SignedInteger32(out newExternalObject, width, height);
				EException exception_2;
				if (ptrException_1 != IntPtr.Zero)
				{
						IntPtr ptrExternalObject = IntPtr.Zero;
						bool mustCreateObject = true;
						exception_2 = null;
						CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject(ptrException_1, out ptrExternalObject);
						if (ptrExternalObject != IntPtr.Zero)
						{
								try
								{
										System.Runtime.InteropServices.GCHandle handle = System.Runtime.InteropServices.GCHandle.FromIntPtr(ptrExternalObject);
										object targetObject = handle.Target;
										exception_2 = targetObject as EException;
										if (exception_2 != null)
										{
												mustCreateObject = false;
										}
								} // End of try
								catch (Exception ignore)
								{
										mustCreateObject = true;
								} // End of catch
						}
						if (mustCreateObject)
						{
								exception_2 = new EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
								CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(exception_2, ptrException_1);
						}
				}
				else
				{
						exception_2 = null;
				}
				if (exception_2 != null)
				{
						exception_2.IsOwningInternalObject = true;
						System.GC.SuppressFinalize(this); // The VS compiler emits a warning if we do not do this. This warning can be safely ignored.
						throw exception_2;
				}
				CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(this, newExternalObject);
		}

		/// \cond HIDDEN_SYMBOLS
		
		~EImageC24A()
		{
		// The finalizer runs the same release path as an explicit Dispose.
		Dispose();
		}

		/// \endcond

		/// <summary>
		/// <para>Disposes of the resources (other than memory) used by the image.</para>
		/// </summary>
		protected override void Dispose(bool disposing)
		{
				IntPtr temp_ptr = internalObject_;
				// The native pointer is read into temp_ptr first, because unbinding with
				// IntPtr.Zero detaches the wrapper before the native object is destroyed.
				CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(this, IntPtr.Zero);
				// Only an owning wrapper destroys the native image; a wrapper built through the
				// internal constructor leaves it to its real owner.
				if (IsOwningInternalObject)
				{
						CsWrapper_1_2.ExternC.Euresys_Open_eVision_EImageC24A_DTor_Euresys_Open_eVision_EImageC24A(temp_ptr);
				}
		}



		/// <summary>
		/// <para>Constructs a new image object of type EImageC24A that is a copy of the given EImageC24A object</para>
		/// </summary>
		/// <param name="other">the EImageC24A object to copy</param>
		public EImageC24A(EImageC24A other)
		: base(CsWrapper_1_2.Internals.InternalConstructor.Dummy)
		{
				IsOwningInternalObject = true;
				// A null source is rejected before any native call is made.
				if (Object.Equals(other, null))
				{
						throw new ArgumentException("Invalid argument 'other'.  The object must be initialized");
				}
				// A wrapper whose native object was already destroyed has internalObject_ set to
				// zero and cannot be copied.
				if (!Object.Equals(other, null) && other.internalObject_ == IntPtr.Zero)
				{
						throw new ArgumentException("Invalid argument 'other'.  The object has been deleted inside Open_eVision");
				}
				IntPtr newExternalObject;
				IntPtr decayed_4;
				if (Object.Equals(other, null))
				{
						decayed_4 = IntPtr.Zero;
				}
				else
				{
						decayed_4 = other.internalObject_;
				}
				// The native constructor copies the image behind other.internalObject_ into a new
				// native object that this wrapper owns.
				IntPtr ptrException_1 = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EImageC24A_CTor_EImageC24A__Euresys_Open_eVision_EImageC24AConstRef(out newExternalObject
					, decayed_4);
				EException exception_2;
				if (ptrException_1 != IntPtr.Zero)
				{
						IntPtr ptrExternalObject = IntPtr.Zero;
						bool mustCreateObject = true;
						exception_2 = null;
						CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject(ptrException_1, out ptrExternalObject);
						if (ptrExternalObject != IntPtr.Zero)
						{
								try
								{
										System.Runtime.InteropServices.GCHandle handle = System.Runtime.InteropServices.GCHandle.FromIntPtr(ptrExternalObject);
										object targetObject = handle.Target;
										exception_2 = targetObject as EException;
										if (exception_2 != null)
										{
												mustCreateObject = false;
										}
								} // End of try
								catch (Exception ignore)
								{
										mustCreateObject = true;
								} // End of catch
						}
						if (mustCreateObject)
						{
								exception_2 = new EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
								CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(exception_2, ptrException_1);
						}
				}
				else
				{
						exception_2 = null;
				}
				if (exception_2 != null)
				{
						exception_2.IsOwningInternalObject = true;
						System.GC.SuppressFinalize(this); // The VS compiler emits a warning if we do not do this. This warning can be safely ignored.
						throw exception_2;
				}
				CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(this, newExternalObject);
		}

}

}
