namespace Euresys.Open_eVision_1_2
{
using System;
using System.Runtime.InteropServices;

using CsWrapper_1_2;
using CsWrapper_1_2.Internals;

using Euresys.Open_eVision_1_2;

public class EROIBW32 : EBaseROI, IDisposable
{
	/// <summary>
	/// Called from native code when the native object is destroyed. The pointer is the GCHandle
	/// that binds the native object to its wrapper.
	/// </summary>
	internal static int DestructionCallback(IntPtr externalObject)
	{
		try
		{
			// A zero pointer means no wrapper was bound, so there is nothing to release.
			if (externalObject != System.IntPtr.Zero)
			{
				GCHandle handle = (GCHandle) externalObject;
				object target = handle.Target;

				lock (target)
				{
					if (target != null)
					{
						(target as EROIBW32).internalObject_ = System.IntPtr.Zero;
						(target as EROIBW32).Dispose();
					}
				}
			}
		}
		catch (System.Exception)
		{
		}
		// Always returns 0, even when unwrapping or disposing throws, because every exception is
		// swallowed so that none crosses back into native code.
		return 0;
	}

	protected internal IntPtr internalObject_ = new IntPtr();
	protected internal IntPtr csHandle_ = new IntPtr();

	/// <summary>
	/// Internal constructor that wraps an existing non-managed object without owning it.
	/// </summary>
	internal EROIBW32(CsWrapper_1_2.Internals.InternalConstructor notUsed) : base(notUsed)
	{
		// The wrapped native object belongs to someone else, so Dispose must not call the native
		// destructor for it.
		IsOwningInternalObject = false;
	}


	/// <summary>
	/// Constructor
	/// </summary>
	public EROIBW32() : base(CsWrapper_1_2.Internals.InternalConstructor.Dummy)
	{
		// This wrapper creates its own native object and is responsible for destroying it.
		IsOwningInternalObject = true;
		IntPtr concreteSelf;
		// A non-zero return value is a native exception object. concreteSelf is only used when the
		// return value is zero.
		IntPtr retVal = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EROIBW32_CTor_EROIBW32_.Invoke(out concreteSelf);
		EException retObj;
		if (retVal != System.IntPtr.Zero)
		{
			IntPtr objRetVal;
			Boolean needNewObject = true;
			retObj = null;
			CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(retVal, out objRetVal);
			// Reuse the managed EException already bound to this native exception when one exists,
			// so the same error always maps to the same managed object.
			if (objRetVal != System.IntPtr.Zero)
			{
				try
				{
					GCHandle handle = (GCHandle) objRetVal;
					object target = handle.Target;

					retObj = target as EException;
					if (retObj != null)
					{
						needNewObject = false;
					}
				}
				catch (System.Exception)
				{
					// A stale or invalid handle falls back to building a fresh wrapper instead of
					// failing while reporting the error.
					needNewObject = true;
				}
			}
			if (needNewObject == true)
			{
				retObj = new Euresys.Open_eVision_1_2.EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
				CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(retObj, retVal);
			}
		}
		else
		{
			retObj = null;
		}
		if (retObj != null)
		{
			// The thrown exception takes ownership of the native exception object, so it is freed
			// when the managed exception is disposed.
			retObj.IsOwningInternalObject = true;
			// No native object was bound to this wrapper. Suppressing finalization keeps the
			// finalizer from running Dispose on a half-built wrapper.
			System.GC.SuppressFinalize(this);
			throw retObj;
		}

		// Binding happens only after the native call succeeds, so a failed construction leaves
		// nothing bound.
		CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(this, concreteSelf);
	}

	/// <summary>
	/// The finalizer releases the native object when the wrapper was never disposed explicitly.
	/// </summary>
	~EROIBW32()
	{
		Dispose();
	}

	/// <summary>
	/// Frees the non-managed object linked to this C# object.
	/// </summary>
	/// <param name="disposing">should be set to true</param>
	protected override void Dispose(bool disposing)
	{
		// The pointer is captured before unbinding so that the native destructor still receives
		// the object this wrapper wrapped.
		IntPtr temp = internalObject_;

		// Unbinding comes first, so the native side no longer resolves back to this wrapper once
		// the object is destroyed.
		CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(this, new IntPtr());
		// Borrowed objects, such as sub-ROIs or parents returned by navigation, are only unbound
		// and never destroyed.
		if (IsOwningInternalObject == true)
		{
			CsWrapper_1_2.ExternC.Euresys_Open_eVision_EROIBW32_DTor_Euresys_Open_eVision_EROIBW32.Invoke(temp);
		}
	}

