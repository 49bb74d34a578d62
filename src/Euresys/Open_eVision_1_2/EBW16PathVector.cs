/*
 * Wraps a native vector of EBW16Path elements so managed code can create it, read and write
 * elements by index, get and set its Closed flag, read a raw data pointer and draw it. Drawing
 * targets can be an EDrawAdapter, a raw drawing-context handle or a System.Drawing.Graphics. Every
 * method and property accessor that calls native code on this object first checks internalObject_,
 * the native handle, which is zero before binding or after the native side deletes the object.
 * Each native call returns a pointer that is zero on success; a nonzero pointer is mapped to an
 * EException, reusing an existing wrapper when one is found, and thrown. Public constructors bind
 * the wrapper to a new native object that Dispose or the finalizer destroys, while the internal
 * constructor builds a non-owning wrapper. DestructionCallback lets the native side invalidate and
 * dispose a wrapper through a GCHandle.
 */
using System;
using System.Runtime.InteropServices;

namespace Euresys.Open_eVision_1_2
{
/// <summary>
/// One instance holds at most one native object through internalObject_. IsOwningInternalObject,
/// inherited rather than declared here, decides whether disposal also destroys that object. The
/// public constructors set it to true and the internal constructor sets it to false.
/// </summary>
public class EBW16PathVector : EVector, IDisposable
{
	/// <summary>
	/// Takes a pointer made from a GCHandle to a wrapper and resolves it back to that managed
	/// object. A zero pointer does nothing. Any exception, for example from a handle that can no
	/// longer be resolved, is caught and swallowed, and 0 is returned on every path, so the caller
	/// never sees a failure.
	/// </summary>
	internal static int DestructionCallback(IntPtr externalObject)
	{
		try
		{
			if(externalObject != IntPtr.Zero)
			{
				// GCHandle.FromIntPtr turns the raw pointer back into the handle, and Target
				// yields the wrapper object the handle refers to.
				GCHandle handle = GCHandle.FromIntPtr(externalObject);
				object managedObject = handle.Target;
				lock(managedObject)
				{
					// internalObject_ is cleared before Dispose runs. Dispose therefore reads a
					// zero handle and does not hand the object being torn down to the native
					// destructor again. Afterwards every member call throws
					// AccessViolationException instead of reaching a deleted native object.
					if(managedObject != null)
					{
						(managedObject as EBW16PathVector).internalObject_ = IntPtr.Zero;
						(managedObject as EBW16PathVector).Dispose();
					}
				}
			}
		}
		catch (Exception)
		{}
		return 0;
	}

