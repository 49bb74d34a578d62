/*
 * Exposes the segmentation settings of an EOCR object as properties, and each getter and setter
 * forwards to one native function in ExternC using the shared internalObject_ handle. Every
 * accessor follows the same path. It rejects a zero handle, calls the native function inside a
 * RabiDeleter using block, and treats a nonzero returned pointer as a native exception. That
 * pointer becomes a managed EException, either an existing one recovered through a GCHandle or a
 * new wrapper bound to the pointer, which is flagged IsOwningInternalObject and thrown. Getters
 * return their out value only when no exception came back, and no value is cached, so each read
 * goes to the native object.
 */
using System;
using System.Runtime.InteropServices;
using CsWrapper_1_2;
using CsWrapper_1_2.Internals;

namespace Euresys.Open_eVision_1_2
{
public partial class EOCR : System.IDisposable
{
	/// <summary>
	/// The setter passes the Int32 straight to the native set function and the getter reads the
	/// native value back. Nothing is stored here, so a read after a write reports what the native
	/// object holds, not the last value assigned from C#.
	/// </summary>
	public Int32 MinCharWidth
	{
		// No range check runs on the managed side. Zero, negative numbers and Int32.MaxValue all
		// reach the native setter unchanged, and a refusal can only come back as a nonzero
		// exceptionPtr.
		set
		{
			// RabiDeleter is created by a using statement, so its Dispose runs when the block
			// ends, both on a normal return and on either throw below.
			using (new RabiDeleter())
			{
				// This check runs before the native call, so a zero handle never reaches ExternC.
				// The caller gets an AccessViolationException instead of a native call on a
				// missing object.
				if (internalObject_ == System.IntPtr.Zero)
					throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
				System.IntPtr exceptionPtr;
				// The native call returns an error pointer, not a result, and zero means success.
				// Example: setting 5 with a zero return takes the else branch, exception stays
				// null, and the setter returns normally.
				exceptionPtr = ExternC.Euresys_Open_eVision_EOCR_SetMinCharWidth__SignedInteger32(internalObject_, value);
				Euresys.Open_eVision_1_2.EException exception;
				if (exceptionPtr != System.IntPtr.Zero)
				{
					// newException starts true so that every path that fails to find an existing
					// managed wrapper ends by building a new one. That covers a zero external
					// pointer, a failed lookup and a target of another type.
					bool newException = true;
					exception = null;
					System.IntPtr mdotNetObjectPointer;
					// The native exception may carry a pointer back to a managed object. A nonzero
					// value here is read as a GCHandle that was converted to IntPtr.
					ExternC.Euresys_Open_eVision_EException_GetExternalObject(exceptionPtr, out mdotNetObjectPointer);
					if (mdotNetObjectPointer != System.IntPtr.Zero)
					{
						try
						{
							// FromIntPtr rebuilds the handle and Target gives the object it refers
							// to. The as cast yields null instead of throwing when that object is
							// not an EException, which leaves newException true.
							GCHandle handle = GCHandle.FromIntPtr(mdotNetObjectPointer);
							System.Object objectWrapper = handle.Target;
							exception = objectWrapper as Euresys.Open_eVision_1_2.EException;
							if (exception != null)
								newException = false;
						}
						catch (System.Exception ex)
						{
							// Any exception from the handle conversion or the Target read is
							// dropped here. The caller then gets the EException built below rather
							// than an error from the lookup.
							newException = true;
						}
					}
					if (newException == true)
					{
						// The Dummy argument selects a wrapper constructor, and BindUnbind is then
						// handed both the wrapper and exceptionPtr. This is the only place where a
						// new wrapper is linked to the pointer returned by the call.
						exception = new Euresys.Open_eVision_1_2.EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
						CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(exception, exceptionPtr);
					}
				}
				else
					exception = null;
				if (exception != null)
				{
					// The flag is set on both the reused and the new wrapper right before the
					// throw, so whichever object reaches the caller carries the same value.
					exception.IsOwningInternalObject = true;
					throw exception;
				}
			}
			
		}
		// The getter uses the same error path as the setter, plus an out local that the native
		// getter fills.
		get
		{
			using (new RabiDeleter())
			{
				if (internalObject_ == System.IntPtr.Zero)
					throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
				// returnValue has no initial value; the out argument makes C# treat it as assigned
				// once the call returns.
				Int32 returnValue;
				System.IntPtr exceptionPtr;
				exceptionPtr = ExternC.Euresys_Open_eVision_EOCR_GetMinCharWidth_SignedInteger32(internalObject_, out returnValue);
				Euresys.Open_eVision_1_2.EException exception;
				if (exceptionPtr != System.IntPtr.Zero)
				{
					bool newException = true;
					exception = null;
					System.IntPtr mdotNetObjectPointer;
					ExternC.Euresys_Open_eVision_EException_GetExternalObject(exceptionPtr, out mdotNetObjectPointer);
					if (mdotNetObjectPointer != System.IntPtr.Zero)
					{
						try
						{
							GCHandle handle = GCHandle.FromIntPtr(mdotNetObjectPointer);
							System.Object objectWrapper = handle.Target;
							exception = objectWrapper as Euresys.Open_eVision_1_2.EException;
							if (exception != null)
								newException = false;
						}
						catch (System.Exception ex)
						{
							newException = true;
						}
					}
					if (newException == true)
					{
						exception = new Euresys.Open_eVision_1_2.EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
						CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(exception, exceptionPtr);
					}
				}
				else
					exception = null;
				// The exception check comes before the return, so a value the native call wrote
				// alongside an error is discarded and never reaches the caller.
				if (exception != null)
				{
					exception.IsOwningInternalObject = true;
					throw exception;
				}
				// Returning inside the using block evaluates returnValue first, and Dispose on the
				// RabiDeleter runs before control leaves the getter.
				return returnValue;
			}
			
		}
	}
	/// <summary>
	/// Nothing here compares MaxCharWidth with MinCharWidth, because each value goes to its own
	/// native setter. Setting a maximum of 3 after a minimum of 10 is therefore not refused on the
	/// managed side, and any conflict can only surface as an exception from the native call.
	/// </summary>
	public Int32 MaxCharWidth
	{
		set
		{
			using (new RabiDeleter())
			{
				if (internalObject_ == System.IntPtr.Zero)
					throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
				System.IntPtr exceptionPtr;
				// This setter has the same shape as the MinCharWidth setter; only the native entry
				// point differs, and it takes the handle and the new width.
				exceptionPtr = ExternC.Euresys_Open_eVision_EOCR_SetMaxCharWidth__SignedInteger32(internalObject_, value);
				Euresys.Open_eVision_1_2.EException exception;
				if (exceptionPtr != System.IntPtr.Zero)
				{
					bool newException = true;
					exception = null;
					System.IntPtr mdotNetObjectPointer;
					ExternC.Euresys_Open_eVision_EException_GetExternalObject(exceptionPtr, out mdotNetObjectPointer);
					if (mdotNetObjectPointer != System.IntPtr.Zero)
					{
						try
						{
							GCHandle handle = GCHandle.FromIntPtr(mdotNetObjectPointer);
							System.Object objectWrapper = handle.Target;
							// If Target is null, the as cast also gives null, so a handle with no
							// object behind it leads to a new wrapper as well.
							exception = objectWrapper as Euresys.Open_eVision_1_2.EException;
							if (exception != null)
								newException = false;
						}
						catch (System.Exception ex)
						{
							newException = true;
						}
					}
					if (newException == true)
					{
						exception = new Euresys.Open_eVision_1_2.EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
						// BindUnbind runs only for a new wrapper. A wrapper reused through the
						// GCHandle is thrown as it was found, apart from the
						// IsOwningInternalObject flag.
						CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(exception, exceptionPtr);
					}
				}
				else
					exception = null;
				if (exception != null)
				{
					exception.IsOwningInternalObject = true;
					throw exception;
				}
			}
			
		}
		get
		{
			using (new RabiDeleter())
			{
				if (internalObject_ == System.IntPtr.Zero)
					throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
				Int32 returnValue;
				System.IntPtr exceptionPtr;
				// The native call writes the width through out. Because the property is not
				// cached, two reads in a row each cross into native code.
				exceptionPtr = ExternC.Euresys_Open_eVision_EOCR_GetMaxCharWidth_SignedInteger32(internalObject_, out returnValue);
				Euresys.Open_eVision_1_2.EException exception;
				if (exceptionPtr != System.IntPtr.Zero)
				{
					bool newException = true;
					exception = null;
					System.IntPtr mdotNetObjectPointer;
					ExternC.Euresys_Open_eVision_EException_GetExternalObject(exceptionPtr, out mdotNetObjectPointer);
					if (mdotNetObjectPointer != System.IntPtr.Zero)
					{
						try
						{
							GCHandle handle = GCHandle.FromIntPtr(mdotNetObjectPointer);
							System.Object objectWrapper = handle.Target;
							exception = objectWrapper as Euresys.Open_eVision_1_2.EException;
							if (exception != null)
								newException = false;
						}
						catch (System.Exception ex)
						{
							newException = true;
						}
					}
					if (newException == true)
					{
						exception = new Euresys.Open_eVision_1_2.EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
						CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(exception, exceptionPtr);
					}
				}
				else
					exception = null;
				if (exception != null)
				{
					exception.IsOwningInternalObject = true;
					throw exception;
				}
				return returnValue;
			}
			
		}
	}
	/// <summary>
	/// MinCharHeight pairs with MaxCharHeight the same way the width properties pair. As there, the
	/// managed side keeps no relation between the two and checks no range.
	/// </summary>
	public Int32 MinCharHeight
	{
		set
		{
			using (new RabiDeleter())
			{
				if (internalObject_ == System.IntPtr.Zero)
					throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
				System.IntPtr exceptionPtr;
				// Example: assigning 0 passes 0 unchanged, and only the pointer returned by the
				// native setter decides whether that value is accepted.
				exceptionPtr = ExternC.Euresys_Open_eVision_EOCR_SetMinCharHeight__SignedInteger32(internalObject_, value);
				Euresys.Open_eVision_1_2.EException exception;
				if (exceptionPtr != System.IntPtr.Zero)
				{
					bool newException = true;
					exception = null;
					System.IntPtr mdotNetObjectPointer;
					ExternC.Euresys_Open_eVision_EException_GetExternalObject(exceptionPtr, out mdotNetObjectPointer);
					if (mdotNetObjectPointer != System.IntPtr.Zero)
					{
						try
						{
							GCHandle handle = GCHandle.FromIntPtr(mdotNetObjectPointer);
							System.Object objectWrapper = handle.Target;
							exception = objectWrapper as Euresys.Open_eVision_1_2.EException;
							if (exception != null)
								newException = false;
						}
						catch (System.Exception ex)
						{
							newException = true;
						}
					}
					if (newException == true)
					{
						exception = new Euresys.Open_eVision_1_2.EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
						CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(exception, exceptionPtr);
					}
				}
				else
					exception = null;
				if (exception != null)
				{
					exception.IsOwningInternalObject = true;
					throw exception;
				}
			}
			
		}
		get
		{
			using (new RabiDeleter())
			{
				if (internalObject_ == System.IntPtr.Zero)
					throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
				Int32 returnValue;
				System.IntPtr exceptionPtr;
				// A failure here makes the getter throw instead of returning, so callers reading
				// MinCharHeight never receive a separate failure value to test.
				exceptionPtr = ExternC.Euresys_Open_eVision_EOCR_GetMinCharHeight_SignedInteger32(internalObject_, out returnValue);
				Euresys.Open_eVision_1_2.EException exception;
				if (exceptionPtr != System.IntPtr.Zero)
				{
					bool newException = true;
					exception = null;
					System.IntPtr mdotNetObjectPointer;
					ExternC.Euresys_Open_eVision_EException_GetExternalObject(exceptionPtr, out mdotNetObjectPointer);
					if (mdotNetObjectPointer != System.IntPtr.Zero)
					{
						try
						{
							GCHandle handle = GCHandle.FromIntPtr(mdotNetObjectPointer);
							System.Object objectWrapper = handle.Target;
							exception = objectWrapper as Euresys.Open_eVision_1_2.EException;
							if (exception != null)
								newException = false;
						}
						catch (System.Exception ex)
						{
							newException = true;
						}
					}
					if (newException == true)
					{
						exception = new Euresys.Open_eVision_1_2.EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
						CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(exception, exceptionPtr);
					}
				}
				else
					exception = null;
				if (exception != null)
				{
					exception.IsOwningInternalObject = true;
					throw exception;
				}
				return returnValue;
			}
			
		}
	}
	/// <summary>
	/// MaxCharHeight follows the same setter and getter pattern, forwarding an Int32 each way with
	/// no managed storage.
	/// </summary>
	public Int32 MaxCharHeight
	{
		set
		{
			using (new RabiDeleter())
			{
				if (internalObject_ == System.IntPtr.Zero)
					throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
				System.IntPtr exceptionPtr;
				exceptionPtr = ExternC.Euresys_Open_eVision_EOCR_SetMaxCharHeight__SignedInteger32(internalObject_, value);
				Euresys.Open_eVision_1_2.EException exception;
				if (exceptionPtr != System.IntPtr.Zero)
				{
					bool newException = true;
					exception = null;
					System.IntPtr mdotNetObjectPointer;
					ExternC.Euresys_Open_eVision_EException_GetExternalObject(exceptionPtr, out mdotNetObjectPointer);
					if (mdotNetObjectPointer != System.IntPtr.Zero)
					{
						try
						{
							GCHandle handle = GCHandle.FromIntPtr(mdotNetObjectPointer);
							System.Object objectWrapper = handle.Target;
							exception = objectWrapper as Euresys.Open_eVision_1_2.EException;
							if (exception != null)
								newException = false;
						}
						catch (System.Exception ex)
						{
							newException = true;
						}
					}
					if (newException == true)
					{
						exception = new Euresys.Open_eVision_1_2.EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
						// A zero external pointer always leads here, since the lookup block is
						// skipped and newException is still true.
						CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(exception, exceptionPtr);
					}
				}
				else
					exception = null;
				if (exception != null)
				{
					exception.IsOwningInternalObject = true;
					throw exception;
				}
			}
			
		}
		get
		{
			using (new RabiDeleter())
			{
				if (internalObject_ == System.IntPtr.Zero)
					throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
				Int32 returnValue;
				System.IntPtr exceptionPtr;
				exceptionPtr = ExternC.Euresys_Open_eVision_EOCR_GetMaxCharHeight_SignedInteger32(internalObject_, out returnValue);
				Euresys.Open_eVision_1_2.EException exception;
				if (exceptionPtr != System.IntPtr.Zero)
				{
					bool newException = true;
					exception = null;
					System.IntPtr mdotNetObjectPointer;
					ExternC.Euresys_Open_eVision_EException_GetExternalObject(exceptionPtr, out mdotNetObjectPointer);
					if (mdotNetObjectPointer != System.IntPtr.Zero)
					{
						try
						{
							GCHandle handle = GCHandle.FromIntPtr(mdotNetObjectPointer);
							System.Object objectWrapper = handle.Target;
							exception = objectWrapper as Euresys.Open_eVision_1_2.EException;
							if (exception != null)
								newException = false;
						}
						catch (System.Exception ex)
						{
							newException = true;
						}
					}
					if (newException == true)
					{
						exception = new Euresys.Open_eVision_1_2.EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
						CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(exception, exceptionPtr);
					}
				}
				else
					exception = null;
				if (exception != null)
				{
					exception.IsOwningInternalObject = true;
					// Throwing from inside the using block still disposes the RabiDeleter before
					// the exception leaves the getter.
					throw exception;
				}
				return returnValue;
			}
			
		}
	}
	/// <summary>
	/// CharSpacing forwards an Int32 to and from native code. As with the size properties, negative
	/// values are not filtered here.
	/// </summary>
	public Int32 CharSpacing
	{
		set
		{
			using (new RabiDeleter())
			{
				if (internalObject_ == System.IntPtr.Zero)
					throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
				System.IntPtr exceptionPtr;
				exceptionPtr = ExternC.Euresys_Open_eVision_EOCR_SetCharSpacing__SignedInteger32(internalObject_, value);
				Euresys.Open_eVision_1_2.EException exception;
				if (exceptionPtr != System.IntPtr.Zero)
				{
					bool newException = true;
					exception = null;
					System.IntPtr mdotNetObjectPointer;
					ExternC.Euresys_Open_eVision_EException_GetExternalObject(exceptionPtr, out mdotNetObjectPointer);
					if (mdotNetObjectPointer != System.IntPtr.Zero)
					{
						try
						{
							GCHandle handle = GCHandle.FromIntPtr(mdotNetObjectPointer);
							System.Object objectWrapper = handle.Target;
							exception = objectWrapper as Euresys.Open_eVision_1_2.EException;
							if (exception != null)
								newException = false;
						}
						catch (System.Exception ex)
						{
							newException = true;
						}
					}
					if (newException == true)
					{
						exception = new Euresys.Open_eVision_1_2.EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
						CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(exception, exceptionPtr);
					}
				}
				else
					exception = null;
				if (exception != null)
				{
					exception.IsOwningInternalObject = true;
					throw exception;
				}
			}
			
		}
		get
		{
			using (new RabiDeleter())
			{
				if (internalObject_ == System.IntPtr.Zero)
					throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
				Int32 returnValue;
				System.IntPtr exceptionPtr;
				// The getter returns exactly the Int32 the native function wrote, with no
				// conversion or scaling on the managed side.
				exceptionPtr = ExternC.Euresys_Open_eVision_EOCR_GetCharSpacing_SignedInteger32(internalObject_, out returnValue);
				Euresys.Open_eVision_1_2.EException exception;
				if (exceptionPtr != System.IntPtr.Zero)
				{
					bool newException = true;
					exception = null;
					System.IntPtr mdotNetObjectPointer;
					ExternC.Euresys_Open_eVision_EException_GetExternalObject(exceptionPtr, out mdotNetObjectPointer);
					if (mdotNetObjectPointer != System.IntPtr.Zero)
					{
						try
						{
							GCHandle handle = GCHandle.FromIntPtr(mdotNetObjectPointer);
							System.Object objectWrapper = handle.Target;
							exception = objectWrapper as Euresys.Open_eVision_1_2.EException;
							if (exception != null)
								newException = false;
						}
						catch (System.Exception ex)
						{
							newException = true;
						}
					}
					if (newException == true)
					{
						exception = new Euresys.Open_eVision_1_2.EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
						CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(exception, exceptionPtr);
					}
				}
				else
					exception = null;
				if (exception != null)
				{
					exception.IsOwningInternalObject = true;
					throw exception;
				}
				return returnValue;
			}
			
		}
	}
	/// <summary>
	/// NoiseArea is another Int32 setting passed through unchanged in both directions.
	/// </summary>
	public Int32 NoiseArea
	{
		set
		{
			using (new RabiDeleter())
			{
				if (internalObject_ == System.IntPtr.Zero)
					throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
				System.IntPtr exceptionPtr;
				// Example: assigning 20 sends 20 to the native setter. If a nonzero pointer comes
				// back, the setter throws, and there is no managed copy to roll back.
				exceptionPtr = ExternC.Euresys_Open_eVision_EOCR_SetNoiseArea__SignedInteger32(internalObject_, value);
				Euresys.Open_eVision_1_2.EException exception;
				if (exceptionPtr != System.IntPtr.Zero)
				{
					bool newException = true;
					exception = null;
					System.IntPtr mdotNetObjectPointer;
					ExternC.Euresys_Open_eVision_EException_GetExternalObject(exceptionPtr, out mdotNetObjectPointer);
					if (mdotNetObjectPointer != System.IntPtr.Zero)
					{
						try
						{
							GCHandle handle = GCHandle.FromIntPtr(mdotNetObjectPointer);
							System.Object objectWrapper = handle.Target;
							exception = objectWrapper as Euresys.Open_eVision_1_2.EException;
							if (exception != null)
								newException = false;
						}
						catch (System.Exception ex)
						{
							newException = true;
						}
					}
					if (newException == true)
					{
						exception = new Euresys.Open_eVision_1_2.EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
						CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(exception, exceptionPtr);
					}
				}
				else
					exception = null;
				if (exception != null)
				{
					exception.IsOwningInternalObject = true;
					throw exception;
				}
			}
			
		}
		get
		{
			using (new RabiDeleter())
			{
				if (internalObject_ == System.IntPtr.Zero)
					throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
				Int32 returnValue;
				System.IntPtr exceptionPtr;
				// The getter reads no field other than internalObject_, and on success it changes
				// no managed state.
				exceptionPtr = ExternC.Euresys_Open_eVision_EOCR_GetNoiseArea_SignedInteger32(internalObject_, out returnValue);
				Euresys.Open_eVision_1_2.EException exception;
				if (exceptionPtr != System.IntPtr.Zero)
				{
					bool newException = true;
					exception = null;
					System.IntPtr mdotNetObjectPointer;
					ExternC.Euresys_Open_eVision_EException_GetExternalObject(exceptionPtr, out mdotNetObjectPointer);
					if (mdotNetObjectPointer != System.IntPtr.Zero)
					{
						try
						{
							GCHandle handle = GCHandle.FromIntPtr(mdotNetObjectPointer);
							System.Object objectWrapper = handle.Target;
							exception = objectWrapper as Euresys.Open_eVision_1_2.EException;
							if (exception != null)
								newException = false;
						}
						catch (System.Exception ex)
						{
							newException = true;
						}
					}
					if (newException == true)
					{
						exception = new Euresys.Open_eVision_1_2.EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
						CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(exception, exceptionPtr);
					}
				}
				else
					exception = null;
				if (exception != null)
				{
					exception.IsOwningInternalObject = true;
					throw exception;
				}
				return returnValue;
			}
			
		}
	}
	/// <summary>
	/// SegmentationMode passes the enum value as its declared type in both directions. The setter
	/// does not call Enum.IsDefined, so an integer cast to ESegmentationMode that names no member
	/// is still sent to the native side.
	/// </summary>
	public ESegmentationMode SegmentationMode
	{
		set
		{
			using (new RabiDeleter())
			{
				if (internalObject_ == System.IntPtr.Zero)
					throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
				System.IntPtr exceptionPtr;
				exceptionPtr = ExternC.Euresys_Open_eVision_EOCR_SetSegmentationMode__Euresys_Open_eVision_ESegmentationMode(internalObject_, value);
				Euresys.Open_eVision_1_2.EException exception;
				if (exceptionPtr != System.IntPtr.Zero)
				{
					bool newException = true;
					exception = null;
					System.IntPtr mdotNetObjectPointer;
					ExternC.Euresys_Open_eVision_EException_GetExternalObject(exceptionPtr, out mdotNetObjectPointer);
					if (mdotNetObjectPointer != System.IntPtr.Zero)
					{
						try
						{
							GCHandle handle = GCHandle.FromIntPtr(mdotNetObjectPointer);
							System.Object objectWrapper = handle.Target;
							exception = objectWrapper as Euresys.Open_eVision_1_2.EException;
							if (exception != null)
								newException = false;
						}
						catch (System.Exception ex)
						{
							newException = true;
						}
					}
					if (newException == true)
					{
						exception = new Euresys.Open_eVision_1_2.EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
						CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(exception, exceptionPtr);
					}
				}
				else
					exception = null;
				if (exception != null)
				{
					exception.IsOwningInternalObject = true;
					throw exception;
				}
			}
			
		}
		get
		{
			using (new RabiDeleter())
			{
				if (internalObject_ == System.IntPtr.Zero)
					throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
				ESegmentationMode returnValue;
				System.IntPtr exceptionPtr;
				// The value written by the native function is not checked against the declared
				// members either, so a switch over the result may need a default branch.
				exceptionPtr = ExternC.Euresys_Open_eVision_EOCR_GetSegmentationMode_Euresys_Open_eVision_ESegmentationMode(internalObject_, out returnValue);
				Euresys.Open_eVision_1_2.EException exception;
				if (exceptionPtr != System.IntPtr.Zero)
				{
					bool newException = true;
					exception = null;
					System.IntPtr mdotNetObjectPointer;
					ExternC.Euresys_Open_eVision_EException_GetExternalObject(exceptionPtr, out mdotNetObjectPointer);
					if (mdotNetObjectPointer != System.IntPtr.Zero)
					{
						try
						{
							GCHandle handle = GCHandle.FromIntPtr(mdotNetObjectPointer);
							System.Object objectWrapper = handle.Target;
							exception = objectWrapper as Euresys.Open_eVision_1_2.EException;
							if (exception != null)
								newException = false;
						}
						catch (System.Exception ex)
						{
							newException = true;
						}
					}
					if (newException == true)
					{
						exception = new Euresys.Open_eVision_1_2.EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
						CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(exception, exceptionPtr);
					}
				}
				else
					exception = null;
				if (exception != null)
				{
					exception.IsOwningInternalObject = true;
					throw exception;
				}
				return returnValue;
			}
			
		}
	}
	/// <summary>
	/// CutLargeChars sends a bool to the native setter and reads a bool back, and the managed side
	/// adds no conversion of its own.
	/// </summary>
	public bool CutLargeChars
	{
		set
		{
			using (new RabiDeleter())
			{
				if (internalObject_ == System.IntPtr.Zero)
					throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
				System.IntPtr exceptionPtr;
				exceptionPtr = ExternC.Euresys_Open_eVision_EOCR_SetCutLargeChars__CapitalizedBoolean(internalObject_, value);
				Euresys.Open_eVision_1_2.EException exception;
				if (exceptionPtr != System.IntPtr.Zero)
				{
					bool newException = true;
					exception = null;
					System.IntPtr mdotNetObjectPointer;
					ExternC.Euresys_Open_eVision_EException_GetExternalObject(exceptionPtr, out mdotNetObjectPointer);
					if (mdotNetObjectPointer != System.IntPtr.Zero)
					{
						try
						{
							GCHandle handle = GCHandle.FromIntPtr(mdotNetObjectPointer);
							System.Object objectWrapper = handle.Target;
							exception = objectWrapper as Euresys.Open_eVision_1_2.EException;
							if (exception != null)
								newException = false;
						}
						catch (System.Exception ex)
						{
							newException = true;
						}
					}
					if (newException == true)
					{
						exception = new Euresys.Open_eVision_1_2.EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
						CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(exception, exceptionPtr);
					}
				}
				else
					exception = null;
				if (exception != null)
				{
					exception.IsOwningInternalObject = true;
					throw exception;
				}
			}
			
		}
		get
		{
			using (new RabiDeleter())
			{
				if (internalObject_ == System.IntPtr.Zero)
					throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
				bool returnValue;
				System.IntPtr exceptionPtr;
				// Reading the flag after setting it returns the native value, and it goes through
				// the same exception path as the integer properties.
				exceptionPtr = ExternC.Euresys_Open_eVision_EOCR_GetCutLargeChars_CapitalizedBoolean(internalObject_, out returnValue);
				Euresys.Open_eVision_1_2.EException exception;
				if (exceptionPtr != System.IntPtr.Zero)
				{
					bool newException = true;
					exception = null;
					System.IntPtr mdotNetObjectPointer;
					ExternC.Euresys_Open_eVision_EException_GetExternalObject(exceptionPtr, out mdotNetObjectPointer);
					if (mdotNetObjectPointer != System.IntPtr.Zero)
					{
						try
						{
							GCHandle handle = GCHandle.FromIntPtr(mdotNetObjectPointer);
							System.Object objectWrapper = handle.Target;
							exception = objectWrapper as Euresys.Open_eVision_1_2.EException;
							if (exception != null)
								newException = false;
						}
						catch (System.Exception ex)
						{
							newException = true;
						}
					}
					if (newException == true)
					{
						exception = new Euresys.Open_eVision_1_2.EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
						CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(exception, exceptionPtr);
					}
				}
				else
					exception = null;
				if (exception != null)
				{
					exception.IsOwningInternalObject = true;
					throw exception;
				}
				return returnValue;
			}
			
		}
	}
	/// <summary>
	/// RelativeSpacing is the only float property here. NaN, infinities and negative values all
	/// pass to the native setter unchanged, and only a nonzero returned pointer reports a refusal.
	/// </summary>
	public float RelativeSpacing
	{
		set
		{
			using (new RabiDeleter())
			{
				if (internalObject_ == System.IntPtr.Zero)
					throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
				System.IntPtr exceptionPtr;
				exceptionPtr = ExternC.Euresys_Open_eVision_EOCR_SetRelativeSpacing__Float32(internalObject_, value);
				Euresys.Open_eVision_1_2.EException exception;
				if (exceptionPtr != System.IntPtr.Zero)
				{
					bool newException = true;
					exception = null;
					System.IntPtr mdotNetObjectPointer;
					ExternC.Euresys_Open_eVision_EException_GetExternalObject(exceptionPtr, out mdotNetObjectPointer);
					if (mdotNetObjectPointer != System.IntPtr.Zero)
					{
						try
						{
							GCHandle handle = GCHandle.FromIntPtr(mdotNetObjectPointer);
							System.Object objectWrapper = handle.Target;
							exception = objectWrapper as Euresys.Open_eVision_1_2.EException;
							if (exception != null)
								newException = false;
						}
						catch (System.Exception ex)
						{
							newException = true;
						}
					}
					if (newException == true)
					{
						exception = new Euresys.Open_eVision_1_2.EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
						CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(exception, exceptionPtr);
					}
				}
				else
					exception = null;
				if (exception != null)
				{
					exception.IsOwningInternalObject = true;
					throw exception;
				}
			}
			
		}
		get
		{
			using (new RabiDeleter())
			{
				if (internalObject_ == System.IntPtr.Zero)
					throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
				float returnValue;
				System.IntPtr exceptionPtr;
				// The float comes back through out exactly as the native getter wrote it, with no
				// rounding or range check on the managed side.
				exceptionPtr = ExternC.Euresys_Open_eVision_EOCR_GetRelativeSpacing_Float32(internalObject_, out returnValue);
				Euresys.Open_eVision_1_2.EException exception;
				if (exceptionPtr != System.IntPtr.Zero)
				{
					bool newException = true;
					exception = null;
					System.IntPtr mdotNetObjectPointer;
					ExternC.Euresys_Open_eVision_EException_GetExternalObject(exceptionPtr, out mdotNetObjectPointer);
					if (mdotNetObjectPointer != System.IntPtr.Zero)
					{
						try
						{
							GCHandle handle = GCHandle.FromIntPtr(mdotNetObjectPointer);
							System.Object objectWrapper = handle.Target;
							exception = objectWrapper as Euresys.Open_eVision_1_2.EException;
							if (exception != null)
								newException = false;
						}
						catch (System.Exception ex)
						{
							newException = true;
						}
					}
					if (newException == true)
					{
						exception = new Euresys.Open_eVision_1_2.EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
						CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(exception, exceptionPtr);
					}
				}
				else
					exception = null;
				if (exception != null)
				{
					exception.IsOwningInternalObject = true;
					throw exception;
				}
				return returnValue;
			}
			
		}
	}
	/// <summary>
	/// RemoveNarrowOrFlat is a bool setting forwarded unchanged in both directions, with the same
	/// handle check and exception translation as the others.
	/// </summary>
	public bool RemoveNarrowOrFlat
	{
		set
		{
			using (new RabiDeleter())
			{
				if (internalObject_ == System.IntPtr.Zero)
					throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
				System.IntPtr exceptionPtr;
				exceptionPtr = ExternC.Euresys_Open_eVision_EOCR_SetRemoveNarrowOrFlat__CapitalizedBoolean(internalObject_, value);
				Euresys.Open_eVision_1_2.EException exception;
				if (exceptionPtr != System.IntPtr.Zero)
				{
					bool newException = true;
					exception = null;
					System.IntPtr mdotNetObjectPointer;
					ExternC.Euresys_Open_eVision_EException_GetExternalObject(exceptionPtr, out mdotNetObjectPointer);
					if (mdotNetObjectPointer != System.IntPtr.Zero)
					{
						try
						{
							GCHandle handle = GCHandle.FromIntPtr(mdotNetObjectPointer);
							System.Object objectWrapper = handle.Target;
							exception = objectWrapper as Euresys.Open_eVision_1_2.EException;
							if (exception != null)
								newException = false;
						}
						catch (System.Exception ex)
						{
							newException = true;
						}
					}
					if (newException == true)
					{
						exception = new Euresys.Open_eVision_1_2.EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
						CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(exception, exceptionPtr);
					}
				}
				else
					exception = null;
				if (exception != null)
				{
					exception.IsOwningInternalObject = true;
					throw exception;
				}
			}
			
		}
		get
		{
			using (new RabiDeleter())
			{
				if (internalObject_ == System.IntPtr.Zero)
					throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
				bool returnValue;
				System.IntPtr exceptionPtr;
				exceptionPtr = ExternC.Euresys_Open_eVision_EOCR_GetRemoveNarrowOrFlat_CapitalizedBoolean(internalObject_, out returnValue);
				Euresys.Open_eVision_1_2.EException exception;
				if (exceptionPtr != System.IntPtr.Zero)
				{
					bool newException = true;
					exception = null;
					System.IntPtr mdotNetObjectPointer;
					ExternC.Euresys_Open_eVision_EException_GetExternalObject(exceptionPtr, out mdotNetObjectPointer);
					if (mdotNetObjectPointer != System.IntPtr.Zero)
					{
						try
						{
							GCHandle handle = GCHandle.FromIntPtr(mdotNetObjectPointer);
							System.Object objectWrapper = handle.Target;
							exception = objectWrapper as Euresys.Open_eVision_1_2.EException;
							if (exception != null)
								newException = false;
						}
						catch (System.Exception ex)
						{
							newException = true;
						}
					}
					if (newException == true)
					{
						exception = new Euresys.Open_eVision_1_2.EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
						CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(exception, exceptionPtr);
					}
				}
				else
					exception = null;
				if (exception != null)
				{
					exception.IsOwningInternalObject = true;
					throw exception;
				}
				return returnValue;
			}
			
		}
	}
	/// <summary>
	/// RemoveBorder follows the same bool pattern as CutLargeChars and RemoveNarrowOrFlat.
	/// </summary>
	public bool RemoveBorder
	{
		set
		{
			using (new RabiDeleter())
			{
				if (internalObject_ == System.IntPtr.Zero)
					throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
				System.IntPtr exceptionPtr;
				exceptionPtr = ExternC.Euresys_Open_eVision_EOCR_SetRemoveBorder__CapitalizedBoolean(internalObject_, value);
				Euresys.Open_eVision_1_2.EException exception;
				if (exceptionPtr != System.IntPtr.Zero)
				{
					bool newException = true;
					exception = null;
					System.IntPtr mdotNetObjectPointer;
					ExternC.Euresys_Open_eVision_EException_GetExternalObject(exceptionPtr, out mdotNetObjectPointer);
					if (mdotNetObjectPointer != System.IntPtr.Zero)
					{
						try
						{
							GCHandle handle = GCHandle.FromIntPtr(mdotNetObjectPointer);
							System.Object objectWrapper = handle.Target;
							exception = objectWrapper as Euresys.Open_eVision_1_2.EException;
							if (exception != null)
								newException = false;
						}
						catch (System.Exception ex)
						{
							newException = true;
						}
					}
					if (newException == true)
					{
						exception = new Euresys.Open_eVision_1_2.EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
						CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(exception, exceptionPtr);
					}
				}
				else
					exception = null;
				if (exception != null)
				{
					exception.IsOwningInternalObject = true;
					// Every accessor throws on a nonzero exceptionPtr, so a series of property
					// assignments stops at the first one the native side refuses. Earlier
					// assignments are not undone by this code.
					throw exception;
				}
			}
			
		}
		get
		{
			using (new RabiDeleter())
			{
				if (internalObject_ == System.IntPtr.Zero)
					throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
				bool returnValue;
				System.IntPtr exceptionPtr;
				// On success the getter returns the native value; on failure it throws, and the
				// out value is dropped.
				exceptionPtr = ExternC.Euresys_Open_eVision_EOCR_GetRemoveBorder_CapitalizedBoolean(internalObject_, out returnValue);
				Euresys.Open_eVision_1_2.EException exception;
				if (exceptionPtr != System.IntPtr.Zero)
				{
					bool newException = true;
					exception = null;
					System.IntPtr mdotNetObjectPointer;
					ExternC.Euresys_Open_eVision_EException_GetExternalObject(exceptionPtr, out mdotNetObjectPointer);
					if (mdotNetObjectPointer != System.IntPtr.Zero)
					{
						try
						{
							GCHandle handle = GCHandle.FromIntPtr(mdotNetObjectPointer);
							System.Object objectWrapper = handle.Target;
							exception = objectWrapper as Euresys.Open_eVision_1_2.EException;
							if (exception != null)
								newException = false;
						}
						catch (System.Exception ex)
						{
							newException = true;
						}
					}
					if (newException == true)
					{
						exception = new Euresys.Open_eVision_1_2.EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
						CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(exception, exceptionPtr);
					}
				}
				else
					exception = null;
				if (exception != null)
				{
					exception.IsOwningInternalObject = true;
					throw exception;
				}
				return returnValue;
			}
			
		}
	}
}
}