	// EROIBW32 Methods
	/// <summary>
	/// <P>Set the pixel value of the addressed pixel in the active zone of the EROIBW32.
	/// <P>The method checks if the user request coordinates addresses a pixel in the active zone.
	/// <P><img src="SetPixel_EROIBW32.gif">
	/// </summary>
	/// <param name="value">The new pixel value</param>
	/// <param name="x">The pixel column number</param>
	/// <param name="y">The pixel line number</param>
	public void SetPixel(Euresys.Open_eVision_1_2.EBW32 value, System.Int32 x, System.Int32 y)
	{
		// The RabiDeleter is scoped to the using block for the duration of the native call and is
		// disposed on every exit path, including throws.
		using (CsWrapper_1_2.RabiDeleter expr_6D = new CsWrapper_1_2.RabiDeleter())
		{
			// A zero pointer means the native object was already destroyed, either by Dispose or
			// by the destruction callback.
			if (this.internalObject_ == System.IntPtr.Zero)
			{
				throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
			}
			// The native side checks the coordinates, and an out-of-range pixel comes back as an
			// EException.
			IntPtr retVal = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EROIBW32_SetPixel__Euresys_Open_eVision_EBW32_SignedInteger32_SignedInteger32.Invoke(this.internalObject_, value, x, y);
			EException retObj;
			if (retVal != System.IntPtr.Zero)
			{
				IntPtr objRetVal;
				Boolean needNewObject = true;
				retObj = null;
				CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(retVal, out objRetVal);
				if (objRetVal != System.IntPtr.Zero)
				{
					try
					{
						GCHandle handle = (GCHandle) objRetVal;
						object target = handle.Target;

						retObj = target as EException;
						if (retObj != null)
						{
							needNewObject = false;
						}
					}
					catch (System.Exception)
					{
						needNewObject = true;
					}
				}
				if (needNewObject == true)
				{
					retObj = new Euresys.Open_eVision_1_2.EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
					CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(retObj, retVal);
				}
			}
			else
			{
				retObj = null;
			}
			if (retObj != null)
			{
				retObj.IsOwningInternalObject = true;
				throw retObj;
			}
		}
	}


	/// <summary>
	/// Set the pixel value of the addressed pixel in the active zone of the EROIBW32
	/// <P>No bound checking on coordinates is done.
	/// </summary>
	/// <param name="value">The new pixel value</param>
	/// <param name="x">The pixel column number</param>
	/// <param name="y">The pixel line number</param>
	public void SetUncheckedPixel(Euresys.Open_eVision_1_2.EBW32 value, System.Int32 x, System.Int32 y)
	{
		using (CsWrapper_1_2.RabiDeleter expr_6D = new CsWrapper_1_2.RabiDeleter())
		{
			if (this.internalObject_ == System.IntPtr.Zero)
			{
				throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
			}
			// The native side does no coordinate check here, so out-of-range x or y are not
			// reported by this wrapper.
			IntPtr retVal = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EROIBW32_SetUncheckedPixel__Euresys_Open_eVision_EBW32_SignedInteger32_SignedInteger32.Invoke(this.internalObject_, value, x, y);
			EException retObj;
			if (retVal != System.IntPtr.Zero)
			{
				IntPtr objRetVal;
				Boolean needNewObject = true;
				retObj = null;
				CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(retVal, out objRetVal);
				if (objRetVal != System.IntPtr.Zero)
				{
					try
					{
						GCHandle handle = (GCHandle) objRetVal;
						object target = handle.Target;

						retObj = target as EException;
						if (retObj != null)
						{
							needNewObject = false;
						}
					}
					catch (System.Exception)
					{
						needNewObject = true;
					}
				}
				if (needNewObject == true)
				{
					retObj = new Euresys.Open_eVision_1_2.EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
					CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(retObj, retVal);
				}
			}
			else
			{
				retObj = null;
			}
			if (retObj != null)
			{
				retObj.IsOwningInternalObject = true;
				throw retObj;
			}
		}
	}