	/// <summary>
	/// Native object handle passed as the first argument to every ExternC call. IntPtr.Zero means
	/// there is no live native object, and members that call native code throw
	/// AccessViolationException when they see it. Other wrappers read this field directly, as the
	/// Draw overloads do with an EDrawAdapter's handle.
	/// </summary>
	protected internal IntPtr internalObject_ = IntPtr.Zero;
	protected internal IntPtr csHandle_ = IntPtr.Zero;

#region Native constructors


/// <summary>
/// Builds a wrapper for a native object created elsewhere, without taking ownership. Dispose will
/// unbind it but will not call the native destructor, so the object's lifetime stays with its
/// owner.
/// </summary>
internal EBW16PathVector(CsWrapper_1_2.Internals.InternalConstructor notUsed) : base(notUsed)
{
	this.IsOwningInternalObject = false;
}

#endregion


/// <summary>
/// Appends element to the native vector in one ExternC call. element goes to the native function as
/// it is. Any failure comes back as a native exception pointer and is thrown as an EException after
/// the mapping steps below.
/// </summary>
public void AddElement(EBW16Path element)
{
	// The body runs inside a using block on a new RabiDeleter, so that object's Dispose runs when
	// the block exits, whether the method returns normally or throws. Most members below follow
	// the same pattern.
	using(new CsWrapper_1_2.RabiDeleter())
	{
/// Possible Exception: AccessViolationException
		if(this.internalObject_ == IntPtr.Zero)
		{
			// Reached when the handle is zero. The native call is skipped entirely, because the
			// wrapper was never bound or the native side has already deleted its object.
			throw new AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
		}
		// A zero result means success. Any nonzero result is treated as a pointer to a native
		// exception object and drives the mapping below.
		IntPtr exe__1 = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EBW16PathVector_AddElement__Euresys_Open_eVision_EBW16Path(this.internalObject_, element);

		EException tmpNetException;
		if (exe__1 != IntPtr.Zero)
		{
			IntPtr externalObject;
			bool createWrapper = true;
			tmpNetException = null;
			// Asks the native exception for the external object stored with it. A nonzero value is
			// treated as a GCHandle pointer to an EException wrapper that already exists for this
			// native exception.
			CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject(exe__1, out externalObject);
			if(externalObject != IntPtr.Zero)
			{
				try
				{
					// If the handle still targets an EException, that same instance is thrown, so
					// one native exception never ends up with two managed wrappers. A target of
					// another type leaves createWrapper true.
					GCHandle handle = GCHandle.FromIntPtr(externalObject);
					object managedObject = handle.Target;
					tmpNetException = managedObject as EException;
					if(tmpNetException != null)
					{
						createWrapper = false;
					}
				}
				catch (Exception)
				{
					// A handle that cannot be resolved, because FromIntPtr throws, falls back to
					// creating a new wrapper instead of letting that error escape.
					createWrapper = true;
				}
			}
			if(createWrapper)
			{
				// Example: a call returns pointer p whose external object is zero, so a new
				// EException is created with the dummy constructor and bound to p. If the external
				// object had resolved to an existing EException e, e itself would be thrown here
				// instead.
				tmpNetException = new EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
				CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(tmpNetException, exe__1);
			}
		}
		else
		{
			tmpNetException = null;
		}

		if (tmpNetException != null)
		{
			// The exception is marked as owning its native object in both branches, reused or new,
			// just before it is thrown.
			tmpNetException.IsOwningInternalObject = true;
			throw tmpNetException;
		}
	}
}




/// <summary>
/// Reads and writes elements by position through native index-operator entry points. These
/// accessors open no RabiDeleter block. GetElement and SetElement reach the same vector through
/// separate native functions.
/// </summary>
public EBW16Path this[int index]
{
	get
	{
/// Possible Exception: AccessViolationException
		if(this.internalObject_ == IntPtr.Zero)
		{
			throw new AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
		}
		EBW16Path tmpSelf;
		// The native getter writes the element to the out variable. That value is returned only
		// when the exception pointer is zero; otherwise the mapped EException is thrown first.
		IntPtr exe__1 = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EBW16PathVector_IndexOperator_Getter_Euresys_Open_eVision_EBW16Path_UnsignedInteger32(this.internalObject_, out tmpSelf, index);

		EException tmpNetException;
		if (exe__1 != IntPtr.Zero)
		{
			IntPtr externalObject;
			bool createWrapper = true;
			tmpNetException = null;
			// Same lookup as in AddElement: a live EException already tied to this native
			// exception is rethrown, and otherwise a new one is bound.
			CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject(exe__1, out externalObject);
			if(externalObject != IntPtr.Zero)
			{
				try
				{
					GCHandle handle = GCHandle.FromIntPtr(externalObject);
					object managedObject = handle.Target;
					tmpNetException = managedObject as EException;
					if(tmpNetException != null)
					{
						createWrapper = false;
					}
				}
				catch (Exception)
				{
					createWrapper = true;
				}
			}
			if(createWrapper)
			{
				tmpNetException = new EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
				CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(tmpNetException, exe__1);
			}
		}
		else
		{
			tmpNetException = null;
		}

		if (tmpNetException != null)
		{
			tmpNetException.IsOwningInternalObject = true;
			throw tmpNetException;
		}
		// Only reached when no native exception was reported, so tmpSelf holds the element the
		// native side wrote.
		return tmpSelf;
	}
	
	set
	{
/// Possible Exception: AccessViolationException
		if(this.internalObject_ == IntPtr.Zero)
		{
			throw new AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
		}
		// Sends index and value to the native setter in one call. Nothing is checked here beyond
		// this object's own handle, so any problem with the index is reported through the returned
		// exception pointer.
		IntPtr exe__1 = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EBW16PathVector_IndexOperator_Setter__UnsignedInteger32_Euresys_Open_eVision_EBW16Path(this.internalObject_, index, value);

		EException tmpNetException;
		if (exe__1 != IntPtr.Zero)
		{
			IntPtr externalObject;
			bool createWrapper = true;
			tmpNetException = null;
			CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject(exe__1, out externalObject);
			if(externalObject != IntPtr.Zero)
			{
				try
				{
					GCHandle handle = GCHandle.FromIntPtr(externalObject);
					object managedObject = handle.Target;
					tmpNetException = managedObject as EException;
					if(tmpNetException != null)
					{
						createWrapper = false;
					}
				}
				catch (Exception)
				{
					createWrapper = true;
				}
			}
			if(createWrapper)
			{
				tmpNetException = new EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
				CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(tmpNetException, exe__1);
			}
		}
		else
		{
			tmpNetException = null;
		}

		if (tmpNetException != null)
		{
			tmpNetException.IsOwningInternalObject = true;
			throw tmpNetException;
		}
	}

}



/// <summary>
/// Reads one element by index through its own native entry point. No bounds check happens in
/// managed code. An error for a bad index can only arrive as the mapped EException thrown below.
/// </summary>
public EBW16Path GetElement(int index)
{
	using(new CsWrapper_1_2.RabiDeleter())
	{
/// Possible Exception: AccessViolationException
		if(this.internalObject_ == IntPtr.Zero)
		{
			throw new AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
		}
		EBW16Path tmpSelf;
		// The element is returned through an out parameter, while the return value carries only
		// the exception pointer.
		IntPtr exe__1 = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EBW16PathVector_GetElement_Euresys_Open_eVision_EBW16Path_SignedInteger32(this.internalObject_, out tmpSelf, index);

		EException tmpNetException;
		if (exe__1 != IntPtr.Zero)
		{
			IntPtr externalObject;
			bool createWrapper = true;
			tmpNetException = null;
			CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject(exe__1, out externalObject);
			if(externalObject != IntPtr.Zero)
			{
				try
				{
					GCHandle handle = GCHandle.FromIntPtr(externalObject);
					object managedObject = handle.Target;
					tmpNetException = managedObject as EException;
					if(tmpNetException != null)
					{
						createWrapper = false;
					}
				}
				catch (Exception)
				{
					createWrapper = true;
				}
			}
			if(createWrapper)
			{
				tmpNetException = new EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
				CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(tmpNetException, exe__1);
			}
		}
		else
		{
			tmpNetException = null;
		}

		if (tmpNetException != null)
		{
			tmpNetException.IsOwningInternalObject = true;
			throw tmpNetException;
		}
		// Returned only after the exception pointer proved to be zero.
		return tmpSelf;
	}
}



/// <summary>
/// Overwrites the element at index in the native vector. As with GetElement, index and value go
/// straight to the native function, and failures surface as EException.
/// </summary>
public void SetElement(int index, EBW16Path value)
{
	using(new CsWrapper_1_2.RabiDeleter())
	{
/// Possible Exception: AccessViolationException
		if(this.internalObject_ == IntPtr.Zero)
		{
			throw new AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
		}
		// A nonzero result here means the native side rejected the write, and the vector is
		// treated as unchanged from the managed side.
		IntPtr exe__1 = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EBW16PathVector_SetElement__SignedInteger32_Euresys_Open_eVision_EBW16Path(this.internalObject_, index, value);

		EException tmpNetException;
		if (exe__1 != IntPtr.Zero)
		{
			IntPtr externalObject;
			bool createWrapper = true;
			tmpNetException = null;
			CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject(exe__1, out externalObject);
			if(externalObject != IntPtr.Zero)
			{
				try
				{
					GCHandle handle = GCHandle.FromIntPtr(externalObject);
					object managedObject = handle.Target;
					tmpNetException = managedObject as EException;
					if(tmpNetException != null)
					{
						createWrapper = false;
					}
				}
				catch (Exception)
				{
					createWrapper = true;
				}
			}
			if(createWrapper)
			{
				tmpNetException = new EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
				CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(tmpNetException, exe__1);
			}
		}
		else
		{
			tmpNetException = null;
		}

		if (tmpNetException != null)
		{
			tmpNetException.IsOwningInternalObject = true;
			throw tmpNetException;
		}
	}
}



/// <!-- Constructor -->
public EBW16PathVector() :base(CsWrapper_1_2.Internals.InternalConstructor.Dummy)
{
	// Ownership is set before the native call so that a successful construction leaves an owning
	// wrapper. This constructor passes no size or source to the native side.
	this.IsOwningInternalObject = true;


#region Call Native Ctor
IntPtr handleToDestroy;
						
// The native constructor writes the new object's handle to handleToDestroy. Its return value is
// the exception pointer, handled exactly as in the other members.
IntPtr exe__1 = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EBW16PathVector_CTor_EBW16PathVector_(out handleToDestroy);

EException tmpNetException;
if (exe__1 != IntPtr.Zero)
{
	IntPtr externalObject;
	bool createWrapper = true;
	tmpNetException = null;
	CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject(exe__1, out externalObject);
	if(externalObject != IntPtr.Zero)
	{
		try
		{
			GCHandle handle = GCHandle.FromIntPtr(externalObject);
			object managedObject = handle.Target;
			tmpNetException = managedObject as EException;
			if(tmpNetException != null)
			{
				createWrapper = false;
			}
		}
		catch (Exception)
		{
			createWrapper = true;
		}
	}
	if(createWrapper)
	{
		tmpNetException = new EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
		CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(tmpNetException, exe__1);
	}
}
else
{
	tmpNetException = null;
}
if (tmpNetException != null)
{
	tmpNetException.IsOwningInternalObject = true;
	// On failure nothing has been bound and internalObject_ is still zero while ownership is
	// already true. Suppressing finalization keeps the finalizer from running Dispose, which would
	// otherwise pass that zero handle to the native destructor.
	GC.SuppressFinalize(this);
	throw tmpNetException;
}
// Only reached on success. This ties the wrapper to the handle the native constructor produced;
// Dispose later passes IntPtr.Zero to the same helper to break the tie.
CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(this, handleToDestroy);
#endregion
//No "Call Native PostCtor" provided

}
/// <summary>
/// Forwards maxNumberOfElements unchanged to a separate native constructor. The value is not
/// range-checked here, so a negative or zero count is left for the native side to accept or reject.
/// </summary>
public EBW16PathVector(Int32 maxNumberOfElements) :base(CsWrapper_1_2.Internals.InternalConstructor.Dummy)
{
	this.IsOwningInternalObject = true;


#region Call Native Ctor
IntPtr handleToDestroy;
						
// The size goes in as the second argument after the out handle. Failure is handled as in the
// default constructor, including suppressing finalization.
IntPtr exe__1 = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EBW16PathVector_CTor_EBW16PathVector__UnsignedInteger32(out handleToDestroy, maxNumberOfElements);

EException tmpNetException;
if (exe__1 != IntPtr.Zero)
{
	IntPtr externalObject;
	bool createWrapper = true;
	tmpNetException = null;
	CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject(exe__1, out externalObject);
	if(externalObject != IntPtr.Zero)
	{
		try
		{
			GCHandle handle = GCHandle.FromIntPtr(externalObject);
			object managedObject = handle.Target;
			tmpNetException = managedObject as EException;
			if(tmpNetException != null)
			{
				createWrapper = false;
			}
		}
		catch (Exception)
		{
			createWrapper = true;
		}
	}
	if(createWrapper)
	{
		tmpNetException = new EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
		CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(tmpNetException, exe__1);
	}
}
else
{
	tmpNetException = null;
}
if (tmpNetException != null)
{
	tmpNetException.IsOwningInternalObject = true;
	GC.SuppressFinalize(this);
	throw tmpNetException;
}
// Binding happens only after the exception check, so a failed construction never leaves a
// half-bound wrapper.
CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(this, handleToDestroy);
#endregion
//No "Call Native PostCtor" provided

}
/// <!-- Copy constructor -->
public EBW16PathVector(EBW16PathVector other):base(CsWrapper_1_2.Internals.InternalConstructor.Dummy)
{
	// The new wrapper owns whatever object the native copy constructor builds from other's handle.
	// other keeps its own handle and ownership, and its state is not changed here.
	this.IsOwningInternalObject = true;

	// Both a null other and an other whose native object is gone, meaning its handle is zero, are
	// rejected with ArgumentException before any native call.
	if(object.Equals(other, null))
	{
		throw new ArgumentException("Invalid argument 'other'.  The object must be initialized");
	}
	if(!object.Equals(other, null) && other.internalObject_ == IntPtr.Zero)
	{
		throw new ArgumentException("Invalid argument 'other'.  The object has been deleted inside Open_eVision");
	}
	// After the two checks other is non-null here, so handle2 always ends up holding other's live
	// native handle.
	IntPtr handle2 = IntPtr.Zero;
	if(!object.Equals(other, null))
	{
		handle2 = other.internalObject_;
	}

#region Call Native Ctor
IntPtr handleToDestroy;
						
// Passes other's handle as the source object. The result is handled like the other constructors:
// thrown on failure, otherwise bound below.
IntPtr exe__1 = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EBW16PathVector_CTor_EBW16PathVector__Euresys_Open_eVision_EBW16PathVectorConstRef(out handleToDestroy, handle2);

EException tmpNetException;
if (exe__1 != IntPtr.Zero)
{
	IntPtr externalObject;
	bool createWrapper = true;
	tmpNetException = null;
	CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject(exe__1, out externalObject);
	if(externalObject != IntPtr.Zero)
	{
		try
		{
			GCHandle handle = GCHandle.FromIntPtr(externalObject);
			object managedObject = handle.Target;
			tmpNetException = managedObject as EException;
			if(tmpNetException != null)
			{
				createWrapper = false;
			}
		}
		catch (Exception)
		{
			createWrapper = true;
		}
	}
	if(createWrapper)
	{
		tmpNetException = new EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
		CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(tmpNetException, exe__1);
	}
}
else
{
	tmpNetException = null;
}
if (tmpNetException != null)
{
	tmpNetException.IsOwningInternalObject = true;
	// Ownership was set before validation, so suppressing finalization here prevents Dispose from
	// running on a wrapper that has no native object.
	GC.SuppressFinalize(this);
	throw tmpNetException;
}
// The copy is bound only on success, to the fresh handle and not to other's.
CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(this, handleToDestroy);
#endregion
//No "Call Native PostCtor" provided

}

/// <summary>
/// Collects a wrapper that was never disposed explicitly by running Dispose. Constructors that fail
/// call GC.SuppressFinalize so this path is skipped for them.
/// </summary>
~EBW16PathVector()
{
	Dispose();
}


/// <summary>
/// Reads the handle, unbinds the wrapper by passing IntPtr.Zero, and calls the native destructor
/// with the saved handle only when the wrapper owns its object.
/// </summary>
protected override void Dispose(bool disposing)
{
	// Saved before unbinding so the native destructor still receives the handle after the
	// wrapper's association with it is broken.
	IntPtr h = this.internalObject_;
	CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(this, IntPtr.Zero);

	// Wrappers from the internal constructor stop here and leave the native object to its owner.
	// After DestructionCallback the saved handle is already zero.
	if(this.IsOwningInternalObject)
	{
		CsWrapper_1_2.ExternC.Euresys_Open_eVision_EBW16PathVector_DTor_Euresys_Open_eVision_EBW16PathVector(h);

	}
}

/// <summary>
/// Draws the vector through an EDrawAdapter with zoom factors and an origin. A null adapter is
/// allowed and sent as IntPtr.Zero. An adapter whose own native object is gone is rejected before
/// this object's handle is checked.
/// </summary>
public void Draw(EDrawAdapter graphicContext, Single zoomX, Single zoomY, Single originX, Single originY)
{
	using(new CsWrapper_1_2.RabiDeleter())
	{
	// Checks the argument before this object, so a deleted adapter raises ArgumentException even
	// when this wrapper is also invalid.
	if(!object.Equals(graphicContext, null) && graphicContext.internalObject_ == IntPtr.Zero)
	{
		throw new ArgumentException("Invalid argument 'graphicContext'.  The object has been deleted inside Open_eVision");
	}
	// Stays IntPtr.Zero when graphicContext is null; otherwise it takes the adapter's native
	// handle.
	IntPtr handle2 = IntPtr.Zero;
	if(!object.Equals(graphicContext, null))
	{
		handle2 = graphicContext.internalObject_;
	}
/// Possible Exception: AccessViolationException
	if(this.internalObject_ == IntPtr.Zero)
	{
		throw new AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
	}
	// Sends this object's handle, the adapter handle and all four floats to the native
	// EDrawAdapter overload.
	IntPtr exe__1 = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EBW16PathVector_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32(this.internalObject_, handle2, zoomX, zoomY, originX, originY);

	EException tmpNetException;
	if (exe__1 != IntPtr.Zero)
	{
		IntPtr externalObject;
		bool createWrapper = true;
		tmpNetException = null;
		CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject(exe__1, out externalObject);
		if(externalObject != IntPtr.Zero)
		{
			try
			{
				GCHandle handle = GCHandle.FromIntPtr(externalObject);
				object managedObject = handle.Target;
				tmpNetException = managedObject as EException;
				if(tmpNetException != null)
				{
					createWrapper = false;
				}
			}
			catch (Exception)
			{
				createWrapper = true;
			}
		}
		if(createWrapper)
		{
			tmpNetException = new EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
			CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(tmpNetException, exe__1);
		}
	}
	else
	{
		tmpNetException = null;
	}

	if (tmpNetException != null)
	{
		tmpNetException.IsOwningInternalObject = true;
		throw tmpNetException;
	}
	}
}

/// <summary>
/// graphicContext is a raw drawing-context handle passed straight to the native function without
/// any check here. The System.Drawing.Graphics overloads at the end obtain it with GetHdc.
/// </summary>
public void Draw(IntPtr graphicContext, Single zoomX, Single zoomY, Single originX, Single originY)
{
	using(new CsWrapper_1_2.RabiDeleter())
	{
/// Possible Exception: AccessViolationException
	if(this.internalObject_ == IntPtr.Zero)
	{
		throw new AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
	}
	// Any native drawing failure comes back as the exception pointer and is thrown as EException
	// after the usual mapping.
	IntPtr exe__1 = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EBW16PathVector_Draw__DrawingContext_Float32_Float32_Float32_Float32(this.internalObject_, graphicContext, zoomX, zoomY, originX, originY);

	EException tmpNetException;
	if (exe__1 != IntPtr.Zero)
	{
		IntPtr externalObject;
		bool createWrapper = true;
		tmpNetException = null;
		CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject(exe__1, out externalObject);
		if(externalObject != IntPtr.Zero)
		{
			try
			{
				GCHandle handle = GCHandle.FromIntPtr(externalObject);
				object managedObject = handle.Target;
				tmpNetException = managedObject as EException;
				if(tmpNetException != null)
				{
					createWrapper = false;
				}
			}
			catch (Exception)
			{
				createWrapper = true;
			}
		}
		if(createWrapper)
		{
			tmpNetException = new EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
			CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(tmpNetException, exe__1);
		}
	}
	else
	{
		tmpNetException = null;
	}

	if (tmpNetException != null)
	{
		tmpNetException.IsOwningInternalObject = true;
		throw tmpNetException;
	}
	}
}

/// <summary>
/// Works like the raw-handle overload but adds an ERGBColor, which is passed to the native function
/// by reference together with both zoom factors and both origin coordinates.
/// </summary>
public void Draw(IntPtr graphicContext, ERGBColor color, Single zoomX, Single zoomY, Single originX, Single originY)
{
	using(new CsWrapper_1_2.RabiDeleter())
	{
/// Possible Exception: AccessViolationException
	if(this.internalObject_ == IntPtr.Zero)
	{
		throw new AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
	}
	// color is passed with ref as the native signature requires, so the native function receives
	// the address of this method's parameter.
	IntPtr exe__1 = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EBW16PathVector_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Float32_Float32(this.internalObject_, graphicContext, ref color, zoomX, zoomY, originX, originY);

	EException tmpNetException;
	if (exe__1 != IntPtr.Zero)
	{
		IntPtr externalObject;
		bool createWrapper = true;
		tmpNetException = null;
		CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject(exe__1, out externalObject);
		if(externalObject != IntPtr.Zero)
		{
			try
			{
				GCHandle handle = GCHandle.FromIntPtr(externalObject);
				object managedObject = handle.Target;
				tmpNetException = managedObject as EException;
				if(tmpNetException != null)
				{
					createWrapper = false;
				}
			}
			catch (Exception)
			{
				createWrapper = true;
			}
		}
		if(createWrapper)
		{
			tmpNetException = new EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
			CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(tmpNetException, exe__1);
		}
	}
	else
	{
		tmpNetException = null;
	}

	if (tmpNetException != null)
	{
		tmpNetException.IsOwningInternalObject = true;
		throw tmpNetException;
	}
	}
}

/// <summary>
/// Calls the native DrawWithCurrentPen entry point, which takes the same drawing-context handle,
/// zoom factors and origin as Draw but no color.
/// </summary>
public void DrawWithCurrentPen(IntPtr graphicContext, Single zoomX, Single zoomY, Single originX, Single originY)
{
	using(new CsWrapper_1_2.RabiDeleter())
	{
/// Possible Exception: AccessViolationException
	if(this.internalObject_ == IntPtr.Zero)
	{
		throw new AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
	}
	// Failure mapping is identical to Draw: a nonzero result becomes an EException that is reused
	// or newly bound, then thrown.
	IntPtr exe__1 = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EBW16PathVector_DrawWithCurrentPen__DrawingContext_Float32_Float32_Float32_Float32(this.internalObject_, graphicContext, zoomX, zoomY, originX, originY);

	EException tmpNetException;
	if (exe__1 != IntPtr.Zero)
	{
		IntPtr externalObject;
		bool createWrapper = true;
		tmpNetException = null;
		CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject(exe__1, out externalObject);
		if(externalObject != IntPtr.Zero)
		{
			try
			{
				GCHandle handle = GCHandle.FromIntPtr(externalObject);
				object managedObject = handle.Target;
				tmpNetException = managedObject as EException;
				if(tmpNetException != null)
				{
					createWrapper = false;
				}
			}
			catch (Exception)
			{
				createWrapper = true;
			}
		}
		if(createWrapper)
		{
			tmpNetException = new EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
			CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(tmpNetException, exe__1);
		}
	}
	else
	{
		tmpNetException = null;
	}

	if (tmpNetException != null)
	{
		tmpNetException.IsOwningInternalObject = true;
		throw tmpNetException;
	}
	}
}

/// <summary>
/// Adapter overload without originY. It calls a native function taking one fewer float, so no
/// originY value is sent from managed code at all.
/// </summary>
public void Draw(EDrawAdapter graphicContext, Single zoomX, Single zoomY, Single originX)
{
	using(new CsWrapper_1_2.RabiDeleter())
	{
	if(!object.Equals(graphicContext, null) && graphicContext.internalObject_ == IntPtr.Zero)
	{
		throw new ArgumentException("Invalid argument 'graphicContext'.  The object has been deleted inside Open_eVision");
	}
	IntPtr handle2 = IntPtr.Zero;
	if(!object.Equals(graphicContext, null))
	{
		handle2 = graphicContext.internalObject_;
	}
/// Possible Exception: AccessViolationException
	if(this.internalObject_ == IntPtr.Zero)
	{
		throw new AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
	}
	// Passes three floats: zoomX, zoomY and originX, in that order.
	IntPtr exe__1 = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EBW16PathVector_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32(this.internalObject_, handle2, zoomX, zoomY, originX);

	EException tmpNetException;
	if (exe__1 != IntPtr.Zero)
	{
		IntPtr externalObject;
		bool createWrapper = true;
		tmpNetException = null;
		CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject(exe__1, out externalObject);
		if(externalObject != IntPtr.Zero)
		{
			try
			{
				GCHandle handle = GCHandle.FromIntPtr(externalObject);
				object managedObject = handle.Target;
				tmpNetException = managedObject as EException;
				if(tmpNetException != null)
				{
					createWrapper = false;
				}
			}
			catch (Exception)
			{
				createWrapper = true;
			}
		}
		if(createWrapper)
		{
			tmpNetException = new EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
			CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(tmpNetException, exe__1);
		}
	}
	else
	{
		tmpNetException = null;
	}

	if (tmpNetException != null)
	{
		tmpNetException.IsOwningInternalObject = true;
		throw tmpNetException;
	}
	}
}

/// <summary>
/// Adapter overload with only the two zoom factors. The native overload receives no origin values.
/// </summary>
public void Draw(EDrawAdapter graphicContext, Single zoomX, Single zoomY)
{
	using(new CsWrapper_1_2.RabiDeleter())
	{
	if(!object.Equals(graphicContext, null) && graphicContext.internalObject_ == IntPtr.Zero)
	{
		throw new ArgumentException("Invalid argument 'graphicContext'.  The object has been deleted inside Open_eVision");
	}
	IntPtr handle2 = IntPtr.Zero;
	if(!object.Equals(graphicContext, null))
	{
		handle2 = graphicContext.internalObject_;
	}
/// Possible Exception: AccessViolationException
	if(this.internalObject_ == IntPtr.Zero)
	{
		throw new AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
	}
	// The same null-adapter rule applies: a null graphicContext reaches the native function as
	// IntPtr.Zero.
	IntPtr exe__1 = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EBW16PathVector_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32(this.internalObject_, handle2, zoomX, zoomY);

	EException tmpNetException;
	if (exe__1 != IntPtr.Zero)
	{
		IntPtr externalObject;
		bool createWrapper = true;
		tmpNetException = null;
		CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject(exe__1, out externalObject);
		if(externalObject != IntPtr.Zero)
		{
			try
			{
				GCHandle handle = GCHandle.FromIntPtr(externalObject);
				object managedObject = handle.Target;
				tmpNetException = managedObject as EException;
				if(tmpNetException != null)
				{
					createWrapper = false;
				}
			}
			catch (Exception)
			{
				createWrapper = true;
			}
		}
		if(createWrapper)
		{
			tmpNetException = new EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
			CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(tmpNetException, exe__1);
		}
	}
	else
	{
		tmpNetException = null;
	}

	if (tmpNetException != null)
	{
		tmpNetException.IsOwningInternalObject = true;
		throw tmpNetException;
	}
	}
}

/// <summary>
/// Adapter overload with a single zoom factor. No zoomY or origin is sent.
/// </summary>
public void Draw(EDrawAdapter graphicContext, Single zoomX)
{
	using(new CsWrapper_1_2.RabiDeleter())
	{
	if(!object.Equals(graphicContext, null) && graphicContext.internalObject_ == IntPtr.Zero)
	{
		throw new ArgumentException("Invalid argument 'graphicContext'.  The object has been deleted inside Open_eVision");
	}
	IntPtr handle2 = IntPtr.Zero;
	if(!object.Equals(graphicContext, null))
	{
		handle2 = graphicContext.internalObject_;
	}
/// Possible Exception: AccessViolationException
	if(this.internalObject_ == IntPtr.Zero)
	{
		throw new AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
	}
	IntPtr exe__1 = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EBW16PathVector_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32(this.internalObject_, handle2, zoomX);

	EException tmpNetException;
	if (exe__1 != IntPtr.Zero)
	{
		IntPtr externalObject;
		bool createWrapper = true;
		tmpNetException = null;
		CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject(exe__1, out externalObject);
		if(externalObject != IntPtr.Zero)
		{
			try
			{
				GCHandle handle = GCHandle.FromIntPtr(externalObject);
				object managedObject = handle.Target;
				tmpNetException = managedObject as EException;
				if(tmpNetException != null)
				{
					createWrapper = false;
				}
			}
			catch (Exception)
			{
				createWrapper = true;
			}
		}
		if(createWrapper)
		{
			tmpNetException = new EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
			CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(tmpNetException, exe__1);
		}
	}
	else
	{
		tmpNetException = null;
	}

	if (tmpNetException != null)
	{
		tmpNetException.IsOwningInternalObject = true;
		throw tmpNetException;
	}
	}
}

/// <summary>
/// Adapter overload with no zoom or origin. Only the two handles cross to the native side.
/// </summary>
public void Draw(EDrawAdapter graphicContext)
{
	using(new CsWrapper_1_2.RabiDeleter())
	{
	if(!object.Equals(graphicContext, null) && graphicContext.internalObject_ == IntPtr.Zero)
	{
		throw new ArgumentException("Invalid argument 'graphicContext'.  The object has been deleted inside Open_eVision");
	}
	IntPtr handle2 = IntPtr.Zero;
	if(!object.Equals(graphicContext, null))
	{
		handle2 = graphicContext.internalObject_;
	}
/// Possible Exception: AccessViolationException
	if(this.internalObject_ == IntPtr.Zero)
	{
		throw new AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
	}
	// handle2 is either zero for a null adapter or the adapter's native handle, validated above.
	IntPtr exe__1 = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EBW16PathVector_Draw__Euresys_Open_eVision_EDrawAdapterPtr(this.internalObject_, handle2);

	EException tmpNetException;
	if (exe__1 != IntPtr.Zero)
	{
		IntPtr externalObject;
		bool createWrapper = true;
		tmpNetException = null;
		CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject(exe__1, out externalObject);
		if(externalObject != IntPtr.Zero)
		{
			try
			{
				GCHandle handle = GCHandle.FromIntPtr(externalObject);
				object managedObject = handle.Target;
				tmpNetException = managedObject as EException;
				if(tmpNetException != null)
				{
					createWrapper = false;
				}
			}
			catch (Exception)
			{
				createWrapper = true;
			}
		}
		if(createWrapper)
		{
			tmpNetException = new EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
			CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(tmpNetException, exe__1);
		}
	}
	else
	{
		tmpNetException = null;
	}

	if (tmpNetException != null)
	{
		tmpNetException.IsOwningInternalObject = true;
		throw tmpNetException;
	}
	}
}

/// <summary>
/// Raw-handle overload without originY. It calls a native function taking three floats.
/// </summary>
public void Draw(IntPtr graphicContext, Single zoomX, Single zoomY, Single originX)
{
	using(new CsWrapper_1_2.RabiDeleter())
	{
/// Possible Exception: AccessViolationException
	if(this.internalObject_ == IntPtr.Zero)
	{
		throw new AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
	}
	IntPtr exe__1 = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EBW16PathVector_Draw__DrawingContext_Float32_Float32_Float32(this.internalObject_, graphicContext, zoomX, zoomY, originX);

	EException tmpNetException;
	if (exe__1 != IntPtr.Zero)
	{
		IntPtr externalObject;
		bool createWrapper = true;
		tmpNetException = null;
		CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject(exe__1, out externalObject);
		if(externalObject != IntPtr.Zero)
		{
			try
			{
				GCHandle handle = GCHandle.FromIntPtr(externalObject);
				object managedObject = handle.Target;
				tmpNetException = managedObject as EException;
				if(tmpNetException != null)
				{
					createWrapper = false;
				}
			}
			catch (Exception)
			{
				createWrapper = true;
			}
		}
		if(createWrapper)
		{
			tmpNetException = new EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
			CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(tmpNetException, exe__1);
		}
	}
	else
	{
		tmpNetException = null;
	}

	if (tmpNetException != null)
	{
		tmpNetException.IsOwningInternalObject = true;
		throw tmpNetException;
	}
	}
}

/// <summary>
/// Raw-handle overload with only zoomX and zoomY. It matches the Graphics overload taking two
/// floats, which delegates here.
/// </summary>
public void Draw(IntPtr graphicContext, Single zoomX, Single zoomY)
{
	using(new CsWrapper_1_2.RabiDeleter())
	{
/// Possible Exception: AccessViolationException
	if(this.internalObject_ == IntPtr.Zero)
	{
		throw new AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
	}
	IntPtr exe__1 = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EBW16PathVector_Draw__DrawingContext_Float32_Float32(this.internalObject_, graphicContext, zoomX, zoomY);

	EException tmpNetException;
	if (exe__1 != IntPtr.Zero)
	{
		IntPtr externalObject;
		bool createWrapper = true;
		tmpNetException = null;
		CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject(exe__1, out externalObject);
		if(externalObject != IntPtr.Zero)
		{
			try
			{
				GCHandle handle = GCHandle.FromIntPtr(externalObject);
				object managedObject = handle.Target;
				tmpNetException = managedObject as EException;
				if(tmpNetException != null)
				{
					createWrapper = false;
				}
			}
			catch (Exception)
			{
				createWrapper = true;
			}
		}
		if(createWrapper)
		{
			tmpNetException = new EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
			CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(tmpNetException, exe__1);
		}
	}
	else
	{
		tmpNetException = null;
	}

	if (tmpNetException != null)
	{
		tmpNetException.IsOwningInternalObject = true;
		throw tmpNetException;
	}
	}
}

/// <summary>
/// Raw-handle overload with a single zoom factor.
/// </summary>
public void Draw(IntPtr graphicContext, Single zoomX)
{
	using(new CsWrapper_1_2.RabiDeleter())
	{
/// Possible Exception: AccessViolationException
	if(this.internalObject_ == IntPtr.Zero)
	{
		throw new AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
	}
	IntPtr exe__1 = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EBW16PathVector_Draw__DrawingContext_Float32(this.internalObject_, graphicContext, zoomX);

	EException tmpNetException;
	if (exe__1 != IntPtr.Zero)
	{
		IntPtr externalObject;
		bool createWrapper = true;
		tmpNetException = null;
		CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject(exe__1, out externalObject);
		if(externalObject != IntPtr.Zero)
		{
			try
			{
				GCHandle handle = GCHandle.FromIntPtr(externalObject);
				object managedObject = handle.Target;
				tmpNetException = managedObject as EException;
				if(tmpNetException != null)
				{
					createWrapper = false;
				}
			}
			catch (Exception)
			{
				createWrapper = true;
			}
		}
		if(createWrapper)
		{
			tmpNetException = new EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
			CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(tmpNetException, exe__1);
		}
	}
	else
	{
		tmpNetException = null;
	}

	if (tmpNetException != null)
	{
		tmpNetException.IsOwningInternalObject = true;
		throw tmpNetException;
	}
	}
}

/// <summary>
/// Raw-handle overload with no scaling arguments. Only this object's handle and graphicContext are
/// sent.
/// </summary>
public void Draw(IntPtr graphicContext)
{
	using(new CsWrapper_1_2.RabiDeleter())
	{
/// Possible Exception: AccessViolationException
	if(this.internalObject_ == IntPtr.Zero)
	{
		throw new AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
	}
	IntPtr exe__1 = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EBW16PathVector_Draw__DrawingContext(this.internalObject_, graphicContext);

	EException tmpNetException;
	if (exe__1 != IntPtr.Zero)
	{
		IntPtr externalObject;
		bool createWrapper = true;
		tmpNetException = null;
		CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject(exe__1, out externalObject);
		if(externalObject != IntPtr.Zero)
		{
			try
			{
				GCHandle handle = GCHandle.FromIntPtr(externalObject);
				object managedObject = handle.Target;
				tmpNetException = managedObject as EException;
				if(tmpNetException != null)
				{
					createWrapper = false;
				}
			}
			catch (Exception)
			{
				createWrapper = true;
			}
		}
		if(createWrapper)
		{
			tmpNetException = new EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
			CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(tmpNetException, exe__1);
		}
	}
	else
	{
		tmpNetException = null;
	}

	if (tmpNetException != null)
	{
		tmpNetException.IsOwningInternalObject = true;
		throw tmpNetException;
	}
	}
}

/// <summary>
/// Color overload without originY. color is still passed by reference, followed by three floats.
/// </summary>
public void Draw(IntPtr graphicContext, ERGBColor color, Single zoomX, Single zoomY, Single originX)
{
	using(new CsWrapper_1_2.RabiDeleter())
	{
/// Possible Exception: AccessViolationException
	if(this.internalObject_ == IntPtr.Zero)
	{
		throw new AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
	}
	IntPtr exe__1 = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EBW16PathVector_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Float32(this.internalObject_, graphicContext, ref color, zoomX, zoomY, originX);

	EException tmpNetException;
	if (exe__1 != IntPtr.Zero)
	{
		IntPtr externalObject;
		bool createWrapper = true;
		tmpNetException = null;
		CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject(exe__1, out externalObject);
		if(externalObject != IntPtr.Zero)
		{
			try
			{
				GCHandle handle = GCHandle.FromIntPtr(externalObject);
				object managedObject = handle.Target;
				tmpNetException = managedObject as EException;
				if(tmpNetException != null)
				{
					createWrapper = false;
				}
			}
			catch (Exception)
			{
				createWrapper = true;
			}
		}
		if(createWrapper)
		{
			tmpNetException = new EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
			CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(tmpNetException, exe__1);
		}
	}
	else
	{
		tmpNetException = null;
	}

	if (tmpNetException != null)
	{
		tmpNetException.IsOwningInternalObject = true;
		throw tmpNetException;
	}
	}
}

/// <summary>
/// Color overload with the two zoom factors and no origin.
/// </summary>
public void Draw(IntPtr graphicContext, ERGBColor color, Single zoomX, Single zoomY)
{
	using(new CsWrapper_1_2.RabiDeleter())
	{
/// Possible Exception: AccessViolationException
	if(this.internalObject_ == IntPtr.Zero)
	{
		throw new AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
	}
	IntPtr exe__1 = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EBW16PathVector_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32(this.internalObject_, graphicContext, ref color, zoomX, zoomY);

	EException tmpNetException;
	if (exe__1 != IntPtr.Zero)
	{
		IntPtr externalObject;
		bool createWrapper = true;
		tmpNetException = null;
		CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject(exe__1, out externalObject);
		if(externalObject != IntPtr.Zero)
		{
			try
			{
				GCHandle handle = GCHandle.FromIntPtr(externalObject);
				object managedObject = handle.Target;
				tmpNetException = managedObject as EException;
				if(tmpNetException != null)
				{
					createWrapper = false;
				}
			}
			catch (Exception)
			{
				createWrapper = true;
			}
		}
		if(createWrapper)
		{
			tmpNetException = new EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
			CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(tmpNetException, exe__1);
		}
	}
	else
	{
		tmpNetException = null;
	}

	if (tmpNetException != null)
	{
		tmpNetException.IsOwningInternalObject = true;
		throw tmpNetException;
	}
	}
}

/// <summary>
/// Color overload with a single zoom factor.
/// </summary>
public void Draw(IntPtr graphicContext, ERGBColor color, Single zoomX)
{
	using(new CsWrapper_1_2.RabiDeleter())
	{
/// Possible Exception: AccessViolationException
	if(this.internalObject_ == IntPtr.Zero)
	{
		throw new AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
	}
	IntPtr exe__1 = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EBW16PathVector_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Float32(this.internalObject_, graphicContext, ref color, zoomX);

	EException tmpNetException;
	if (exe__1 != IntPtr.Zero)
	{
		IntPtr externalObject;
		bool createWrapper = true;
		tmpNetException = null;
		CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject(exe__1, out externalObject);
		if(externalObject != IntPtr.Zero)
		{
			try
			{
				GCHandle handle = GCHandle.FromIntPtr(externalObject);
				object managedObject = handle.Target;
				tmpNetException = managedObject as EException;
				if(tmpNetException != null)
				{
					createWrapper = false;
				}
			}
			catch (Exception)
			{
				createWrapper = true;
			}
		}
		if(createWrapper)
		{
			tmpNetException = new EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
			CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(tmpNetException, exe__1);
		}
	}
	else
	{
		tmpNetException = null;
	}

	if (tmpNetException != null)
	{
		tmpNetException.IsOwningInternalObject = true;
		throw tmpNetException;
	}
	}
}

/// <summary>
/// Color overload with no scaling. The native function gets the context handle and a reference to
/// color only.
/// </summary>
public void Draw(IntPtr graphicContext, ERGBColor color)
{
	using(new CsWrapper_1_2.RabiDeleter())
	{
/// Possible Exception: AccessViolationException
	if(this.internalObject_ == IntPtr.Zero)
	{
		throw new AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
	}
	IntPtr exe__1 = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EBW16PathVector_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef(this.internalObject_, graphicContext, ref color);

	EException tmpNetException;
	if (exe__1 != IntPtr.Zero)
	{
		IntPtr externalObject;
		bool createWrapper = true;
		tmpNetException = null;
		CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject(exe__1, out externalObject);
		if(externalObject != IntPtr.Zero)
		{
			try
			{
				GCHandle handle = GCHandle.FromIntPtr(externalObject);
				object managedObject = handle.Target;
				tmpNetException = managedObject as EException;
				if(tmpNetException != null)
				{
					createWrapper = false;
				}
			}
			catch (Exception)
			{
				createWrapper = true;
			}
		}
		if(createWrapper)
		{
			tmpNetException = new EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
			CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(tmpNetException, exe__1);
		}
	}
	else
	{
		tmpNetException = null;
	}

	if (tmpNetException != null)
	{
		tmpNetException.IsOwningInternalObject = true;
		throw tmpNetException;
	}
	}
}

/// <summary>
/// Current-pen overload without originY. It maps to a native function taking three floats.
/// </summary>
public void DrawWithCurrentPen(IntPtr graphicContext, Single zoomX, Single zoomY, Single originX)
{
	using(new CsWrapper_1_2.RabiDeleter())
	{
/// Possible Exception: AccessViolationException
	if(this.internalObject_ == IntPtr.Zero)
	{
		throw new AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
	}
	IntPtr exe__1 = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EBW16PathVector_DrawWithCurrentPen__DrawingContext_Float32_Float32_Float32(this.internalObject_, graphicContext, zoomX, zoomY, originX);

	EException tmpNetException;
	if (exe__1 != IntPtr.Zero)
	{
		IntPtr externalObject;
		bool createWrapper = true;
		tmpNetException = null;
		CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject(exe__1, out externalObject);
		if(externalObject != IntPtr.Zero)
		{
			try
			{
				GCHandle handle = GCHandle.FromIntPtr(externalObject);
				object managedObject = handle.Target;
				tmpNetException = managedObject as EException;
				if(tmpNetException != null)
				{
					createWrapper = false;
				}
			}
			catch (Exception)
			{
				createWrapper = true;
			}
		}
		if(createWrapper)
		{
			tmpNetException = new EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
			CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(tmpNetException, exe__1);
		}
	}
	else
	{
		tmpNetException = null;
	}

	if (tmpNetException != null)
	{
		tmpNetException.IsOwningInternalObject = true;
		throw tmpNetException;
	}
	}
}

/// <summary>
/// Current-pen overload with two zoom factors. No Graphics wrapper exists for DrawWithCurrentPen,
/// so callers must supply a raw handle.
/// </summary>
public void DrawWithCurrentPen(IntPtr graphicContext, Single zoomX, Single zoomY)
{
	using(new CsWrapper_1_2.RabiDeleter())
	{
/// Possible Exception: AccessViolationException
	if(this.internalObject_ == IntPtr.Zero)
	{
		throw new AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
	}
	IntPtr exe__1 = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EBW16PathVector_DrawWithCurrentPen__DrawingContext_Float32_Float32(this.internalObject_, graphicContext, zoomX, zoomY);

	EException tmpNetException;
	if (exe__1 != IntPtr.Zero)
	{
		IntPtr externalObject;
		bool createWrapper = true;
		tmpNetException = null;
		CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject(exe__1, out externalObject);
		if(externalObject != IntPtr.Zero)
		{
			try
			{
				GCHandle handle = GCHandle.FromIntPtr(externalObject);
				object managedObject = handle.Target;
				tmpNetException = managedObject as EException;
				if(tmpNetException != null)
				{
					createWrapper = false;
				}
			}
			catch (Exception)
			{
				createWrapper = true;
			}
		}
		if(createWrapper)
		{
			tmpNetException = new EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
			CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(tmpNetException, exe__1);
		}
	}
	else
	{
		tmpNetException = null;
	}

	if (tmpNetException != null)
	{
		tmpNetException.IsOwningInternalObject = true;
		throw tmpNetException;
	}
	}
}

/// <summary>
/// Current-pen overload with a single zoom factor.
/// </summary>
public void DrawWithCurrentPen(IntPtr graphicContext, Single zoomX)
{
	using(new CsWrapper_1_2.RabiDeleter())
	{
/// Possible Exception: AccessViolationException
	if(this.internalObject_ == IntPtr.Zero)
	{
		throw new AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
	}
	IntPtr exe__1 = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EBW16PathVector_DrawWithCurrentPen__DrawingContext_Float32(this.internalObject_, graphicContext, zoomX);

	EException tmpNetException;
	if (exe__1 != IntPtr.Zero)
	{
		IntPtr externalObject;
		bool createWrapper = true;
		tmpNetException = null;
		CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject(exe__1, out externalObject);
		if(externalObject != IntPtr.Zero)
		{
			try
			{
				GCHandle handle = GCHandle.FromIntPtr(externalObject);
				object managedObject = handle.Target;
				tmpNetException = managedObject as EException;
				if(tmpNetException != null)
				{
					createWrapper = false;
				}
			}
			catch (Exception)
			{
				createWrapper = true;
			}
		}
		if(createWrapper)
		{
			tmpNetException = new EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
			CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(tmpNetException, exe__1);
		}
	}
	else
	{
		tmpNetException = null;
	}

	if (tmpNetException != null)
	{
		tmpNetException.IsOwningInternalObject = true;
		throw tmpNetException;
	}
	}
}

/// <summary>
/// Current-pen overload with only the drawing-context handle.
/// </summary>
public void DrawWithCurrentPen(IntPtr graphicContext)
{
	using(new CsWrapper_1_2.RabiDeleter())
	{
/// Possible Exception: AccessViolationException
	if(this.internalObject_ == IntPtr.Zero)
	{
		throw new AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
	}
	IntPtr exe__1 = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EBW16PathVector_DrawWithCurrentPen__DrawingContext(this.internalObject_, graphicContext);

	EException tmpNetException;
	if (exe__1 != IntPtr.Zero)
	{
		IntPtr externalObject;
		bool createWrapper = true;
		tmpNetException = null;
		CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject(exe__1, out externalObject);
		if(externalObject != IntPtr.Zero)
		{
			try
			{
				GCHandle handle = GCHandle.FromIntPtr(externalObject);
				object managedObject = handle.Target;
				tmpNetException = managedObject as EException;
				if(tmpNetException != null)
				{
					createWrapper = false;
				}
			}
			catch (Exception)
			{
				createWrapper = true;
			}
		}
		if(createWrapper)
		{
			tmpNetException = new EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
			CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(tmpNetException, exe__1);
		}
	}
	else
	{
		tmpNetException = null;
	}

	if (tmpNetException != null)
	{
		tmpNetException.IsOwningInternalObject = true;
		throw tmpNetException;
	}
	}
}



/// <summary>
/// Returns the pointer the native side reports for the vector's data. The wrapper neither copies
/// that memory nor tracks it after returning, so the pointer is only as useful as the native object
/// behind it.
/// </summary>
public IntPtr RawDataPtr
{
	get
	{
		using(new CsWrapper_1_2.RabiDeleter())
		{
/// Possible Exception: AccessViolationException
		if(this.internalObject_ == IntPtr.Zero)
		{
			throw new AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
		}
		IntPtr tmpSelf;
		// The pointer arrives through the out parameter. The return value is the exception pointer
		// checked below.
		IntPtr exe__1 = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EBW16PathVector_GetRawDataPtr_VoidPtr_Const(this.internalObject_, out tmpSelf);

		EException tmpNetException;
		if (exe__1 != IntPtr.Zero)
		{
			IntPtr externalObject;
			bool createWrapper = true;
			tmpNetException = null;
			CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject(exe__1, out externalObject);
			if(externalObject != IntPtr.Zero)
			{
				try
				{
					GCHandle handle = GCHandle.FromIntPtr(externalObject);
					object managedObject = handle.Target;
					tmpNetException = managedObject as EException;
					if(tmpNetException != null)
					{
						createWrapper = false;
					}
				}
				catch (Exception)
				{
					createWrapper = true;
				}
			}
			if(createWrapper)
			{
				tmpNetException = new EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
				CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(tmpNetException, exe__1);
			}
		}
		else
		{
			tmpNetException = null;
		}

		if (tmpNetException != null)
		{
			tmpNetException.IsOwningInternalObject = true;
			throw tmpNetException;
		}
		// Returned only when the native getter reported no exception.
		return tmpSelf;
		}
	}
}

/// <summary>
/// Boolean flag kept on the native vector. The getter and the setter each make one native call
/// inside a RabiDeleter block and throw the mapped EException on failure.
/// </summary>
public Boolean Closed
{
	get
	{
		using(new CsWrapper_1_2.RabiDeleter())
		{
/// Possible Exception: AccessViolationException
		if(this.internalObject_ == IntPtr.Zero)
		{
			throw new AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
		}
		bool tmpSelf;
		// The native side writes the flag to tmpSelf, and that value is returned only after the
		// exception check passes.
		IntPtr exe__1 = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EBW16PathVector_GetClosed_CapitalizedBoolean(this.internalObject_, out tmpSelf);

		EException tmpNetException;
		if (exe__1 != IntPtr.Zero)
		{
			IntPtr externalObject;
			bool createWrapper = true;
			tmpNetException = null;
			CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject(exe__1, out externalObject);
			if(externalObject != IntPtr.Zero)
			{
				try
				{
					GCHandle handle = GCHandle.FromIntPtr(externalObject);
					object managedObject = handle.Target;
					tmpNetException = managedObject as EException;
					if(tmpNetException != null)
					{
						createWrapper = false;
					}
				}
				catch (Exception)
				{
					createWrapper = true;
				}
			}
			if(createWrapper)
			{
				tmpNetException = new EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
				CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(tmpNetException, exe__1);
			}
		}
		else
		{
			tmpNetException = null;
		}

		if (tmpNetException != null)
		{
			tmpNetException.IsOwningInternalObject = true;
			throw tmpNetException;
		}
		return tmpSelf;
		}
	}
	
	set
	{
		using(new CsWrapper_1_2.RabiDeleter())
		{
/// Possible Exception: AccessViolationException
		if(this.internalObject_ == IntPtr.Zero)
		{
			throw new AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
		}
		// value is sent unchanged. A failure leaves the caller with an EException rather than a
		// silent no-op.
		IntPtr exe__1 = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EBW16PathVector_SetClosed__CapitalizedBoolean(this.internalObject_, value);

		EException tmpNetException;
		if (exe__1 != IntPtr.Zero)
		{
			IntPtr externalObject;
			bool createWrapper = true;
			tmpNetException = null;
			CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject(exe__1, out externalObject);
			if(externalObject != IntPtr.Zero)
			{
				try
				{
					GCHandle handle = GCHandle.FromIntPtr(externalObject);
					object managedObject = handle.Target;
					tmpNetException = managedObject as EException;
					if(tmpNetException != null)
					{
						createWrapper = false;
					}
				}
				catch (Exception)
				{
					createWrapper = true;
				}
			}
			if(createWrapper)
			{
				tmpNetException = new EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
				CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(tmpNetException, exe__1);
			}
		}
		else
		{
			tmpNetException = null;
		}

		if (tmpNetException != null)
		{
			tmpNetException.IsOwningInternalObject = true;
			throw tmpNetException;
		}
		}
	}

}


/// <summary>
/// Borrows the Graphics object's device context, draws through the matching IntPtr overload and
/// releases the context in finally, so it is handed back even when drawing throws. Example: Draw(g,
/// 2f, 2f, 10f, 5f) calls GetHdc, then Draw(hDC, 2f, 2f, 10f, 5f), then ReleaseHdc(hDC).
/// </summary>
public void Draw(System.Drawing.Graphics graphicContext, Single zoomX, Single zoomY, Single originX, Single originY)
{
	IntPtr hDC = IntPtr.Zero;
	try
	{
		// Obtaining the HDC is inside the try block, so the finally also runs if GetHdc itself
		// throws, with hDC still at IntPtr.Zero.
		hDC = graphicContext.GetHdc();
		this.Draw(hDC, zoomX, zoomY, originX, originY);
	}
	finally
	{
		// The Graphics object cannot be used for most drawing while its HDC is held, so the
		// release has to run on every path.
		graphicContext.ReleaseHdc(hDC);
	}
}

/// <summary>
/// Color variant. It borrows the HDC, forwards color with both zoom factors and both origin values
/// to the raw-handle overload, then releases the HDC.
/// </summary>
public void Draw(System.Drawing.Graphics graphicContext, ERGBColor color, Single zoomX, Single zoomY, Single originX, Single originY)
{
	IntPtr hDC = IntPtr.Zero;
	try
	{
		hDC = graphicContext.GetHdc();
		this.Draw(hDC, color, zoomX, zoomY, originX, originY);
	}
	finally
	{
		graphicContext.ReleaseHdc(hDC);
	}
}

/// <summary>
/// Three-float variant that delegates to the raw-handle overload without originY.
/// </summary>
public void Draw(System.Drawing.Graphics graphicContext, Single zoomX, Single zoomY, Single originX)
{
	IntPtr hDC = IntPtr.Zero;
	try
	{
		hDC = graphicContext.GetHdc();
		this.Draw(hDC, zoomX, zoomY, originX);
	}
	finally
	{
		graphicContext.ReleaseHdc(hDC);
	}
}

/// <summary>
/// Two-zoom variant that delegates to Draw(IntPtr, Single, Single).
/// </summary>
public void Draw(System.Drawing.Graphics graphicContext, Single zoomX, Single zoomY)
{
	IntPtr hDC = IntPtr.Zero;
	try
	{
		hDC = graphicContext.GetHdc();
		this.Draw(hDC, zoomX, zoomY);
	}
	finally
	{
		graphicContext.ReleaseHdc(hDC);
	}
}

/// <summary>
/// Single-zoom variant. The HDC is released in finally exactly as in the other Graphics overloads.
/// </summary>
public void Draw(System.Drawing.Graphics graphicContext, Single zoomX)
{
	IntPtr hDC = IntPtr.Zero;
	try
	{
		hDC = graphicContext.GetHdc();
		this.Draw(hDC, zoomX);
	}
	finally
	{
		graphicContext.ReleaseHdc(hDC);
	}
}

/// <summary>
/// Unscaled variant that forwards only the borrowed HDC.
/// </summary>
public void Draw(System.Drawing.Graphics graphicContext)
{
	IntPtr hDC = IntPtr.Zero;
	try
	{
		hDC = graphicContext.GetHdc();
		this.Draw(hDC);
	}
	finally
	{
		graphicContext.ReleaseHdc(hDC);
	}
}

/// <summary>
/// Color variant without originY that delegates to the matching raw-handle color overload.
/// </summary>
public void Draw(System.Drawing.Graphics graphicContext, ERGBColor color, Single zoomX, Single zoomY, Single originX)
{
	IntPtr hDC = IntPtr.Zero;
	try
	{
		hDC = graphicContext.GetHdc();
		this.Draw(hDC, color, zoomX, zoomY, originX);
	}
	finally
	{
		graphicContext.ReleaseHdc(hDC);
	}
}

/// <summary>
/// Color variant with the two zoom factors and no origin.
/// </summary>
public void Draw(System.Drawing.Graphics graphicContext, ERGBColor color, Single zoomX, Single zoomY)
{
	IntPtr hDC = IntPtr.Zero;
	try
	{
		hDC = graphicContext.GetHdc();
		this.Draw(hDC, color, zoomX, zoomY);
	}
	finally
	{
		graphicContext.ReleaseHdc(hDC);
	}
}

/// <summary>
/// Color variant with a single zoom factor.
/// </summary>
public void Draw(System.Drawing.Graphics graphicContext, ERGBColor color, Single zoomX)
{
	IntPtr hDC = IntPtr.Zero;
	try
	{
		hDC = graphicContext.GetHdc();
		this.Draw(hDC, color, zoomX);
	}
	finally
	{
		graphicContext.ReleaseHdc(hDC);
	}
}

/// <summary>
/// Color variant with no scaling. It borrows the HDC, calls Draw(hDC, color) and always releases
/// the HDC.
/// </summary>
public void Draw(System.Drawing.Graphics graphicContext, ERGBColor color)
{
	IntPtr hDC = IntPtr.Zero;
	try
	{
		hDC = graphicContext.GetHdc();
		this.Draw(hDC, color);
	}
	finally
	{
		graphicContext.ReleaseHdc(hDC);
	}
}

}}