	/// <summary>
	/// Serializes the object or recreates the object from the serializer.
	/// <P> is the external part of the serialization: it writes in the object structure the type of the object. To serialize
	/// the object attributes, <a href="../euresys.open_evision/eroi.html#Serialize">EROI::Serialize</a>
	/// <P>Note that for the moment no distinction is made between the different object types in the deserialization:
	/// a EROIBW32 is created, no matter what the deserialized type was.
	/// <P><B><U> Error handling :</B></U><br>
	/// <a href="../euresys.open_evision/eexceptions.html#SerializationBuffer">EException::Failure_SerializationBuffer</a>
	/// </summary>
	/// <param name="serializer">The serializer to use for serialization</param>
	public override void Serialize(Euresys.Open_eVision_1_2.ESerializer serializer)
	{
		using (CsWrapper_1_2.RabiDeleter expr_5D = new CsWrapper_1_2.RabiDeleter())
		{
			// A null serializer is allowed and is passed to native code as a zero pointer. A
			// wrapper whose native object was deleted is rejected instead.
			if (!object.Equals(serializer, null) && serializer.internalObject_ == System.IntPtr.Zero)
			{
				throw new System.ArgumentException("Invalid argument 'serializer'.  The object has been deleted inside Open_eVision");
			}
			IntPtr local_serializer;
			if (object.Equals(serializer, null))
			{
				local_serializer = new System.IntPtr();
			}
			else
			{
				local_serializer = serializer.internalObject_;
			}
			// The argument is validated before this object is checked, so a bad serializer is
			// reported first when both are invalid.
			if (this.internalObject_ == System.IntPtr.Zero)
			{
				throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
			}
			// Deserialization always yields an EROIBW32, whatever type was written.
			IntPtr retVal = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EROIBW32_Serialize__Euresys_Open_eVision_ESerializerPtr.Invoke(this.internalObject_, local_serializer);
			EException retObj;
			if (retVal != System.IntPtr.Zero)
			{
				IntPtr objRetVal;
				Boolean needNewObject = true;
				retObj = null;
				CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(retVal, out objRetVal);
				if (objRetVal != System.IntPtr.Zero)
				{
					try
					{
						GCHandle handle = (GCHandle) objRetVal;
						object target = handle.Target;

						retObj = target as EException;
						if (retObj != null)
						{
							needNewObject = false;
						}
					}
					catch (System.Exception)
					{
						needNewObject = true;
					}
				}
				if (needNewObject == true)
				{
					retObj = new Euresys.Open_eVision_1_2.EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
					CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(retObj, retVal);
				}
			}
			else
			{
				retObj = null;
			}
			if (retObj != null)
			{
				retObj.IsOwningInternalObject = true;
				throw retObj;
			}
		}
	}


	/// <summary>
	/// Gets the next sub-ROI in the parent ROI. If startROI == EROIBW32::Null then the very first sub-ROI is returned. If there are no more sub-ROI then null is returned.
	/// <P> is useful to iterate through the sub-ROIs of a ROI <BR>
	/// <P> Note that the returned sub-ROI, is the concrete type of the contained ROI in the parent ROI
	/// </summary>
	/// <param name="startROI">Defines the searched sub-ROI after which to return the next sub-ROI in the parent ROI. Must be a descendant of the parent ROI. <BR> </param>
	public Euresys.Open_eVision_1_2.EROIBW32 GetNextROI(Euresys.Open_eVision_1_2.EBaseROI startROI)
	{
		using (CsWrapper_1_2.RabiDeleter expr_6A = new CsWrapper_1_2.RabiDeleter())
		{
			// A null startROI becomes a zero pointer, which asks for the first sub-ROI.
			if (!object.Equals(startROI, null) && startROI.internalObject_ == System.IntPtr.Zero)
			{
				throw new System.ArgumentException("Invalid argument 'startROI'.  The object has been deleted inside Open_eVision");
			}
			IntPtr local_startROI;
			if (object.Equals(startROI, null))
			{
				local_startROI = new System.IntPtr();
			}
			else
			{
				local_startROI = startROI.internalObject_;
			}
			if (this.internalObject_ == System.IntPtr.Zero)
			{
				throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
			}
			IntPtr intPtr;
			IntPtr retVal = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EROIBW32_GetNextROI_Euresys_Open_eVision_EROIBW32Ptr_Euresys_Open_eVision_EBaseROIPtr.Invoke(this.internalObject_, out intPtr, local_startROI);
			EException retObj;
			if (retVal != System.IntPtr.Zero)
			{
				IntPtr objRetVal;
				Boolean needNewObject = true;
				retObj = null;
				CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(retVal, out objRetVal);
				if (objRetVal != System.IntPtr.Zero)
				{
					try
					{
						GCHandle handle = (GCHandle) objRetVal;
						object target = handle.Target;

						retObj = target as EException;
						if (retObj != null)
						{
							needNewObject = false;
						}
					}
					catch (System.Exception)
					{
						needNewObject = true;
					}
				}
				if (needNewObject == true)
				{
					retObj = new Euresys.Open_eVision_1_2.EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
					CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(retObj, retVal);
				}
			}
			else
			{
				retObj = null;
			}
			if (retObj != null)
			{
				retObj.IsOwningInternalObject = true;
				throw retObj;
			}
			// A zero result means there is no further sub-ROI, and null is returned.
			if (!(intPtr != System.IntPtr.Zero))
			{
				return null;
			}
			IntPtr objRetVal2;
			Boolean needNewObject2 = true;
			EROIBW32 roiObj = null;
			// If the native ROI already has a managed wrapper, that same instance is returned, so
			// repeated navigation does not create duplicate wrappers.
			CsWrapper_1_2.ExternC.Euresys_Open_eVision_EROIBW32_GetExternalObject.Invoke(intPtr, out objRetVal2);
			if (objRetVal2 != System.IntPtr.Zero)
			{
				try
				{
					GCHandle handle = (GCHandle) objRetVal2;
					object target = handle.Target;

					roiObj = target as EROIBW32;
					if (roiObj != null)
					{
						needNewObject2 = false;
					}
				}
				catch (System.Exception)
				{
					needNewObject2 = true;
				}
			}
			if (needNewObject2 == true)
			{
				// A new wrapper must match the native concrete type, so an EImageBW32 node is
				// wrapped as EImageBW32 rather than as a plain ROI.
				CsWrapper_1_2.AllClassesOrInterfaces concreteType = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EROIBW32_GetConcreteTypeName.Invoke(intPtr);

				if (concreteType == CsWrapper_1_2.AllClassesOrInterfaces.Euresys_Open_eVision_EImageBW32)
				{
					roiObj = new Euresys.Open_eVision_1_2.EImageBW32(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
					CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(roiObj, intPtr);
				}
				else if (concreteType == CsWrapper_1_2.AllClassesOrInterfaces.Euresys_Open_eVision_EROIBW32)
				{
					// The internal constructor marks this wrapper as non-owning, so disposing the
					// returned ROI does not destroy the native node.
					roiObj = new Euresys.Open_eVision_1_2.EROIBW32(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
					CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(roiObj, intPtr);
				}
				else
				{
					// Only the two known concrete types can be wrapped; any other type is
					// rejected.
					throw new System.InvalidCastException("unknown concrete type");
				}
			}

			return roiObj;
		}
	}


	/// <summary>
	/// Gets the pixel value of the addressed pixel in the active zone of the EImageBW32.
	/// <P>No bound checking on coordinates is done.
	/// <P><img src="GetUncheckedPixel.gif">
	/// </summary>
	/// <param name="x">The pixel column number</param>
	/// <param name="y">The pixel line number</param>
	public Euresys.Open_eVision_1_2.EBW32 GetUncheckedPixel(System.Int32 x, System.Int32 y)
	{
		using (CsWrapper_1_2.RabiDeleter expr_6A = new CsWrapper_1_2.RabiDeleter())
		{
			if (this.internalObject_ == System.IntPtr.Zero)
			{
				throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
			}
			Euresys.Open_eVision_1_2.EBW32 retObj;
			// The pixel is written to retObj even when the call fails. In that case it is
			// discarded because the exception is thrown.
			IntPtr retVal = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EROIBW32_GetUncheckedPixel_Euresys_Open_eVision_EBW32_SignedInteger32_SignedInteger32_Const.Invoke(this.internalObject_, out retObj, x, y);
			if (retVal != System.IntPtr.Zero)
			{
				IntPtr objRetVal;
				Boolean needNewObject = true;
				Euresys.Open_eVision_1_2.EException wrapper_obj = null;
				CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(retVal, out objRetVal);
				if (objRetVal != System.IntPtr.Zero)
				{
					try
					{
						GCHandle handle = (GCHandle) objRetVal;
						object target = handle.Target;

						wrapper_obj = target as Euresys.Open_eVision_1_2.EException;
						if (wrapper_obj != null)
						{
							needNewObject = false;
						}
					}
					catch (System.Exception)
					{
						needNewObject = true;
					}
				}
				if (needNewObject == true)
				{
					wrapper_obj = new Euresys.Open_eVision_1_2.EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
					CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(wrapper_obj, retVal);
				}
				// Unlike the void methods, the native exception is thrown unconditionally here
				// because a wrapper object always exists at this point.
				wrapper_obj.IsOwningInternalObject = true;
				throw wrapper_obj;
			}
			return retObj;
		}
	}


	/// <summary>
	/// Gets the pixel value of the addressed pixel in the active zone of the EImageBW32.
	/// <P>The method checks if the user request coordinates addresses a pixel in the active zone.
	/// 
	/// <P><img src="GetPixel.gif">
	/// </summary>
	/// <param name="x">The pixel column number</param>
	/// <param name="y">The pixel line number</param>
	public Euresys.Open_eVision_1_2.EBW32 GetPixel(System.Int32 x, System.Int32 y)
	{
		using (CsWrapper_1_2.RabiDeleter expr_6A = new CsWrapper_1_2.RabiDeleter())
		{
			if (this.internalObject_ == System.IntPtr.Zero)
			{
				throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
			}
			Euresys.Open_eVision_1_2.EBW32 retObj;
			// The native side checks the coordinates. An address outside the active zone comes
			// back as an exception, not as a pixel value.
			IntPtr retVal = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EROIBW32_GetPixel_Euresys_Open_eVision_EBW32_SignedInteger32_SignedInteger32_Const.Invoke(this.internalObject_, out retObj, x, y);
			if (retVal != System.IntPtr.Zero)
			{
				IntPtr objRetVal;
				Boolean needNewObject = true;
				Euresys.Open_eVision_1_2.EException wrapper_obj = null;
				CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(retVal, out objRetVal);
				if (objRetVal != System.IntPtr.Zero)
				{
					try
					{
						GCHandle handle = (GCHandle) objRetVal;
						object target = handle.Target;

						wrapper_obj = target as Euresys.Open_eVision_1_2.EException;
						if (wrapper_obj != null)
						{
							needNewObject = false;
						}
					}
					catch (System.Exception)
					{
						needNewObject = true;
					}
				}
				if (needNewObject == true)
				{
					wrapper_obj = new Euresys.Open_eVision_1_2.EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
					CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(wrapper_obj, retVal);
				}
				wrapper_obj.IsOwningInternalObject = true;
				throw wrapper_obj;
			}
			return retObj;
		}
	}


	/// <summary>
	/// Copy constructor: native code builds a new object from other, and this wrapper owns the
	/// copy.
	/// </summary>
	public EROIBW32(Euresys.Open_eVision_1_2.EROIBW32 other) : base(CsWrapper_1_2.Internals.InternalConstructor.Dummy)
	{
		IsOwningInternalObject = true;
		// A null source is rejected, so the null branch below never supplies a zero pointer.
		if (object.Equals(other, null))
		{
			throw new System.ArgumentException("Invalid argument 'other'.  The object must be initialized");
		}
		if (!object.Equals(other, null) && other.internalObject_ == System.IntPtr.Zero)
		{
			throw new System.ArgumentException("Invalid argument 'other'.  The object has been deleted inside Open_eVision");
		}
		IntPtr local_other;
		if (object.Equals(other, null))
		{
			local_other = new System.IntPtr();
		}
		else
		{
			local_other = other.internalObject_;
		}
		IntPtr concreteSelf;
		IntPtr retVal = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EROIBW32_CTor_EROIBW32__Euresys_Open_eVision_EROIBW32ConstRef.Invoke(out concreteSelf, local_other);
		EException retObj;
		if (retVal != System.IntPtr.Zero)
		{
			IntPtr objRetVal;
			Boolean needNewObject = true;
			retObj = null;
			CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(retVal, out objRetVal);
			if (objRetVal != System.IntPtr.Zero)
			{
				try
				{
					GCHandle handle = (GCHandle) objRetVal;
					object target = handle.Target;

					retObj = target as EException;
					if (retObj != null)
					{
						needNewObject = false;
					}
				}
				catch (System.Exception)
				{
					needNewObject = true;
				}
			}
			if (needNewObject == true)
			{
				retObj = new Euresys.Open_eVision_1_2.EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
				CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(retObj, retVal);
			}
		}
		else
		{
			retObj = null;
		}
		if (retObj != null)
		{
			retObj.IsOwningInternalObject = true;
			// The copy failed and nothing was bound, so finalization is suppressed just as in the
			// default constructor.
			System.GC.SuppressFinalize(this);
			throw retObj;
		}

		CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(this, concreteSelf);
	}



	// EROIBW32 Properties.
	/// <summary>
	/// <A name="FirstSubROI"></A> Gets the first sub-ROI of the ROI. If there is no sub-ROI, null is returned.
	/// <BR><P> See <a href="EROIBW32.html#NextSiblingROI">NextSiblingROI</a> for an example of usage. This property is read-only.
	/// </summary>
	public Euresys.Open_eVision_1_2.EROIBW32 FirstSubROI
	{
		get
		{
			using (CsWrapper_1_2.RabiDeleter expr_05 = new CsWrapper_1_2.RabiDeleter())
			{
				if (this.internalObject_ == System.IntPtr.Zero)
				{
					throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
				}
				IntPtr intPtr;
				// The out pointer is zero when the ROI has no sub-ROI.
				IntPtr retVal = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EROIBW32_GetFirstSubROI_Euresys_Open_eVision_EROIBW32Ptr.Invoke(this.internalObject_, out intPtr);
				EException retObj;
				if (retVal != System.IntPtr.Zero)
				{
					IntPtr objRetVal;
					Boolean needNewObject = true;
					retObj = null;
					CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(retVal, out objRetVal);
					if (objRetVal != System.IntPtr.Zero)
					{
						try
						{
							GCHandle handle = (GCHandle) objRetVal;
							object target = handle.Target;

							retObj = target as EException;
							if (retObj != null)
							{
								needNewObject = false;
							}
						}
						catch (System.Exception)
						{
							needNewObject = true;
						}
					}
					if (needNewObject == true)
					{
						retObj = new Euresys.Open_eVision_1_2.EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
						CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(retObj, retVal);
					}
				}
				else
				{
					retObj = null;
				}
				if (retObj != null)
				{
					retObj.IsOwningInternalObject = true;
					throw retObj;
				}
				// No sub-ROI, so null is returned rather than an empty wrapper.
				if (!(intPtr != System.IntPtr.Zero))
				{
					return null;
				}
				IntPtr objRetVal2;
				Boolean needNewObject2 = true;
				EROIBW32 roiObj = null;
				CsWrapper_1_2.ExternC.Euresys_Open_eVision_EROIBW32_GetExternalObject.Invoke(intPtr, out objRetVal2);
				if (objRetVal2 != System.IntPtr.Zero)
				{
					try
					{
						GCHandle handle = (GCHandle) objRetVal2;
						object target = handle.Target;

						roiObj = target as EROIBW32;
						if (roiObj != null)
						{
							needNewObject2 = false;
						}
					}
					catch (System.Exception)
					{
						needNewObject2 = true;
					}
				}
				// Only when no wrapper exists yet is the concrete type queried to pick the wrapper
				// class.
				if (needNewObject2 == true)
				{
					CsWrapper_1_2.AllClassesOrInterfaces concreteType = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EROIBW32_GetConcreteTypeName.Invoke(intPtr);

					if (concreteType == CsWrapper_1_2.AllClassesOrInterfaces.Euresys_Open_eVision_EImageBW32)
					{
						roiObj = new Euresys.Open_eVision_1_2.EImageBW32(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
						CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(roiObj, intPtr);
					}
					else if (concreteType == CsWrapper_1_2.AllClassesOrInterfaces.Euresys_Open_eVision_EROIBW32)
					{
						roiObj = new Euresys.Open_eVision_1_2.EROIBW32(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
						CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(roiObj, intPtr);
					}
					else
					{
						throw new System.InvalidCastException("unknown concrete type");
					}
				}

				return roiObj;
			}
		}
	}


	/// <summary>
	/// A method to iterate through the children ROI. The user starts with EROIBW32::FirstSubROI and then iterates through the other children thanks to EROIBW32::NextSiblingROI.<BR>
	/// In our example SimpleROI contains nested ROI named RedROI, GreenROI and then VerySubROI, YellowROI are nested in GreenROI.
	/// <BR><BR>
	/// Here after to the FirstSubROI is RedROI then iterating brings us successively to GreenROI and YellowROI. If the curent ROI set to EROIBW32::Null then next sibling is the first item of the iteration.
	/// <P><A name="Example"></A>
	/// <BR> <b> Example of usage </b>
	/// <P> Start:<br>
	/// ------<br>
	/// <PRE>
	/// Euresys::EROIBW32 rootROI ... ;
	/// 
	/// Euresys::EROIBW32 iteratingROI = rootROI.FirstSubROI;
	/// 
	/// // While there are more children in the iterated ROI
	/// while( iteratingROI != Euresys::EROIBW32::Null )
	/// {
	/// // Display the type of the current ROI
	/// cout << "Type: " << iteratingROI.ConcreteTypeName;
	/// 
	/// // Next ROI
	/// iteratingROI = iteratingROI.NextSiblingROI;
	/// }
	/// </PRE>
	/// 
	/// <P> Output:<br>
	/// -------<br>
	/// Type: EROIBW32<br>
	/// Type: EROIBW32
	/// <P>Notice that at the end, when rootROI children iteration has been exhausted, the object reaches the status of wraping a Null ROI. The attribut rootROI is not changed in that example.
	/// <P>
	/// </summary>
	public Euresys.Open_eVision_1_2.EROIBW32 NextSiblingROI
	{
		get
		{
			using (CsWrapper_1_2.RabiDeleter expr_05 = new CsWrapper_1_2.RabiDeleter())
			{
				if (this.internalObject_ == System.IntPtr.Zero)
				{
					throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
				}
				IntPtr intPtr;
				// The out pointer is zero after the last sibling, which ends an iteration begun
				// with FirstSubROI.
				IntPtr retVal = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EROIBW32_GetNextSiblingROI_Euresys_Open_eVision_EROIBW32Ptr.Invoke(this.internalObject_, out intPtr);
				EException retObj;
				if (retVal != System.IntPtr.Zero)
				{
					IntPtr objRetVal;
					Boolean needNewObject = true;
					retObj = null;
					CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(retVal, out objRetVal);
					if (objRetVal != System.IntPtr.Zero)
					{
						try
						{
							GCHandle handle = (GCHandle) objRetVal;
							object target = handle.Target;

							retObj = target as EException;
							if (retObj != null)
							{
								needNewObject = false;
							}
						}
						catch (System.Exception)
						{
							needNewObject = true;
						}
					}
					if (needNewObject == true)
					{
						retObj = new Euresys.Open_eVision_1_2.EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
						CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(retObj, retVal);
					}
				}
				else
				{
					retObj = null;
				}
				if (retObj != null)
				{
					retObj.IsOwningInternalObject = true;
					throw retObj;
				}
				// Returning null ends the sibling walk. A loop should test for null instead of
				// catching an exception.
				if (!(intPtr != System.IntPtr.Zero))
				{
					return null;
				}
				IntPtr objRetVal2;
				Boolean needNewObject2 = true;
				EROIBW32 roiObj = null;
				CsWrapper_1_2.ExternC.Euresys_Open_eVision_EROIBW32_GetExternalObject.Invoke(intPtr, out objRetVal2);
				if (objRetVal2 != System.IntPtr.Zero)
				{
					try
					{
						GCHandle handle = (GCHandle) objRetVal2;
						object target = handle.Target;

						roiObj = target as EROIBW32;
						if (roiObj != null)
						{
							needNewObject2 = false;
						}
					}
					catch (System.Exception)
					{
						needNewObject2 = true;
					}
				}
				if (needNewObject2 == true)
				{
					CsWrapper_1_2.AllClassesOrInterfaces concreteType = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EROIBW32_GetConcreteTypeName.Invoke(intPtr);

					if (concreteType == CsWrapper_1_2.AllClassesOrInterfaces.Euresys_Open_eVision_EImageBW32)
					{
						roiObj = new Euresys.Open_eVision_1_2.EImageBW32(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
						CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(roiObj, intPtr);
					}
					else if (concreteType == CsWrapper_1_2.AllClassesOrInterfaces.Euresys_Open_eVision_EROIBW32)
					{
						roiObj = new Euresys.Open_eVision_1_2.EROIBW32(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
						CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(roiObj, intPtr);
					}
					else
					{
						throw new System.InvalidCastException("unknown concrete type");
					}
				}

				return roiObj;
			}
		}
	}


	/// <summary>
	/// <A name="Parent"></A> Gets the first parent ROI that contains the current ROI. It will be null if the current ROI is the root ROI.
	/// </summary>
	public Euresys.Open_eVision_1_2.EROIBW32 Parent
	{
		get
		{
			using (CsWrapper_1_2.RabiDeleter expr_05 = new CsWrapper_1_2.RabiDeleter())
			{
				if (this.internalObject_ == System.IntPtr.Zero)
				{
					throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
				}
				IntPtr intPtr;
				// The out pointer is zero for the root ROI, which has no parent.
				IntPtr retVal = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EROIBW32_GetParent_Euresys_Open_eVision_EROIBW32Ptr.Invoke(this.internalObject_, out intPtr);
				EException retObj;
				if (retVal != System.IntPtr.Zero)
				{
					IntPtr objRetVal;
					Boolean needNewObject = true;
					retObj = null;
					CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(retVal, out objRetVal);
					if (objRetVal != System.IntPtr.Zero)
					{
						try
						{
							GCHandle handle = (GCHandle) objRetVal;
							object target = handle.Target;

							retObj = target as EException;
							if (retObj != null)
							{
								needNewObject = false;
							}
						}
						catch (System.Exception)
						{
							needNewObject = true;
						}
					}
					if (needNewObject == true)
					{
						retObj = new Euresys.Open_eVision_1_2.EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
						CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(retObj, retVal);
					}
				}
				else
				{
					retObj = null;
				}
				if (retObj != null)
				{
					retObj.IsOwningInternalObject = true;
					throw retObj;
				}
				// The root ROI has no parent and yields null.
				if (!(intPtr != System.IntPtr.Zero))
				{
					return null;
				}
				IntPtr objRetVal2;
				Boolean needNewObject2 = true;
				EROIBW32 roiObj = null;
				CsWrapper_1_2.ExternC.Euresys_Open_eVision_EROIBW32_GetExternalObject.Invoke(intPtr, out objRetVal2);
				if (objRetVal2 != System.IntPtr.Zero)
				{
					try
					{
						GCHandle handle = (GCHandle) objRetVal2;
						object target = handle.Target;

						roiObj = target as EROIBW32;
						if (roiObj != null)
						{
							needNewObject2 = false;
						}
					}
					catch (System.Exception)
					{
						needNewObject2 = true;
					}
				}
				if (needNewObject2 == true)
				{
					CsWrapper_1_2.AllClassesOrInterfaces concreteType = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EROIBW32_GetConcreteTypeName.Invoke(intPtr);

					if (concreteType == CsWrapper_1_2.AllClassesOrInterfaces.Euresys_Open_eVision_EImageBW32)
					{
						roiObj = new Euresys.Open_eVision_1_2.EImageBW32(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
						CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(roiObj, intPtr);
					}
					else if (concreteType == CsWrapper_1_2.AllClassesOrInterfaces.Euresys_Open_eVision_EROIBW32)
					{
						roiObj = new Euresys.Open_eVision_1_2.EROIBW32(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
						CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(roiObj, intPtr);
					}
					else
					{
						throw new System.InvalidCastException("unknown concrete type");
					}
				}

				return roiObj;
			}
		}
	}


	/// <summary>
	/// <A name="TopParent"></A> Gets the Top ROI that contains the current ROI (the whole image if no ROI defined)
	/// </summary>
	public Euresys.Open_eVision_1_2.EImageBW32 TopParent
	{
		get
		{
			using (CsWrapper_1_2.RabiDeleter expr_05 = new CsWrapper_1_2.RabiDeleter())
			{
				if (this.internalObject_ == System.IntPtr.Zero)
				{
					throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
				}
				IntPtr intPtr;
				// The top parent is always an image, so the result is typed as EImageBW32 and no
				// concrete-type dispatch is needed.
				IntPtr retVal = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EROIBW32_GetTopParent_Euresys_Open_eVision_EImageBW32Ptr.Invoke(this.internalObject_, out intPtr);
				EException retObj;
				if (retVal != System.IntPtr.Zero)
				{
					IntPtr objRetVal;
					Boolean needNewObject = true;
					retObj = null;
					CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(retVal, out objRetVal);
					if (objRetVal != System.IntPtr.Zero)
					{
						try
						{
							GCHandle handle = (GCHandle) objRetVal;
							object target = handle.Target;

							retObj = target as EException;
							if (retObj != null)
							{
								needNewObject = false;
							}
						}
						catch (System.Exception)
						{
							needNewObject = true;
						}
					}
					if (needNewObject == true)
					{
						retObj = new Euresys.Open_eVision_1_2.EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
						CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(retObj, retVal);
					}
				}
				else
				{
					retObj = null;
				}
				if (retObj != null)
				{
					retObj.IsOwningInternalObject = true;
					throw retObj;
				}
				// A zero pointer yields null.
				if (!(intPtr != System.IntPtr.Zero))
				{
					return null;
				}
				IntPtr objRetVal2;
				Boolean needNewObject2 = true;
				EImageBW32 imageObj = null;
				CsWrapper_1_2.ExternC.Euresys_Open_eVision_EImageBW32_GetExternalObject.Invoke(intPtr, out objRetVal2);
				if (objRetVal2 != System.IntPtr.Zero)
				{
					try
					{
						GCHandle handle = (GCHandle) objRetVal2;
						object target = handle.Target;

						imageObj = target as EImageBW32;
						if (imageObj != null)
						{
							needNewObject2 = false;
						}
					}
					catch (System.Exception)
					{
						needNewObject2 = true;
					}
				}
				// A new image wrapper is non-owning, so disposing it leaves the native image
				// intact.
				if (needNewObject2 == true)
				{
					imageObj = new Euresys.Open_eVision_1_2.EImageBW32(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
					CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(imageObj, intPtr);
				}
				return imageObj;
			}
		}
	}
}
}
