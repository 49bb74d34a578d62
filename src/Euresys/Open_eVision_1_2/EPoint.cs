// Generated file by CsCodeGenerator.  You must not modify the contents of this file as it will
// be ovewritten at the next code generation.
using System;
using System.Drawing;
using System.Runtime.InteropServices;
using System.Security;

using CsWrapper_1_2;
using CsWrapper_1_2.Internals;

namespace Euresys.Open_eVision_1_2
{
	public class EPoint : IDisposable
	{

		/// <summary>
		/// Callback for the native side when it destroys an object wrapped here. externalObject is
		/// expected to be a GCHandle pointer to the wrapper, turned back into the object with
		/// GCHandle.FromIntPtr. A zero pointer is skipped, every exception is swallowed by the
		/// empty catch, and the method returns 0 on every path, so no managed exception ever
		/// crosses back into the native caller.
		/// </summary>
		internal static int DestructionCallback(IntPtr externalObject)
		{
			try
			{
				// A zero pointer means no .NET wrapper is attached to the native object, so there
				// is nothing to unbind and the method falls straight through to return 0.
				if (externalObject != IntPtr.Zero)
				{
					GCHandle		handle		= GCHandle.FromIntPtr(externalObject);
					object			target		= handle.Target;
					// Locking on the wrapper is the same lock Dispose() takes on itself. This
					// means a native teardown and a managed Dispose() on the same wrapper cannot
					// interleave their unbind steps.
					lock (target)
					{
						// The wrapper is marked non-owning before Dispose() runs, so Dispose()
						// unbinds it but does not call the native destructor on an object that is
						// already being destroyed. internalObject_ is zeroed after, so any later
						// member call on this wrapper throws AccessViolationException instead.
						if (target != null)
						{
							(target as EPoint).IsOwningInternalObject = false;
							(target as EPoint).Dispose();
							(target as EPoint).internalObject_ = IntPtr.Zero;
						}
					}
				}
			}
			catch (Exception)
			{
			}
			// The result is 0 whether a wrapper was found and unbound, the pointer was zero, or an
			// exception was caught and ignored.
			return 0;
		}

		// Turns a native point handle into its .Net object of the matching concrete type, reusing the bound instance if any.
		internal static EPoint TryGetExternAndCreate(IntPtr point_)
		{
			// The lookup and wrapper creation are done by EQuadrangle.EncapsulateEPoint. This
			// method adds no checks of its own and passes point_ through unchanged.
			return EQuadrangle.EncapsulateEPoint(point_);
		}

		/// <summary>
		/// When true, Dispose(bool) calls the native destructor on the bound object; when false,
		/// the native object is left alive. Public constructors set it true and the internal
		/// constructor sets it false. Wrappers built here for returned native objects are switched
		/// to true right after binding. DestructionCallback sets it false before disposing.
		/// </summary>
		internal bool IsOwningInternalObject = true;
		/// <summary>
		/// Pointer to the bound native object. IntPtr.Zero means nothing is bound: the wrapper was
		/// never bound, has been disposed, or its native object was destroyed. Every member checks
		/// it before a native call, and the same check is applied to EPoint arguments.
		/// </summary>
		protected internal IntPtr internalObject_ = IntPtr.Zero;
		protected internal IntPtr csHandle_ = IntPtr.Zero;

		//--- Internal constructor ---
		internal EPoint(InternalConstructor notUsed)
		{
			// Used only to wrap a native object that already exists. The caller binds it
			// afterwards with ObjectBinder.BindUnbind. Ownership starts false, so dropping the
			// wrapper does not destroy an object it was not asked to own. The callers in this
			// class switch it to true once the new wrapper is bound.
			IsOwningInternalObject = false;  //Class not instantiable by the .Net side
		}

		//--- Default Constructor ---

		public EPoint()
		{
			// Ownership is set before the native call. Once bound, this wrapper's Dispose will
			// therefore destroy the native point it created.
			IsOwningInternalObject = true;
			IntPtr outProduct;

			IntPtr outException;
			// Failure is reported through the return value, not by a managed exception. A non-zero
			// result points to a native exception object. A zero result means success, and
			// outProduct then holds the new native point.
			outException = ExternC.Euresys_Open_eVision_EPoint_CTor_EPoint_(out outProduct);
			EException exception;
			if (outException != IntPtr.Zero) {
				bool mustCreateException = true;
				exception = null;
				// The native exception may already carry a GCHandle to a .NET EException, returned
				// as its external object. Resolving that handle lets the same .NET exception
				// instance be rethrown instead of building a second wrapper for one native
				// exception.
				ExternC.Euresys_Open_eVision_EException_GetExternalObject(outException,out IntPtr outProduct_retSource);
				if (outProduct_retSource != IntPtr.Zero) {
					// Try first if it is a wrapped .net object
					try
					{
						GCHandle		handle		= GCHandle.FromIntPtr(outProduct_retSource);
						object			target		= handle.Target;
						exception = target as EException;
						if (exception != null) mustCreateException = false;
					}
					catch (Exception)
					{
						// Any exception while resolving the handle falls back to building a fresh
						// wrapper. The constructor then still reports the native failure and not
						// an unrelated handle error.
						mustCreateException = true;
					}
				}
				if (mustCreateException) {
					// A new EException wrapper is created with the internal constructor and bound
					// to the native exception pointer, so its data comes from that native object.
					exception = new EException(InternalConstructor.Dummy);
					ObjectBinder.BindUnbind(exception,outException);
				}
			} else exception = null;
			// If the called function returned an exception, then throw it
			if (exception != null)
			{
				// The thrown exception wrapper is made owner of its native exception object, so
				// that object's lifetime follows the .NET exception that is thrown.
				exception.IsOwningInternalObject = true;
				// The throw happens before this wrapper is bound, so internalObject_ is still
				// zero. Suppressing finalization keeps the finalizer from running for an instance
				// that never held a native object.
				GC.SuppressFinalize(this);
				throw exception;
			}
			// Binding is the last step and happens only after the exception check. A failed native
			// constructor therefore never attaches anything to this wrapper.
			ObjectBinder.BindUnbind(this,outProduct);
		}
		/// <summary>
		/// The coordinates are passed to the native constructor unchanged, with no range or NaN
		/// checks in the wrapper. For example, new EPoint(3f, 4f) sends 3 and 4. Error handling and
		/// binding follow the same sequence as the default constructor.
		/// </summary>
		public EPoint(float centerX, float centerY)
		{
			IsOwningInternalObject = true;
			IntPtr outProduct;

			IntPtr outException;
			// outProduct is only meaningful when outException comes back zero. On failure the
			// constructor throws before outProduct is read.
			outException = ExternC.Euresys_Open_eVision_EPoint_CTor_EPoint__Float32_Float32(out outProduct, centerX, centerY);
			EException exception;
			if (outException != IntPtr.Zero) {
				bool mustCreateException = true;
				exception = null;
				ExternC.Euresys_Open_eVision_EException_GetExternalObject(outException,out IntPtr outProduct_retSource);
				if (outProduct_retSource != IntPtr.Zero) {
					// Try first if it is a wrapped .net object
					try
					{
						GCHandle		handle		= GCHandle.FromIntPtr(outProduct_retSource);
						object			target		= handle.Target;
						exception = target as EException;
						if (exception != null) mustCreateException = false;
					}
					catch (Exception)
					{
						mustCreateException = true;
					}
				}
				if (mustCreateException) {
					exception = new EException(InternalConstructor.Dummy);
					ObjectBinder.BindUnbind(exception,outException);
				}
			} else exception = null;
			// If the called function returned an exception, then throw it
			if (exception != null)
			{
				// As in the default constructor, the thrown wrapper takes ownership of the native
				// exception object.
				exception.IsOwningInternalObject = true;
				// The partly built point is never bound, so its finalizer is suppressed rather
				// than left to run on an empty wrapper.
				GC.SuppressFinalize(this);
				throw exception;
			}
			// Success path: the native point built from centerX and centerY becomes this wrapper's
			// object.
			ObjectBinder.BindUnbind(this,outProduct);
		}

		//--- Constructors based on other objects ---

		public EPoint(EPoint other)
		{
			// This wrapper will own the native copy returned by the copy constructor, not the
			// native object behind other.
			IsOwningInternalObject = true;

			//Argument initialization verification
			if (object.Equals(other, null))
			{
				// A null other is rejected here with ArgumentException, before any native call.
				// This differs from CopyTo, which accepts null.
				throw new ArgumentException("Invalid argument 'other'.  The object must be initialized");
			}
			// If the argument 'other' points to a disposed object then exit
			if ((!object.Equals(other, null)) && (other.internalObject_ == IntPtr.Zero))
			{
				// A wrapper that is still referenced but already disposed or destroyed natively
				// has a zero pointer. It gets a separate message, so callers can tell it apart
				// from a null argument.
				throw new ArgumentException("Invalid argument 'other'.  The object has been deleted inside Open_eVision");
			}
			IntPtr otherIntPtr;
			if (object.Equals(other, null))
			{
				otherIntPtr = IntPtr.Zero;
			}
			else
			{
				otherIntPtr = other.internalObject_;
			} 

			IntPtr outProduct;

			IntPtr outException;
			// The native copy constructor receives other's native pointer. The wrapper code itself
			// does not modify other.
			outException = ExternC.Euresys_Open_eVision_EPoint_CTor_EPoint__Euresys_Open_eVision_EPointConstRef(out outProduct, otherIntPtr);
			EException exception;
			if (outException != IntPtr.Zero) {
				bool mustCreateException = true;
				exception = null;
				ExternC.Euresys_Open_eVision_EException_GetExternalObject(outException,out IntPtr outProduct_retSource);
				if (outProduct_retSource != IntPtr.Zero) {
					// Try first if it is a wrapped .net object
					try
					{
						GCHandle		handle		= GCHandle.FromIntPtr(outProduct_retSource);
						object			target		= handle.Target;
						exception = target as EException;
						if (exception != null) mustCreateException = false;
					}
					catch (Exception)
					{
						mustCreateException = true;
					}
				}
				if (mustCreateException) {
					exception = new EException(InternalConstructor.Dummy);
					ObjectBinder.BindUnbind(exception,outException);
				}
			} else exception = null;
			// If the called function returned an exception, then throw it
			if (exception != null)
			{
				exception.IsOwningInternalObject = true;
				// Finalization is suppressed because the throw leaves this wrapper unbound.
				GC.SuppressFinalize(this);
				throw exception;
			}
			// The new native copy is bound only after the call has succeeded.
			ObjectBinder.BindUnbind(this,outProduct);
		}

		//--- Wrapper methods ---

		public EPoint CopyTo(EPoint other)
		{
			//Argument initialization verification
			// If the argument 'other' points to a disposed object then exit
			if ((!object.Equals(other, null)) && (other.internalObject_ == IntPtr.Zero))
			{
				// CopyTo has no null check on other, only a disposed check. A null other is
				// allowed and reaches the native call as IntPtr.Zero, while a wrapper whose
				// pointer is zero is refused here.
				throw new ArgumentException("Invalid argument 'other'.  The object has been deleted inside Open_eVision");
			}
			IntPtr otherIntPtr;
			if (object.Equals(other, null))
			{
				// A null destination is encoded as IntPtr.Zero. What the native call does with it
				// decides what CopyTo returns.
				otherIntPtr = IntPtr.Zero;
			}
			else
			{
				otherIntPtr = other.internalObject_;
			} 

			// Everything from the check on this wrapper to the returns runs inside a using block.
			// The RabiDeleter instance is therefore disposed on every exit, including thrown
			// exceptions and both return statements.
			using (new RabiDeleter())
			{
			// The argument is validated first, so a disposed other raises ArgumentException before
			// a disposed target raises AccessViolationException.
			if (internalObject_ == IntPtr.Zero)
			{
				throw new AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
			}
			IntPtr outParam;

			IntPtr outException;
			// The native call takes the source pointer, an out slot for the resulting object and
			// the destination pointer. outParam may come back zero, and that case is handled
			// below.
			outException = ExternC.Euresys_Open_eVision_EPoint_CopyTo_Euresys_Open_eVision_EPointPtr_Euresys_Open_eVision_EPointPtr_Const(internalObject_, out outParam, otherIntPtr);
			EException exception;
			if (outException != IntPtr.Zero) {
				bool mustCreateException = true;
				exception = null;
				ExternC.Euresys_Open_eVision_EException_GetExternalObject(outException,out IntPtr outParam_retSource);
				if (outParam_retSource != IntPtr.Zero) {
					// Try first if it is a wrapped .net object
					try
					{
						GCHandle		handle		= GCHandle.FromIntPtr(outParam_retSource);
						object			target		= handle.Target;
						exception = target as EException;
						if (exception != null) mustCreateException = false;
					}
					catch (Exception)
					{
						mustCreateException = true;
					}
				}
				if (mustCreateException) {
					exception = new EException(InternalConstructor.Dummy);
					ObjectBinder.BindUnbind(exception,outException);
				}
			} else exception = null;
			// If the called function returned an exception, then throw it
			if (exception != null)
			{
				// Unlike the constructors, there is no SuppressFinalize here, because this wrapper
				// stays bound and valid after the failed call.
				exception.IsOwningInternalObject = true;
				throw exception;
			}
			// return (argument added, name=outParam)
			if (outParam != IntPtr.Zero)
			{
				bool outParam_mustCreate = true;
				EPoint outParam_value = null;
				// The native result is asked for the GCHandle of a .NET wrapper already bound to
				// it. If that handle resolves to an EPoint, the same instance is returned. For
				// example, when the result is other's own native object, other itself comes back.
				ExternC.Euresys_Open_eVision_EPoint_GetExternalObject(outParam, out IntPtr outParam_retSource);
				if (outParam_retSource != IntPtr.Zero) {
					// Try first if it is a wrapped .net object
					try
					{
						GCHandle		handle		= GCHandle.FromIntPtr(outParam_retSource);
						object			target		= handle.Target;
						outParam_value = target as EPoint;
						if (outParam_value != null) outParam_mustCreate = false;
					}
					catch (Exception)
					{
						// A handle that cannot be resolved is treated as no wrapper, so a new one
						// is built from the concrete type.
						outParam_mustCreate = true;
					}
				}
				if (outParam_mustCreate) {
					// The wrapper class is chosen from the native object's concrete type. A native
					// circle therefore comes back as an ECircle typed as EPoint and can be cast
					// down. Six types are handled, and any other value throws InvalidCastException
					// before a wrapper is created or bound.
					switch(ExternC.Euresys_Open_eVision_EPoint_GetConcreteTypeName(outParam))
					{
						case AllClassesOrInterfaces.Euresys_Open_eVision_EPoint:
							outParam_value = new EPoint(InternalConstructor.Dummy);
							ObjectBinder.BindUnbind(outParam_value,outParam);
							break;
						case AllClassesOrInterfaces.Euresys_Open_eVision_EFrame:
							outParam_value = new EFrame(InternalConstructor.Dummy);
							ObjectBinder.BindUnbind(outParam_value,outParam);
							break;
						case AllClassesOrInterfaces.Euresys_Open_eVision_ECircle:
							outParam_value = new ECircle(InternalConstructor.Dummy);
							ObjectBinder.BindUnbind(outParam_value,outParam);
							break;
						case AllClassesOrInterfaces.Euresys_Open_eVision_ELine:
							outParam_value = new ELine(InternalConstructor.Dummy);
							ObjectBinder.BindUnbind(outParam_value,outParam);
							break;
						case AllClassesOrInterfaces.Euresys_Open_eVision_ERectangle:
							outParam_value = new ERectangle(InternalConstructor.Dummy);
							ObjectBinder.BindUnbind(outParam_value,outParam);
							break;
						case AllClassesOrInterfaces.Euresys_Open_eVision_EWedge:
							outParam_value = new EWedge(InternalConstructor.Dummy);
							ObjectBinder.BindUnbind(outParam_value,outParam);
							break;
						default:
							// An unrecognised concrete type reaches this point with nothing bound,
							// so no .NET wrapper is left attached to the native result.
							throw new System.InvalidCastException("unknown concrete type");
					}
					outParam_value.IsOwningInternalObject = true;
				} 
				// Like the operators, CopyTo sets IsOwningInternalObject on a wrapper created
				// here, so disposing it frees the native object.
				return outParam_value;
			} else return null;
			}
		}

		/// <summary>
		/// Passes centerX and centerY to the native setter for this object. There is no return
		/// value, so the only outcomes are success, an EException from the native side, or
		/// AccessViolationException if this wrapper is no longer bound.
		/// </summary>
		public void SetCenterXY(float centerX, float centerY)
		{

			// The using block wraps the check and the call, so its RabiDeleter instance is
			// disposed whether the setter succeeds or throws.
			using (new RabiDeleter())
			{
			if (internalObject_ == IntPtr.Zero)
			{
				throw new AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
			}

			IntPtr outException;
			// Only the exception pointer comes back, because the native setter produces no object
			// to wrap.
			outException = ExternC.Euresys_Open_eVision_EPoint_SetCenterXY__Float32_Float32(internalObject_, centerX, centerY);
			EException exception;
			if (outException != IntPtr.Zero) {
				bool mustCreateException = true;
				exception = null;
				ExternC.Euresys_Open_eVision_EException_GetExternalObject(outException,out IntPtr outParam_retSource);
				if (outParam_retSource != IntPtr.Zero) {
					// Try first if it is a wrapped .net object
					try
					{
						GCHandle		handle		= GCHandle.FromIntPtr(outParam_retSource);
						object			target		= handle.Target;
						exception = target as EException;
						if (exception != null) mustCreateException = false;
					}
					catch (Exception)
					{
						mustCreateException = true;
					}
				}
				if (mustCreateException) {
					exception = new EException(InternalConstructor.Dummy);
					ObjectBinder.BindUnbind(exception,outException);
				}
			} else exception = null;
			// If the called function returned an exception, then throw it
			if (exception != null)
			{
				// This wrapper stays bound and usable after a failed set; only the exception is
				// thrown.
				exception.IsOwningInternalObject = true;
				throw exception;
			}
			}
		}

		//--- Wrapper operators ---

		public static EPoint operator +(EPoint a, EPoint point)
		{
			//Argument initialization verification
			if (object.Equals(a, null))
			{
				// Both operands are required. A null operand throws ArgumentException instead of
				// producing null. Unlike the instance members, the operators run without a
				// RabiDeleter block.
				throw new ArgumentException("Invalid argument 'a'.  The object must be initialized");
			}
			// If the argument 'a' points to a disposed object then exit
			if ((!object.Equals(a, null)) && (a.internalObject_ == IntPtr.Zero))
			{
				// A disposed left operand is caught here, before its zero pointer could reach the
				// native addition.
				throw new ArgumentException("Invalid argument 'a'.  The object has been deleted inside Open_eVision");
			}
			IntPtr aIntPtr;
			if (object.Equals(a, null))
			{
				aIntPtr = IntPtr.Zero;
			}
			else
			{
				aIntPtr = a.internalObject_;
			} 
			//Argument initialization verification
			if (object.Equals(point, null))
			{
				throw new ArgumentException("Invalid argument 'point'.  The object must be initialized");
			}
			// If the argument 'point' points to a disposed object then exit
			if ((!object.Equals(point, null)) && (point.internalObject_ == IntPtr.Zero))
			{
				// The right operand is checked the same way as the left, and only after the left
				// has passed.
				throw new ArgumentException("Invalid argument 'point'.  The object has been deleted inside Open_eVision");
			}
			IntPtr pointIntPtr;
			if (object.Equals(point, null))
			{
				pointIntPtr = IntPtr.Zero;
			}
			else
			{
				pointIntPtr = point.internalObject_;
			} 

			IntPtr outProduct;

			IntPtr outException;
			// The operands are passed in source order, a then point, and the sum is written to
			// outProduct as a new native object. Neither operand's wrapper is changed by this
			// code.
			outException = ExternC.Euresys_Open_eVision_EPoint_AdditionOperator(aIntPtr, out outProduct, pointIntPtr);
			EException exception;
			if (outException != IntPtr.Zero) {
				bool mustCreateException = true;
				exception = null;
				ExternC.Euresys_Open_eVision_EException_GetExternalObject(outException,out IntPtr outProduct_retSource);
				if (outProduct_retSource != IntPtr.Zero) {
					// Try first if it is a wrapped .net object
					try
					{
						GCHandle		handle		= GCHandle.FromIntPtr(outProduct_retSource);
						object			target		= handle.Target;
						exception = target as EException;
						if (exception != null) mustCreateException = false;
					}
					catch (Exception)
					{
						mustCreateException = true;
					}
				}
				if (mustCreateException) {
					exception = new EException(InternalConstructor.Dummy);
					ObjectBinder.BindUnbind(exception,outException);
				}
			} else exception = null;
			// If the called function returned an exception, then throw it
			if (exception != null)
			{
				exception.IsOwningInternalObject = true;
				// Operator failures are rethrown as EException after the thrown wrapper is made
				// owner of the native exception.
				throw exception;
			}
			// return (argument added, name=outProduct)
			if (outProduct != IntPtr.Zero)
			{
				bool outProduct_mustCreate = true;
				EPoint outProduct_value = null;
				ExternC.Euresys_Open_eVision_EPoint_GetExternalObject(outProduct, out IntPtr outProduct_retSource);
				if (outProduct_retSource != IntPtr.Zero) {
					// Try first if it is a wrapped .net object
					try
					{
						GCHandle		handle		= GCHandle.FromIntPtr(outProduct_retSource);
						object			target		= handle.Target;
						outProduct_value = target as EPoint;
						if (outProduct_value != null) outProduct_mustCreate = false;
					}
					catch (Exception)
					{
						outProduct_mustCreate = true;
					}
				}
				if (outProduct_mustCreate) {
					// The concrete type decides the wrapper class, so adding two points can
					// legitimately yield a subclass wrapper if the native result is one.
					switch(ExternC.Euresys_Open_eVision_EPoint_GetConcreteTypeName(outProduct))
					{
						case AllClassesOrInterfaces.Euresys_Open_eVision_EPoint:
							outProduct_value = new EPoint(InternalConstructor.Dummy);
							ObjectBinder.BindUnbind(outProduct_value,outProduct);
							break;
						case AllClassesOrInterfaces.Euresys_Open_eVision_EFrame:
							outProduct_value = new EFrame(InternalConstructor.Dummy);
							ObjectBinder.BindUnbind(outProduct_value,outProduct);
							break;
						case AllClassesOrInterfaces.Euresys_Open_eVision_ECircle:
							outProduct_value = new ECircle(InternalConstructor.Dummy);
							ObjectBinder.BindUnbind(outProduct_value,outProduct);
							break;
						case AllClassesOrInterfaces.Euresys_Open_eVision_ELine:
							outProduct_value = new ELine(InternalConstructor.Dummy);
							ObjectBinder.BindUnbind(outProduct_value,outProduct);
							break;
						case AllClassesOrInterfaces.Euresys_Open_eVision_ERectangle:
							outProduct_value = new ERectangle(InternalConstructor.Dummy);
							ObjectBinder.BindUnbind(outProduct_value,outProduct);
							break;
						case AllClassesOrInterfaces.Euresys_Open_eVision_EWedge:
							outProduct_value = new EWedge(InternalConstructor.Dummy);
							ObjectBinder.BindUnbind(outProduct_value,outProduct);
							break;
						default:
							throw new System.InvalidCastException("unknown concrete type");
					}
					// Ownership is set only on wrappers created here. A wrapper found through the
					// handle keeps whatever ownership it already had.
					outProduct_value.IsOwningInternalObject = true;
				}
				return outProduct_value;
			} else return null;
		}

		/// <summary>
		/// Subtraction repeats the addition pattern. Order matters: a - point passes a's pointer
		/// first and point's second, so swapping operands swaps what the native call subtracts from
		/// what.
		/// </summary>
		public static EPoint operator -(EPoint a, EPoint point)
		{
			//Argument initialization verification
			if (object.Equals(a, null))
			{
				throw new ArgumentException("Invalid argument 'a'.  The object must be initialized");
			}
			// If the argument 'a' points to a disposed object then exit
			if ((!object.Equals(a, null)) && (a.internalObject_ == IntPtr.Zero))
			{
				throw new ArgumentException("Invalid argument 'a'.  The object has been deleted inside Open_eVision");
			}
			IntPtr aIntPtr;
			if (object.Equals(a, null))
			{
				aIntPtr = IntPtr.Zero;
			}
			else
			{
				aIntPtr = a.internalObject_;
			} 
			//Argument initialization verification
			if (object.Equals(point, null))
			{
				throw new ArgumentException("Invalid argument 'point'.  The object must be initialized");
			}
			// If the argument 'point' points to a disposed object then exit
			if ((!object.Equals(point, null)) && (point.internalObject_ == IntPtr.Zero))
			{
				// The right operand is rejected if already disposed, so the native subtraction
				// never receives a zero pointer for it.
				throw new ArgumentException("Invalid argument 'point'.  The object has been deleted inside Open_eVision");
			}
			IntPtr pointIntPtr;
			if (object.Equals(point, null))
			{
				pointIntPtr = IntPtr.Zero;
			}
			else
			{
				pointIntPtr = point.internalObject_;
			} 

			IntPtr outProduct;

			IntPtr outException;
			// The difference is written to a new native object in outProduct, and the operands
			// themselves are left alone by this code.
			outException = ExternC.Euresys_Open_eVision_EPoint_SubtractionOperator(aIntPtr, out outProduct, pointIntPtr);
			EException exception;
			if (outException != IntPtr.Zero) {
				bool mustCreateException = true;
				exception = null;
				ExternC.Euresys_Open_eVision_EException_GetExternalObject(outException,out IntPtr outProduct_retSource);
				if (outProduct_retSource != IntPtr.Zero) {
					// Try first if it is a wrapped .net object
					try
					{
						GCHandle		handle		= GCHandle.FromIntPtr(outProduct_retSource);
						object			target		= handle.Target;
						exception = target as EException;
						if (exception != null) mustCreateException = false;
					}
					catch (Exception)
					{
						mustCreateException = true;
					}
				}
				if (mustCreateException) {
					exception = new EException(InternalConstructor.Dummy);
					ObjectBinder.BindUnbind(exception,outException);
				}
			} else exception = null;
			// If the called function returned an exception, then throw it
			if (exception != null)
			{
				exception.IsOwningInternalObject = true;
				// A native failure throws before outProduct is looked at, so no result wrapper is
				// created on that path.
				throw exception;
			}
			// return (argument added, name=outProduct)
			if (outProduct != IntPtr.Zero)
			{
				bool outProduct_mustCreate = true;
				EPoint outProduct_value = null;
				ExternC.Euresys_Open_eVision_EPoint_GetExternalObject(outProduct, out IntPtr outProduct_retSource);
				if (outProduct_retSource != IntPtr.Zero) {
					// Try first if it is a wrapped .net object
					try
					{
						GCHandle		handle		= GCHandle.FromIntPtr(outProduct_retSource);
						object			target		= handle.Target;
						outProduct_value = target as EPoint;
						if (outProduct_value != null) outProduct_mustCreate = false;
					}
					catch (Exception)
					{
						outProduct_mustCreate = true;
					}
				}
				if (outProduct_mustCreate) {
					// Same concrete-type dispatch as the other members, with the same six wrapper
					// classes and InvalidCastException for anything else.
					switch(ExternC.Euresys_Open_eVision_EPoint_GetConcreteTypeName(outProduct))
					{
						case AllClassesOrInterfaces.Euresys_Open_eVision_EPoint:
							outProduct_value = new EPoint(InternalConstructor.Dummy);
							ObjectBinder.BindUnbind(outProduct_value,outProduct);
							break;
						case AllClassesOrInterfaces.Euresys_Open_eVision_EFrame:
							outProduct_value = new EFrame(InternalConstructor.Dummy);
							ObjectBinder.BindUnbind(outProduct_value,outProduct);
							break;
						case AllClassesOrInterfaces.Euresys_Open_eVision_ECircle:
							outProduct_value = new ECircle(InternalConstructor.Dummy);
							ObjectBinder.BindUnbind(outProduct_value,outProduct);
							break;
						case AllClassesOrInterfaces.Euresys_Open_eVision_ELine:
							outProduct_value = new ELine(InternalConstructor.Dummy);
							ObjectBinder.BindUnbind(outProduct_value,outProduct);
							break;
						case AllClassesOrInterfaces.Euresys_Open_eVision_ERectangle:
							outProduct_value = new ERectangle(InternalConstructor.Dummy);
							ObjectBinder.BindUnbind(outProduct_value,outProduct);
							break;
						case AllClassesOrInterfaces.Euresys_Open_eVision_EWedge:
							outProduct_value = new EWedge(InternalConstructor.Dummy);
							ObjectBinder.BindUnbind(outProduct_value,outProduct);
							break;
						default:
							throw new System.InvalidCastException("unknown concrete type");
					}
					// A wrapper created for the difference owns its native object; disposing it
					// frees that object.
					outProduct_value.IsOwningInternalObject = true;
				}
				return outProduct_value;
			} else return null;
		}

		/// <summary>
		/// Multiplication has only one object operand. scalar is a plain float, so only a needs the
		/// null and disposed checks.
		/// </summary>
		public static EPoint operator *(EPoint a, float scalar)
		{
			//Argument initialization verification
			if (object.Equals(a, null))
			{
				throw new ArgumentException("Invalid argument 'a'.  The object must be initialized");
			}
			// If the argument 'a' points to a disposed object then exit
			if ((!object.Equals(a, null)) && (a.internalObject_ == IntPtr.Zero))
			{
				throw new ArgumentException("Invalid argument 'a'.  The object has been deleted inside Open_eVision");
			}
			IntPtr aIntPtr;
			if (object.Equals(a, null))
			{
				aIntPtr = IntPtr.Zero;
			}
			else
			{
				aIntPtr = a.internalObject_;
			} 

			IntPtr outProduct;

			IntPtr outException;
			// The scalar goes to the native call unchanged. For example, p * 2f sends p's pointer
			// and 2, with no range, NaN or infinity check in the wrapper.
			outException = ExternC.Euresys_Open_eVision_EPoint_MultiplicationOperator(aIntPtr, out outProduct, scalar);
			EException exception;
			if (outException != IntPtr.Zero) {
				bool mustCreateException = true;
				exception = null;
				ExternC.Euresys_Open_eVision_EException_GetExternalObject(outException,out IntPtr outProduct_retSource);
				if (outProduct_retSource != IntPtr.Zero) {
					// Try first if it is a wrapped .net object
					try
					{
						GCHandle		handle		= GCHandle.FromIntPtr(outProduct_retSource);
						object			target		= handle.Target;
						exception = target as EException;
						if (exception != null) mustCreateException = false;
					}
					catch (Exception)
					{
						mustCreateException = true;
					}
				}
				if (mustCreateException) {
					exception = new EException(InternalConstructor.Dummy);
					ObjectBinder.BindUnbind(exception,outException);
				}
			} else exception = null;
			// If the called function returned an exception, then throw it
			if (exception != null)
			{
				exception.IsOwningInternalObject = true;
				// On failure the multiplication throws without producing a result wrapper.
				throw exception;
			}
			// return (argument added, name=outProduct)
			if (outProduct != IntPtr.Zero)
			{
				bool outProduct_mustCreate = true;
				EPoint outProduct_value = null;
				ExternC.Euresys_Open_eVision_EPoint_GetExternalObject(outProduct, out IntPtr outProduct_retSource);
				if (outProduct_retSource != IntPtr.Zero) {
					// Try first if it is a wrapped .net object
					try
					{
						GCHandle		handle		= GCHandle.FromIntPtr(outProduct_retSource);
						object			target		= handle.Target;
						outProduct_value = target as EPoint;
						if (outProduct_value != null) outProduct_mustCreate = false;
					}
					catch (Exception)
					{
						outProduct_mustCreate = true;
					}
				}
				if (outProduct_mustCreate) {
					// The scaled result's wrapper type follows the native concrete type, as with
					// addition and subtraction.
					switch(ExternC.Euresys_Open_eVision_EPoint_GetConcreteTypeName(outProduct))
					{
						case AllClassesOrInterfaces.Euresys_Open_eVision_EPoint:
							outProduct_value = new EPoint(InternalConstructor.Dummy);
							ObjectBinder.BindUnbind(outProduct_value,outProduct);
							break;
						case AllClassesOrInterfaces.Euresys_Open_eVision_EFrame:
							outProduct_value = new EFrame(InternalConstructor.Dummy);
							ObjectBinder.BindUnbind(outProduct_value,outProduct);
							break;
						case AllClassesOrInterfaces.Euresys_Open_eVision_ECircle:
							outProduct_value = new ECircle(InternalConstructor.Dummy);
							ObjectBinder.BindUnbind(outProduct_value,outProduct);
							break;
						case AllClassesOrInterfaces.Euresys_Open_eVision_ELine:
							outProduct_value = new ELine(InternalConstructor.Dummy);
							ObjectBinder.BindUnbind(outProduct_value,outProduct);
							break;
						case AllClassesOrInterfaces.Euresys_Open_eVision_ERectangle:
							outProduct_value = new ERectangle(InternalConstructor.Dummy);
							ObjectBinder.BindUnbind(outProduct_value,outProduct);
							break;
						case AllClassesOrInterfaces.Euresys_Open_eVision_EWedge:
							outProduct_value = new EWedge(InternalConstructor.Dummy);
							ObjectBinder.BindUnbind(outProduct_value,outProduct);
							break;
						default:
							throw new System.InvalidCastException("unknown concrete type");
					}
					// A new result wrapper owns its native object, so the caller is responsible
					// for disposing it.
					outProduct_value.IsOwningInternalObject = true;
				}
				return outProduct_value;
			} else return null;
		}

		/// <summary>
		/// Division mirrors multiplication. The scalar is not checked in the wrapper, so p / 0f
		/// passes zero straight to the native call, and whatever that call reports is what the
		/// caller sees.
		/// </summary>
		public static EPoint operator /(EPoint a, float scalar)
		{
			//Argument initialization verification
			if (object.Equals(a, null))
			{
				throw new ArgumentException("Invalid argument 'a'.  The object must be initialized");
			}
			// If the argument 'a' points to a disposed object then exit
			if ((!object.Equals(a, null)) && (a.internalObject_ == IntPtr.Zero))
			{
				throw new ArgumentException("Invalid argument 'a'.  The object has been deleted inside Open_eVision");
			}
			IntPtr aIntPtr;
			if (object.Equals(a, null))
			{
				aIntPtr = IntPtr.Zero;
			}
			else
			{
				aIntPtr = a.internalObject_;
			} 

			IntPtr outProduct;

			IntPtr outException;
			// a's pointer and the divisor are passed in that order, and the quotient arrives in
			// outProduct.
			outException = ExternC.Euresys_Open_eVision_EPoint_DivisionOperator(aIntPtr, out outProduct, scalar);
			EException exception;
			if (outException != IntPtr.Zero) {
				bool mustCreateException = true;
				exception = null;
				ExternC.Euresys_Open_eVision_EException_GetExternalObject(outException,out IntPtr outProduct_retSource);
				if (outProduct_retSource != IntPtr.Zero) {
					// Try first if it is a wrapped .net object
					try
					{
						GCHandle		handle		= GCHandle.FromIntPtr(outProduct_retSource);
						object			target		= handle.Target;
						exception = target as EException;
						if (exception != null) mustCreateException = false;
					}
					catch (Exception)
					{
						mustCreateException = true;
					}
				}
				if (mustCreateException) {
					exception = new EException(InternalConstructor.Dummy);
					ObjectBinder.BindUnbind(exception,outException);
				}
			} else exception = null;
			// If the called function returned an exception, then throw it
			if (exception != null)
			{
				exception.IsOwningInternalObject = true;
				// A native error during division becomes an EException thrown here, after
				// ownership of the native exception is handed to it.
				throw exception;
			}
			// return (argument added, name=outProduct)
			if (outProduct != IntPtr.Zero)
			{
				bool outProduct_mustCreate = true;
				EPoint outProduct_value = null;
				ExternC.Euresys_Open_eVision_EPoint_GetExternalObject(outProduct, out IntPtr outProduct_retSource);
				if (outProduct_retSource != IntPtr.Zero) {
					// Try first if it is a wrapped .net object
					try
					{
						GCHandle		handle		= GCHandle.FromIntPtr(outProduct_retSource);
						object			target		= handle.Target;
						outProduct_value = target as EPoint;
						if (outProduct_value != null) outProduct_mustCreate = false;
					}
					catch (Exception)
					{
						outProduct_mustCreate = true;
					}
				}
				if (outProduct_mustCreate) {
					// The quotient is wrapped by concrete type like every other object-returning
					// member.
					switch(ExternC.Euresys_Open_eVision_EPoint_GetConcreteTypeName(outProduct))
					{
						case AllClassesOrInterfaces.Euresys_Open_eVision_EPoint:
							outProduct_value = new EPoint(InternalConstructor.Dummy);
							ObjectBinder.BindUnbind(outProduct_value,outProduct);
							break;
						case AllClassesOrInterfaces.Euresys_Open_eVision_EFrame:
							outProduct_value = new EFrame(InternalConstructor.Dummy);
							ObjectBinder.BindUnbind(outProduct_value,outProduct);
							break;
						case AllClassesOrInterfaces.Euresys_Open_eVision_ECircle:
							outProduct_value = new ECircle(InternalConstructor.Dummy);
							ObjectBinder.BindUnbind(outProduct_value,outProduct);
							break;
						case AllClassesOrInterfaces.Euresys_Open_eVision_ELine:
							outProduct_value = new ELine(InternalConstructor.Dummy);
							ObjectBinder.BindUnbind(outProduct_value,outProduct);
							break;
						case AllClassesOrInterfaces.Euresys_Open_eVision_ERectangle:
							outProduct_value = new ERectangle(InternalConstructor.Dummy);
							ObjectBinder.BindUnbind(outProduct_value,outProduct);
							break;
						case AllClassesOrInterfaces.Euresys_Open_eVision_EWedge:
							outProduct_value = new EWedge(InternalConstructor.Dummy);
							ObjectBinder.BindUnbind(outProduct_value,outProduct);
							break;
						default:
							throw new System.InvalidCastException("unknown concrete type");
					}
					// Only a newly created quotient wrapper is marked as owner.
					outProduct_value.IsOwningInternalObject = true;
				}
				return outProduct_value;
			} else return null;
		}

		//--- Wrapper methods ---

		public EPoint MidPoint(EPoint Point)
		{
			//Argument initialization verification
			if (object.Equals(Point, null))
			{
				// Point is mandatory and must still be bound. It is validated before this
				// wrapper's own pointer is checked.
				throw new ArgumentException("Invalid argument 'Point'.  The object must be initialized");
			}
			// If the argument 'Point' points to a disposed object then exit
			if ((!object.Equals(Point, null)) && (Point.internalObject_ == IntPtr.Zero))
			{
				// A disposed Point is refused with ArgumentException before entering the
				// RabiDeleter block.
				throw new ArgumentException("Invalid argument 'Point'.  The object has been deleted inside Open_eVision");
			}
			IntPtr PointIntPtr;
			if (object.Equals(Point, null))
			{
				PointIntPtr = IntPtr.Zero;
			}
			else
			{
				PointIntPtr = Point.internalObject_;
			} 

			// From here on the call runs inside the using block, so its RabiDeleter instance is
			// disposed on return or throw.
			using (new RabiDeleter())
			{
			if (internalObject_ == IntPtr.Zero)
			{
				throw new AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
			}
			IntPtr outProduct;

			IntPtr outException;
			// The native call takes this point and Point and returns a separate native object
			// through outProduct, which is wrapped below.
			outException = ExternC.Euresys_Open_eVision_EPoint_MidPoint_Euresys_Open_eVision_EPoint_Euresys_Open_eVision_EPointConstRef_Const(internalObject_, out outProduct, PointIntPtr);
			EException exception;
			if (outException != IntPtr.Zero) {
				bool mustCreateException = true;
				exception = null;
				ExternC.Euresys_Open_eVision_EException_GetExternalObject(outException,out IntPtr outProduct_retSource);
				if (outProduct_retSource != IntPtr.Zero) {
					// Try first if it is a wrapped .net object
					try
					{
						GCHandle		handle		= GCHandle.FromIntPtr(outProduct_retSource);
						object			target		= handle.Target;
						exception = target as EException;
						if (exception != null) mustCreateException = false;
					}
					catch (Exception)
					{
						mustCreateException = true;
					}
				}
				if (mustCreateException) {
					exception = new EException(InternalConstructor.Dummy);
					ObjectBinder.BindUnbind(exception,outException);
				}
			} else exception = null;
			// If the called function returned an exception, then throw it
			if (exception != null)
			{
				exception.IsOwningInternalObject = true;
				// A failed call throws here; nothing is wrapped and neither input wrapper is
				// affected by this code.
				throw exception;
			}
			// return (argument added, name=outProduct)
			if (outProduct != IntPtr.Zero)
			{
				bool outProduct_mustCreate = true;
				EPoint outProduct_value = null;
				ExternC.Euresys_Open_eVision_EPoint_GetExternalObject(outProduct, out IntPtr outProduct_retSource);
				if (outProduct_retSource != IntPtr.Zero) {
					// Try first if it is a wrapped .net object
					try
					{
						GCHandle		handle		= GCHandle.FromIntPtr(outProduct_retSource);
						object			target		= handle.Target;
						outProduct_value = target as EPoint;
						if (outProduct_value != null) outProduct_mustCreate = false;
					}
					catch (Exception)
					{
						outProduct_mustCreate = true;
					}
				}
				if (outProduct_mustCreate) {
					// The result wrapper class comes from the concrete type, as in the operators.
					switch(ExternC.Euresys_Open_eVision_EPoint_GetConcreteTypeName(outProduct))
					{
						case AllClassesOrInterfaces.Euresys_Open_eVision_EPoint:
							outProduct_value = new EPoint(InternalConstructor.Dummy);
							ObjectBinder.BindUnbind(outProduct_value,outProduct);
							break;
						case AllClassesOrInterfaces.Euresys_Open_eVision_EFrame:
							outProduct_value = new EFrame(InternalConstructor.Dummy);
							ObjectBinder.BindUnbind(outProduct_value,outProduct);
							break;
						case AllClassesOrInterfaces.Euresys_Open_eVision_ECircle:
							outProduct_value = new ECircle(InternalConstructor.Dummy);
							ObjectBinder.BindUnbind(outProduct_value,outProduct);
							break;
						case AllClassesOrInterfaces.Euresys_Open_eVision_ELine:
							outProduct_value = new ELine(InternalConstructor.Dummy);
							ObjectBinder.BindUnbind(outProduct_value,outProduct);
							break;
						case AllClassesOrInterfaces.Euresys_Open_eVision_ERectangle:
							outProduct_value = new ERectangle(InternalConstructor.Dummy);
							ObjectBinder.BindUnbind(outProduct_value,outProduct);
							break;
						case AllClassesOrInterfaces.Euresys_Open_eVision_EWedge:
							outProduct_value = new EWedge(InternalConstructor.Dummy);
							ObjectBinder.BindUnbind(outProduct_value,outProduct);
							break;
						default:
							throw new System.InvalidCastException("unknown concrete type");
					}
					// A fresh result wrapper owns its native object.
					outProduct_value.IsOwningInternalObject = true;
				} 
				return outProduct_value;
			} else return null;
			}
		}

		/// <summary>
		/// angle is passed to the native call unchanged; its unit is whatever the native side
		/// expects. The result is a separate returned object, wrapped like the operators' results,
		/// and a zero result gives null.
		/// </summary>
		public EPoint Rotate(float angle)
		{

			using (new RabiDeleter())
			{
			if (internalObject_ == IntPtr.Zero)
			{
				throw new AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
			}
			IntPtr outProduct;

			IntPtr outException;
			// Only this wrapper's pointer and the float angle are sent, so no argument validation
			// is needed beyond the check on this wrapper.
			outException = ExternC.Euresys_Open_eVision_EPoint_Rotate_Euresys_Open_eVision_EPoint_Float32_Const(internalObject_, out outProduct, angle);
			EException exception;
			if (outException != IntPtr.Zero) {
				bool mustCreateException = true;
				exception = null;
				ExternC.Euresys_Open_eVision_EException_GetExternalObject(outException,out IntPtr outProduct_retSource);
				if (outProduct_retSource != IntPtr.Zero) {
					// Try first if it is a wrapped .net object
					try
					{
						GCHandle		handle		= GCHandle.FromIntPtr(outProduct_retSource);
						object			target		= handle.Target;
						exception = target as EException;
						if (exception != null) mustCreateException = false;
					}
					catch (Exception)
					{
						mustCreateException = true;
					}
				}
				if (mustCreateException) {
					exception = new EException(InternalConstructor.Dummy);
					ObjectBinder.BindUnbind(exception,outException);
				}
			} else exception = null;
			// If the called function returned an exception, then throw it
			if (exception != null)
			{
				exception.IsOwningInternalObject = true;
				// On failure no rotated object is returned; the exception is thrown instead.
				throw exception;
			}
			// return (argument added, name=outProduct)
			if (outProduct != IntPtr.Zero)
			{
				bool outProduct_mustCreate = true;
				EPoint outProduct_value = null;
				ExternC.Euresys_Open_eVision_EPoint_GetExternalObject(outProduct, out IntPtr outProduct_retSource);
				if (outProduct_retSource != IntPtr.Zero) {
					// Try first if it is a wrapped .net object
					try
					{
						GCHandle		handle		= GCHandle.FromIntPtr(outProduct_retSource);
						object			target		= handle.Target;
						outProduct_value = target as EPoint;
						if (outProduct_value != null) outProduct_mustCreate = false;
					}
					catch (Exception)
					{
						outProduct_mustCreate = true;
					}
				}
				if (outProduct_mustCreate) {
					// The rotated result gets a wrapper matching its native concrete type.
					switch(ExternC.Euresys_Open_eVision_EPoint_GetConcreteTypeName(outProduct))
					{
						case AllClassesOrInterfaces.Euresys_Open_eVision_EPoint:
							outProduct_value = new EPoint(InternalConstructor.Dummy);
							ObjectBinder.BindUnbind(outProduct_value,outProduct);
							break;
						case AllClassesOrInterfaces.Euresys_Open_eVision_EFrame:
							outProduct_value = new EFrame(InternalConstructor.Dummy);
							ObjectBinder.BindUnbind(outProduct_value,outProduct);
							break;
						case AllClassesOrInterfaces.Euresys_Open_eVision_ECircle:
							outProduct_value = new ECircle(InternalConstructor.Dummy);
							ObjectBinder.BindUnbind(outProduct_value,outProduct);
							break;
						case AllClassesOrInterfaces.Euresys_Open_eVision_ELine:
							outProduct_value = new ELine(InternalConstructor.Dummy);
							ObjectBinder.BindUnbind(outProduct_value,outProduct);
							break;
						case AllClassesOrInterfaces.Euresys_Open_eVision_ERectangle:
							outProduct_value = new ERectangle(InternalConstructor.Dummy);
							ObjectBinder.BindUnbind(outProduct_value,outProduct);
							break;
						case AllClassesOrInterfaces.Euresys_Open_eVision_EWedge:
							outProduct_value = new EWedge(InternalConstructor.Dummy);
							ObjectBinder.BindUnbind(outProduct_value,outProduct);
							break;
						default:
							throw new System.InvalidCastException("unknown concrete type");
					}
					outProduct_value.IsOwningInternalObject = true;
				} 
				return outProduct_value;
			} else return null;
			}
		}

		/// <summary>
		/// Returns a float written by the native call into an out parameter. No object is created,
		/// so there is no wrapper lookup and no ownership to manage.
		/// </summary>
		public float Square()
		{

			using (new RabiDeleter())
			{
			if (internalObject_ == IntPtr.Zero)
			{
				throw new AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
			}
			float outProduct;

			IntPtr outException;
			// outProduct is a float here, not a pointer, and is returned directly once the
			// exception check passes.
			outException = ExternC.Euresys_Open_eVision_EPoint_Square_Float32_Const(internalObject_, out outProduct);
			EException exception;
			if (outException != IntPtr.Zero) {
				bool mustCreateException = true;
				exception = null;
				ExternC.Euresys_Open_eVision_EException_GetExternalObject(outException,out IntPtr outParam_retSource);
				if (outParam_retSource != IntPtr.Zero) {
					// Try first if it is a wrapped .net object
					try
					{
						GCHandle		handle		= GCHandle.FromIntPtr(outParam_retSource);
						object			target		= handle.Target;
						exception = target as EException;
						if (exception != null) mustCreateException = false;
					}
					catch (Exception)
					{
						mustCreateException = true;
					}
				}
				if (mustCreateException) {
					exception = new EException(InternalConstructor.Dummy);
					ObjectBinder.BindUnbind(exception,outException);
				}
			} else exception = null;
			// If the called function returned an exception, then throw it
			if (exception != null)
			{
				exception.IsOwningInternalObject = true;
				// When an exception is thrown, the float from the native call is not returned.
				throw exception;
			}
			// return (argument added, name=outProduct)
			return outProduct;
			}
		}

		/// <summary>
		/// Same float-returning pattern as Square, with a different native entry point; the value
		/// is computed entirely on the native side.
		/// </summary>
		public float Modulus()
		{

			using (new RabiDeleter())
			{
			if (internalObject_ == IntPtr.Zero)
			{
				throw new AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
			}
			float outProduct;

			IntPtr outException;
			// The float is read from the out parameter and returned only when outException is
			// zero.
			outException = ExternC.Euresys_Open_eVision_EPoint_Modulus_Float32_Const(internalObject_, out outProduct);
			EException exception;
			if (outException != IntPtr.Zero) {
				bool mustCreateException = true;
				exception = null;
				ExternC.Euresys_Open_eVision_EException_GetExternalObject(outException,out IntPtr outParam_retSource);
				if (outParam_retSource != IntPtr.Zero) {
					// Try first if it is a wrapped .net object
					try
					{
						GCHandle		handle		= GCHandle.FromIntPtr(outParam_retSource);
						object			target		= handle.Target;
						exception = target as EException;
						if (exception != null) mustCreateException = false;
					}
					catch (Exception)
					{
						mustCreateException = true;
					}
				}
				if (mustCreateException) {
					exception = new EException(InternalConstructor.Dummy);
					ObjectBinder.BindUnbind(exception,outException);
				}
			} else exception = null;
			// If the called function returned an exception, then throw it
			if (exception != null)
			{
				exception.IsOwningInternalObject = true;
				throw exception;
			}
			// return (argument added, name=outProduct)
			return outProduct;
			}
		}

		/// <summary>
		/// Another float query on this point alone; it needs no arguments and checks only that this
		/// wrapper is still bound.
		/// </summary>
		public float Argument()
		{

			using (new RabiDeleter())
			{
			if (internalObject_ == IntPtr.Zero)
			{
				throw new AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
			}
			float outProduct;

			IntPtr outException;
			// The native result is returned as is, with no conversion or rounding in the wrapper.
			outException = ExternC.Euresys_Open_eVision_EPoint_Argument_Float32_Const(internalObject_, out outProduct);
			EException exception;
			if (outException != IntPtr.Zero) {
				bool mustCreateException = true;
				exception = null;
				ExternC.Euresys_Open_eVision_EException_GetExternalObject(outException,out IntPtr outParam_retSource);
				if (outParam_retSource != IntPtr.Zero) {
					// Try first if it is a wrapped .net object
					try
					{
						GCHandle		handle		= GCHandle.FromIntPtr(outParam_retSource);
						object			target		= handle.Target;
						exception = target as EException;
						if (exception != null) mustCreateException = false;
					}
					catch (Exception)
					{
						mustCreateException = true;
					}
				}
				if (mustCreateException) {
					exception = new EException(InternalConstructor.Dummy);
					ObjectBinder.BindUnbind(exception,outException);
				}
			} else exception = null;
			// If the called function returned an exception, then throw it
			if (exception != null)
			{
				exception.IsOwningInternalObject = true;
				throw exception;
			}
			// return (argument added, name=outProduct)
			return outProduct;
			}
		}

		//--- Wrapper methods ---

		public float Dot(EPoint Point)
		{
			//Argument initialization verification
			if (object.Equals(Point, null))
			{
				// Point must be non-null and bound; its native pointer is the second operand of
				// the native call.
				throw new ArgumentException("Invalid argument 'Point'.  The object must be initialized");
			}
			// If the argument 'Point' points to a disposed object then exit
			if ((!object.Equals(Point, null)) && (Point.internalObject_ == IntPtr.Zero))
			{
				throw new ArgumentException("Invalid argument 'Point'.  The object has been deleted inside Open_eVision");
			}
			IntPtr PointIntPtr;
			if (object.Equals(Point, null))
			{
				PointIntPtr = IntPtr.Zero;
			}
			else
			{
				PointIntPtr = Point.internalObject_;
			} 

			using (new RabiDeleter())
			{
			if (internalObject_ == IntPtr.Zero)
			{
				throw new AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
			}
			float _return;

			IntPtr outException;
			// The float result comes back through _return; the exception pointer is checked before
			// it is used.
			outException = ExternC.Euresys_Open_eVision_EPoint_Dot_Float32_Euresys_Open_eVision_EPointConstRef_Const(internalObject_, out _return, PointIntPtr);
			EException exception;
			if (outException != IntPtr.Zero) {
				bool mustCreateException = true;
				exception = null;
				ExternC.Euresys_Open_eVision_EException_GetExternalObject(outException,out IntPtr return_retSource);
				if (return_retSource != IntPtr.Zero) {
					// Try first if it is a wrapped .net object
					try
					{
						GCHandle		handle		= GCHandle.FromIntPtr(return_retSource);
						object			target		= handle.Target;
						exception = target as EException;
						if (exception != null) mustCreateException = false;
					}
					catch (Exception)
					{
						mustCreateException = true;
					}
				}
				if (mustCreateException) {
					exception = new EException(InternalConstructor.Dummy);
					ObjectBinder.BindUnbind(exception,outException);
				}
			} else exception = null;
			// If the called function returned an exception, then throw it
			if (exception != null)
			{
				exception.IsOwningInternalObject = true;
				// A native error throws here and the float is discarded.
				throw exception;
			}
			// (marshal)
			return _return;
			}
		}

		/// <summary>
		/// Area takes a second point and returns a float. Validation order is the argument first,
		/// then this wrapper.
		/// </summary>
		public float Area(EPoint Point)
		{
			//Argument initialization verification
			if (object.Equals(Point, null))
			{
				throw new ArgumentException("Invalid argument 'Point'.  The object must be initialized");
			}
			// If the argument 'Point' points to a disposed object then exit
			if ((!object.Equals(Point, null)) && (Point.internalObject_ == IntPtr.Zero))
			{
				throw new ArgumentException("Invalid argument 'Point'.  The object has been deleted inside Open_eVision");
			}
			IntPtr PointIntPtr;
			if (object.Equals(Point, null))
			{
				PointIntPtr = IntPtr.Zero;
			}
			else
			{
				PointIntPtr = Point.internalObject_;
			} 

			using (new RabiDeleter())
			{
			if (internalObject_ == IntPtr.Zero)
			{
				throw new AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
			}
			float _return;

			IntPtr outException;
			// Both native pointers are passed, this wrapper's first, and the float result is
			// written to _return.
			outException = ExternC.Euresys_Open_eVision_EPoint_Area_Float32_Euresys_Open_eVision_EPointConstRef_Const(internalObject_, out _return, PointIntPtr);
			EException exception;
			if (outException != IntPtr.Zero) {
				bool mustCreateException = true;
				exception = null;
				ExternC.Euresys_Open_eVision_EException_GetExternalObject(outException,out IntPtr return_retSource);
				if (return_retSource != IntPtr.Zero) {
					// Try first if it is a wrapped .net object
					try
					{
						GCHandle		handle		= GCHandle.FromIntPtr(return_retSource);
						object			target		= handle.Target;
						exception = target as EException;
						if (exception != null) mustCreateException = false;
					}
					catch (Exception)
					{
						mustCreateException = true;
					}
				}
				if (mustCreateException) {
					exception = new EException(InternalConstructor.Dummy);
					ObjectBinder.BindUnbind(exception,outException);
				}
			} else exception = null;
			// If the called function returned an exception, then throw it
			if (exception != null)
			{
				exception.IsOwningInternalObject = true;
				throw exception;
			}
			// (marshal)
			return _return;
			}
		}

		/// <summary>
		/// Projects onto an ELine argument. ELine's internalObject_ can be read here because the
		/// dispatch code assigns ELine instances to EPoint variables, so ELine derives from EPoint
		/// and shares the field.
		/// </summary>
		public EPoint Project(ELine shape)
		{
			//Argument initialization verification
			if (object.Equals(shape, null))
			{
				throw new ArgumentException("Invalid argument 'shape'.  The object must be initialized");
			}
			// If the argument 'shape' points to a disposed object then exit
			if ((!object.Equals(shape, null)) && (shape.internalObject_ == IntPtr.Zero))
			{
				// A disposed line is refused before the native call rather than passing a zero
				// pointer.
				throw new ArgumentException("Invalid argument 'shape'.  The object has been deleted inside Open_eVision");
			}
			IntPtr shapeIntPtr;
			if (object.Equals(shape, null))
			{
				shapeIntPtr = IntPtr.Zero;
			}
			else
			{
				shapeIntPtr = shape.internalObject_;
			} 

			using (new RabiDeleter())
			{
			if (internalObject_ == IntPtr.Zero)
			{
				throw new AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
			}
			IntPtr outProduct;

			IntPtr outException;
			// The returned point is a new native object delivered through outProduct and wrapped
			// below.
			outException = ExternC.Euresys_Open_eVision_EPoint_Project_Euresys_Open_eVision_EPoint_Euresys_Open_eVision_ELineConstRef_Const(internalObject_, out outProduct, shapeIntPtr);
			EException exception;
			if (outException != IntPtr.Zero) {
				bool mustCreateException = true;
				exception = null;
				ExternC.Euresys_Open_eVision_EException_GetExternalObject(outException,out IntPtr outProduct_retSource);
				if (outProduct_retSource != IntPtr.Zero) {
					// Try first if it is a wrapped .net object
					try
					{
						GCHandle		handle		= GCHandle.FromIntPtr(outProduct_retSource);
						object			target		= handle.Target;
						exception = target as EException;
						if (exception != null) mustCreateException = false;
					}
					catch (Exception)
					{
						mustCreateException = true;
					}
				}
				if (mustCreateException) {
					exception = new EException(InternalConstructor.Dummy);
					ObjectBinder.BindUnbind(exception,outException);
				}
			} else exception = null;
			// If the called function returned an exception, then throw it
			if (exception != null)
			{
				exception.IsOwningInternalObject = true;
				throw exception;
			}
			// return (argument added, name=outProduct)
			if (outProduct != IntPtr.Zero)
			{
				bool outProduct_mustCreate = true;
				EPoint outProduct_value = null;
				ExternC.Euresys_Open_eVision_EPoint_GetExternalObject(outProduct, out IntPtr outProduct_retSource);
				if (outProduct_retSource != IntPtr.Zero) {
					// Try first if it is a wrapped .net object
					try
					{
						GCHandle		handle		= GCHandle.FromIntPtr(outProduct_retSource);
						object			target		= handle.Target;
						outProduct_value = target as EPoint;
						if (outProduct_value != null) outProduct_mustCreate = false;
					}
					catch (Exception)
					{
						outProduct_mustCreate = true;
					}
				}
				if (outProduct_mustCreate) {
					// Concrete-type dispatch is the same as elsewhere, so the projection can be
					// returned as any of the six wrapper classes.
					switch(ExternC.Euresys_Open_eVision_EPoint_GetConcreteTypeName(outProduct))
					{
						case AllClassesOrInterfaces.Euresys_Open_eVision_EPoint:
							outProduct_value = new EPoint(InternalConstructor.Dummy);
							ObjectBinder.BindUnbind(outProduct_value,outProduct);
							break;
						case AllClassesOrInterfaces.Euresys_Open_eVision_EFrame:
							outProduct_value = new EFrame(InternalConstructor.Dummy);
							ObjectBinder.BindUnbind(outProduct_value,outProduct);
							break;
						case AllClassesOrInterfaces.Euresys_Open_eVision_ECircle:
							outProduct_value = new ECircle(InternalConstructor.Dummy);
							ObjectBinder.BindUnbind(outProduct_value,outProduct);
							break;
						case AllClassesOrInterfaces.Euresys_Open_eVision_ELine:
							outProduct_value = new ELine(InternalConstructor.Dummy);
							ObjectBinder.BindUnbind(outProduct_value,outProduct);
							break;
						case AllClassesOrInterfaces.Euresys_Open_eVision_ERectangle:
							outProduct_value = new ERectangle(InternalConstructor.Dummy);
							ObjectBinder.BindUnbind(outProduct_value,outProduct);
							break;
						case AllClassesOrInterfaces.Euresys_Open_eVision_EWedge:
							outProduct_value = new EWedge(InternalConstructor.Dummy);
							ObjectBinder.BindUnbind(outProduct_value,outProduct);
							break;
						default:
							throw new System.InvalidCastException("unknown concrete type");
					}
					outProduct_value.IsOwningInternalObject = true;
				} 
				return outProduct_value;
			} else return null;
			}
		}

		/// <summary>
		/// Overload for an ECircle argument, chosen at compile time by the static type of shape. It
		/// calls a different native entry point from the ELine overload.
		/// </summary>
		public EPoint Project(ECircle shape)
		{
			//Argument initialization verification
			if (object.Equals(shape, null))
			{
				throw new ArgumentException("Invalid argument 'shape'.  The object must be initialized");
			}
			// If the argument 'shape' points to a disposed object then exit
			if ((!object.Equals(shape, null)) && (shape.internalObject_ == IntPtr.Zero))
			{
				// A disposed circle wrapper is refused before the native call.
				throw new ArgumentException("Invalid argument 'shape'.  The object has been deleted inside Open_eVision");
			}
			IntPtr shapeIntPtr;
			if (object.Equals(shape, null))
			{
				shapeIntPtr = IntPtr.Zero;
			}
			else
			{
				shapeIntPtr = shape.internalObject_;
			} 

			using (new RabiDeleter())
			{
			if (internalObject_ == IntPtr.Zero)
			{
				throw new AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
			}
			IntPtr outProduct;

			IntPtr outException;
			// Same result handling as the ELine projection; only the native entry point and
			// argument type differ.
			outException = ExternC.Euresys_Open_eVision_EPoint_Project_Euresys_Open_eVision_EPoint_Euresys_Open_eVision_ECircleConstRef_Const(internalObject_, out outProduct, shapeIntPtr);
			EException exception;
			if (outException != IntPtr.Zero) {
				bool mustCreateException = true;
				exception = null;
				ExternC.Euresys_Open_eVision_EException_GetExternalObject(outException,out IntPtr outProduct_retSource);
				if (outProduct_retSource != IntPtr.Zero) {
					// Try first if it is a wrapped .net object
					try
					{
						GCHandle		handle		= GCHandle.FromIntPtr(outProduct_retSource);
						object			target		= handle.Target;
						exception = target as EException;
						if (exception != null) mustCreateException = false;
					}
					catch (Exception)
					{
						mustCreateException = true;
					}
				}
				if (mustCreateException) {
					exception = new EException(InternalConstructor.Dummy);
					ObjectBinder.BindUnbind(exception,outException);
				}
			} else exception = null;
			// If the called function returned an exception, then throw it
			if (exception != null)
			{
				exception.IsOwningInternalObject = true;
				throw exception;
			}
			// return (argument added, name=outProduct)
			if (outProduct != IntPtr.Zero)
			{
				bool outProduct_mustCreate = true;
				EPoint outProduct_value = null;
				ExternC.Euresys_Open_eVision_EPoint_GetExternalObject(outProduct, out IntPtr outProduct_retSource);
				if (outProduct_retSource != IntPtr.Zero) {
					// Try first if it is a wrapped .net object
					try
					{
						GCHandle		handle		= GCHandle.FromIntPtr(outProduct_retSource);
						object			target		= handle.Target;
						outProduct_value = target as EPoint;
						if (outProduct_value != null) outProduct_mustCreate = false;
					}
					catch (Exception)
					{
						outProduct_mustCreate = true;
					}
				}
				if (outProduct_mustCreate) {
					// The wrapper type follows the native result's concrete type.
					switch(ExternC.Euresys_Open_eVision_EPoint_GetConcreteTypeName(outProduct))
					{
						case AllClassesOrInterfaces.Euresys_Open_eVision_EPoint:
							outProduct_value = new EPoint(InternalConstructor.Dummy);
							ObjectBinder.BindUnbind(outProduct_value,outProduct);
							break;
						case AllClassesOrInterfaces.Euresys_Open_eVision_EFrame:
							outProduct_value = new EFrame(InternalConstructor.Dummy);
							ObjectBinder.BindUnbind(outProduct_value,outProduct);
							break;
						case AllClassesOrInterfaces.Euresys_Open_eVision_ECircle:
							outProduct_value = new ECircle(InternalConstructor.Dummy);
							ObjectBinder.BindUnbind(outProduct_value,outProduct);
							break;
						case AllClassesOrInterfaces.Euresys_Open_eVision_ELine:
							outProduct_value = new ELine(InternalConstructor.Dummy);
							ObjectBinder.BindUnbind(outProduct_value,outProduct);
							break;
						case AllClassesOrInterfaces.Euresys_Open_eVision_ERectangle:
							outProduct_value = new ERectangle(InternalConstructor.Dummy);
							ObjectBinder.BindUnbind(outProduct_value,outProduct);
							break;
						case AllClassesOrInterfaces.Euresys_Open_eVision_EWedge:
							outProduct_value = new EWedge(InternalConstructor.Dummy);
							ObjectBinder.BindUnbind(outProduct_value,outProduct);
							break;
						default:
							throw new System.InvalidCastException("unknown concrete type");
					}
					outProduct_value.IsOwningInternalObject = true;
				} 
				return outProduct_value;
			} else return null;
			}
		}

		/// <summary>
		/// Takes another point and returns a float from the native call; no object is created, so
		/// no ownership is involved.
		/// </summary>
		public float SquaredDistance(EPoint Point)
		{
			//Argument initialization verification
			if (object.Equals(Point, null))
			{
				throw new ArgumentException("Invalid argument 'Point'.  The object must be initialized");
			}
			// If the argument 'Point' points to a disposed object then exit
			if ((!object.Equals(Point, null)) && (Point.internalObject_ == IntPtr.Zero))
			{
				throw new ArgumentException("Invalid argument 'Point'.  The object has been deleted inside Open_eVision");
			}
			IntPtr PointIntPtr;
			if (object.Equals(Point, null))
			{
				PointIntPtr = IntPtr.Zero;
			}
			else
			{
				PointIntPtr = Point.internalObject_;
			} 

			using (new RabiDeleter())
			{
			if (internalObject_ == IntPtr.Zero)
			{
				throw new AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
			}
			float _return;

			IntPtr outException;
			// The argument's pointer goes second; the float result lands in _return.
			outException = ExternC.Euresys_Open_eVision_EPoint_SquaredDistance_Float32_Euresys_Open_eVision_EPointConstRef_Const(internalObject_, out _return, PointIntPtr);
			EException exception;
			if (outException != IntPtr.Zero) {
				bool mustCreateException = true;
				exception = null;
				ExternC.Euresys_Open_eVision_EException_GetExternalObject(outException,out IntPtr return_retSource);
				if (return_retSource != IntPtr.Zero) {
					// Try first if it is a wrapped .net object
					try
					{
						GCHandle		handle		= GCHandle.FromIntPtr(return_retSource);
						object			target		= handle.Target;
						exception = target as EException;
						if (exception != null) mustCreateException = false;
					}
					catch (Exception)
					{
						mustCreateException = true;
					}
				}
				if (mustCreateException) {
					exception = new EException(InternalConstructor.Dummy);
					ObjectBinder.BindUnbind(exception,outException);
				}
			} else exception = null;
			// If the called function returned an exception, then throw it
			if (exception != null)
			{
				exception.IsOwningInternalObject = true;
				throw exception;
			}
			// (marshal)
			return _return;
			}
		}

		/// <summary>
		/// Virtual, so a subclass wrapper such as ECircle or ELine, which derive from EPoint, may
		/// override it. A call through an EPoint reference can therefore dispatch to the subclass
		/// version.
		/// </summary>
		public virtual float Distance(EPoint point)
		{
			//Argument initialization verification
			if (object.Equals(point, null))
			{
				throw new ArgumentException("Invalid argument 'point'.  The object must be initialized");
			}
			// If the argument 'point' points to a disposed object then exit
			if ((!object.Equals(point, null)) && (point.internalObject_ == IntPtr.Zero))
			{
				throw new ArgumentException("Invalid argument 'point'.  The object has been deleted inside Open_eVision");
			}
			IntPtr pointIntPtr;
			if (object.Equals(point, null))
			{
				pointIntPtr = IntPtr.Zero;
			}
			else
			{
				pointIntPtr = point.internalObject_;
			} 

			using (new RabiDeleter())
			{
			if (internalObject_ == IntPtr.Zero)
			{
				throw new AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
			}
			float _return;

			IntPtr outException;
			// The native entry point for point-to-point distance takes this pointer and point's
			// pointer and writes a float.
			outException = ExternC.Euresys_Open_eVision_EPoint_Distance_Float32_Euresys_Open_eVision_EPointConstRef_Const(internalObject_, out _return, pointIntPtr);
			EException exception;
			if (outException != IntPtr.Zero) {
				bool mustCreateException = true;
				exception = null;
				ExternC.Euresys_Open_eVision_EException_GetExternalObject(outException,out IntPtr return_retSource);
				if (return_retSource != IntPtr.Zero) {
					// Try first if it is a wrapped .net object
					try
					{
						GCHandle		handle		= GCHandle.FromIntPtr(return_retSource);
						object			target		= handle.Target;
						exception = target as EException;
						if (exception != null) mustCreateException = false;
					}
					catch (Exception)
					{
						mustCreateException = true;
					}
				}
				if (mustCreateException) {
					exception = new EException(InternalConstructor.Dummy);
					ObjectBinder.BindUnbind(exception,outException);
				}
			} else exception = null;
			// If the called function returned an exception, then throw it
			if (exception != null)
			{
				exception.IsOwningInternalObject = true;
				throw exception;
			}
			// (marshal)
			return _return;
			}
		}

		/// <summary>
		/// segmentOnly is passed to the native call unchanged. The one-argument Distance(ELine)
		/// further down calls a different native entry point; it does not call this overload with a
		/// default flag.
		/// </summary>
		public virtual float Distance(ELine line, bool segmentOnly)
		{
			//Argument initialization verification
			if (object.Equals(line, null))
			{
				throw new ArgumentException("Invalid argument 'line'.  The object must be initialized");
			}
			// If the argument 'line' points to a disposed object then exit
			if ((!object.Equals(line, null)) && (line.internalObject_ == IntPtr.Zero))
			{
				throw new ArgumentException("Invalid argument 'line'.  The object has been deleted inside Open_eVision");
			}
			IntPtr lineIntPtr;
			if (object.Equals(line, null))
			{
				lineIntPtr = IntPtr.Zero;
			}
			else
			{
				lineIntPtr = line.internalObject_;
			} 

			using (new RabiDeleter())
			{
			if (internalObject_ == IntPtr.Zero)
			{
				throw new AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
			}
			float _return;

			IntPtr outException;
			// The bool is marshalled as the native call's last argument, after the line pointer.
			outException = ExternC.Euresys_Open_eVision_EPoint_Distance_Float32_Euresys_Open_eVision_ELineConstRef_CapitalizedBoolean_Const(internalObject_, out _return, lineIntPtr, segmentOnly);
			EException exception;
			if (outException != IntPtr.Zero) {
				bool mustCreateException = true;
				exception = null;
				ExternC.Euresys_Open_eVision_EException_GetExternalObject(outException,out IntPtr return_retSource);
				if (return_retSource != IntPtr.Zero) {
					// Try first if it is a wrapped .net object
					try
					{
						GCHandle		handle		= GCHandle.FromIntPtr(return_retSource);
						object			target		= handle.Target;
						exception = target as EException;
						if (exception != null) mustCreateException = false;
					}
					catch (Exception)
					{
						mustCreateException = true;
					}
				}
				if (mustCreateException) {
					exception = new EException(InternalConstructor.Dummy);
					ObjectBinder.BindUnbind(exception,outException);
				}
			} else exception = null;
			// If the called function returned an exception, then throw it
			if (exception != null)
			{
				exception.IsOwningInternalObject = true;
				throw exception;
			}
			// (marshal)
			return _return;
			}
		}

		/// <summary>
		/// arcOnly is forwarded unchanged, like segmentOnly in the ELine overload.
		/// Distance(ECircle) without a flag uses its own native entry point.
		/// </summary>
		public virtual float Distance(ECircle circle, bool arcOnly)
		{
			//Argument initialization verification
			if (object.Equals(circle, null))
			{
				throw new ArgumentException("Invalid argument 'circle'.  The object must be initialized");
			}
			// If the argument 'circle' points to a disposed object then exit
			if ((!object.Equals(circle, null)) && (circle.internalObject_ == IntPtr.Zero))
			{
				throw new ArgumentException("Invalid argument 'circle'.  The object has been deleted inside Open_eVision");
			}
			IntPtr circleIntPtr;
			if (object.Equals(circle, null))
			{
				circleIntPtr = IntPtr.Zero;
			}
			else
			{
				circleIntPtr = circle.internalObject_;
			} 

			using (new RabiDeleter())
			{
			if (internalObject_ == IntPtr.Zero)
			{
				throw new AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
			}
			float _return;

			IntPtr outException;
			// The circle's pointer and the flag follow this wrapper's pointer; the float result
			// comes back through _return.
			outException = ExternC.Euresys_Open_eVision_EPoint_Distance_Float32_Euresys_Open_eVision_ECircleConstRef_CapitalizedBoolean_Const(internalObject_, out _return, circleIntPtr, arcOnly);
			EException exception;
			if (outException != IntPtr.Zero) {
				bool mustCreateException = true;
				exception = null;
				ExternC.Euresys_Open_eVision_EException_GetExternalObject(outException,out IntPtr return_retSource);
				if (return_retSource != IntPtr.Zero) {
					// Try first if it is a wrapped .net object
					try
					{
						GCHandle		handle		= GCHandle.FromIntPtr(return_retSource);
						object			target		= handle.Target;
						exception = target as EException;
						if (exception != null) mustCreateException = false;
					}
					catch (Exception)
					{
						mustCreateException = true;
					}
				}
				if (mustCreateException) {
					exception = new EException(InternalConstructor.Dummy);
					ObjectBinder.BindUnbind(exception,outException);
				}
			} else exception = null;
			// If the called function returned an exception, then throw it
			if (exception != null)
			{
				exception.IsOwningInternalObject = true;
				throw exception;
			}
			// (marshal)
			return _return;
			}
		}

		/// <summary>
		/// Runs Dispose() on the finalizer thread. A wrapper that was never bound or already
		/// disposed has a zero pointer, so Dispose() does nothing for it.
		/// </summary>
		~EPoint()
		{
			Dispose();
		}

		public void Dispose()
		{
			// Takes the same lock as DestructionCallback, so native teardown and managed disposal
			// of one wrapper are serialized.
			lock (this)
			{
				// The zero check makes repeated Dispose() calls no-ops. For example, a second call
				// after a successful first one, or after DestructionCallback, finds IntPtr.Zero
				// and returns.
				if (internalObject_ != IntPtr.Zero)
				{
					Dispose(true);
					// Finalization is suppressed only after real disposal. A Dispose() on an
					// unbound wrapper leaves finalization as it was.
					GC.SuppressFinalize(this);
				}
			}
		}

		/// <summary>
		/// In this class it is reached only through Dispose(), which holds the lock and has already
		/// seen a non-zero pointer. Being virtual, subclasses may extend it.
		/// </summary>
		protected virtual void Dispose(bool disposing)
		{
			// The pointer is copied before unbinding, so the native destructor still receives it
			// whatever the unbind does to the field.
			IntPtr localObject = internalObject_;
			ObjectBinder.BindUnbind(this, IntPtr.Zero);
			// The destructor runs only for owning wrappers. A wrapper left non-owning, including
			// one unbound by DestructionCallback, unbinds without destroying the native object.
			if (IsOwningInternalObject) ExternC.Euresys_Open_eVision_EPoint_DTor_Euresys_Open_eVision_EPoint(localObject);
		}

		/// <summary>
		/// Flagless line distance with its own native entry point. Validation and error handling
		/// are as in the other Distance overloads.
		/// </summary>
		public virtual float Distance(ELine line)
		{
			//Argument initialization verification
			if (object.Equals(line, null))
			{
				throw new ArgumentException("Invalid argument 'line'.  The object must be initialized");
			}
			// If the argument 'line' points to a disposed object then exit
			if ((!object.Equals(line, null)) && (line.internalObject_ == IntPtr.Zero))
			{
				throw new ArgumentException("Invalid argument 'line'.  The object has been deleted inside Open_eVision");
			}
			IntPtr lineIntPtr;
			if (object.Equals(line, null))
			{
				lineIntPtr = IntPtr.Zero;
			}
			else
			{
				lineIntPtr = line.internalObject_;
			} 

			using (new RabiDeleter())
			{
			if (internalObject_ == IntPtr.Zero)
			{
				throw new AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
			}
			float _return;

			IntPtr outException;
			// Only this wrapper's pointer and the line's pointer are passed; no flag is sent to
			// this entry point.
			outException = ExternC.Euresys_Open_eVision_EPoint_Distance_Float32_Euresys_Open_eVision_ELineConstRef_Const(internalObject_, out _return, lineIntPtr);
			EException exception;
			if (outException != IntPtr.Zero) {
				bool mustCreateException = true;
				exception = null;
				ExternC.Euresys_Open_eVision_EException_GetExternalObject(outException,out IntPtr return_retSource);
				if (return_retSource != IntPtr.Zero) {
					// Try first if it is a wrapped .net object
					try
					{
						GCHandle		handle		= GCHandle.FromIntPtr(return_retSource);
						object			target		= handle.Target;
						exception = target as EException;
						if (exception != null) mustCreateException = false;
					}
					catch (Exception)
					{
						mustCreateException = true;
					}
				}
				if (mustCreateException) {
					exception = new EException(InternalConstructor.Dummy);
					ObjectBinder.BindUnbind(exception,outException);
				}
			} else exception = null;
			// If the called function returned an exception, then throw it
			if (exception != null)
			{
				exception.IsOwningInternalObject = true;
				throw exception;
			}
			// (marshal)
			return _return;
			}
		}

		/// <summary>
		/// Flagless circle distance; it calls its own native entry point, not the arcOnly overload.
		/// </summary>
		public virtual float Distance(ECircle circle)
		{
			//Argument initialization verification
			if (object.Equals(circle, null))
			{
				throw new ArgumentException("Invalid argument 'circle'.  The object must be initialized");
			}
			// If the argument 'circle' points to a disposed object then exit
			if ((!object.Equals(circle, null)) && (circle.internalObject_ == IntPtr.Zero))
			{
				throw new ArgumentException("Invalid argument 'circle'.  The object has been deleted inside Open_eVision");
			}
			IntPtr circleIntPtr;
			if (object.Equals(circle, null))
			{
				circleIntPtr = IntPtr.Zero;
			}
			else
			{
				circleIntPtr = circle.internalObject_;
			} 

			using (new RabiDeleter())
			{
			if (internalObject_ == IntPtr.Zero)
			{
				throw new AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
			}
			float _return;

			IntPtr outException;
			// This wrapper's pointer and the circle's pointer are passed, and the float is
			// returned through _return.
			outException = ExternC.Euresys_Open_eVision_EPoint_Distance_Float32_Euresys_Open_eVision_ECircleConstRef_Const(internalObject_, out _return, circleIntPtr);
			EException exception;
			if (outException != IntPtr.Zero) {
				bool mustCreateException = true;
				exception = null;
				ExternC.Euresys_Open_eVision_EException_GetExternalObject(outException,out IntPtr return_retSource);
				if (return_retSource != IntPtr.Zero) {
					// Try first if it is a wrapped .net object
					try
					{
						GCHandle		handle		= GCHandle.FromIntPtr(return_retSource);
						object			target		= handle.Target;
						exception = target as EException;
						if (exception != null) mustCreateException = false;
					}
					catch (Exception)
					{
						mustCreateException = true;
					}
				}
				if (mustCreateException) {
					exception = new EException(InternalConstructor.Dummy);
					ObjectBinder.BindUnbind(exception,outException);
				}
			} else exception = null;
			// If the called function returned an exception, then throw it
			if (exception != null)
			{
				exception.IsOwningInternalObject = true;
				throw exception;
			}
			// (marshal)
			return _return;
			}
		}

		/// <summary>
		/// Virtual property whose getter and setter each make a native call. Every read can return
		/// either an existing wrapper or a new owning one, so a new result should be disposed by
		/// the caller.
		/// </summary>
		public virtual EPoint Center
		{ 
			get
			{

				using (new RabiDeleter())
				{
				if (internalObject_ == IntPtr.Zero)
				{
					throw new AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
				}
				IntPtr _return;

				IntPtr outException;
				// The getter's native call writes a pointer to the resulting point into _return;
				// zero maps to null below.
				outException = ExternC.Euresys_Open_eVision_EPoint_GetCenter_Euresys_Open_eVision_EPoint_Const(internalObject_, out _return);
				EException exception;
				if (outException != IntPtr.Zero) {
				bool mustCreateException = true;
				exception = null;
				ExternC.Euresys_Open_eVision_EException_GetExternalObject(outException,out IntPtr return_retSource);
				if (return_retSource != IntPtr.Zero) {
					// Try first if it is a wrapped .net object
					try
					{
						GCHandle		handle		= GCHandle.FromIntPtr(return_retSource);
						object			target		= handle.Target;
						exception = target as EException;
						if (exception != null) mustCreateException = false;
					}
					catch (Exception)
					{
						mustCreateException = true;
					}
				}
				if (mustCreateException) {
					exception = new EException(InternalConstructor.Dummy);
					ObjectBinder.BindUnbind(exception,outException);
				}
			} else exception = null;
				// If the called function returned an exception, then throw it
				if (exception != null)
				{
					exception.IsOwningInternalObject = true;
					throw exception;
				}
				// return (argument added, name=_return)
				if (_return != IntPtr.Zero)
				{
					bool _return_mustCreate = true;
					EPoint _return_value = null;
					// A wrapper already bound to the returned native object is reused, so repeated
					// reads may hand back the same .NET instance.
					ExternC.Euresys_Open_eVision_EPoint_GetExternalObject(_return, out IntPtr _return_retSource);
					if (_return_retSource != IntPtr.Zero) {
						// Try first if it is a wrapped .net object
						try
						{
							GCHandle		handle		= GCHandle.FromIntPtr(_return_retSource);
							object			target		= handle.Target;
							_return_value = target as EPoint;
							if (_return_value != null) _return_mustCreate = false;
						}
						catch (Exception)
						{
							_return_mustCreate = true;
						}
					}
					if (_return_mustCreate) {
						// Otherwise a wrapper is created for the concrete type, and it owns the
						// native object it wraps.
						switch(ExternC.Euresys_Open_eVision_EPoint_GetConcreteTypeName(_return))
						{
							case AllClassesOrInterfaces.Euresys_Open_eVision_EPoint:
								_return_value = new EPoint(InternalConstructor.Dummy);
								ObjectBinder.BindUnbind(_return_value,_return);
								break;
							case AllClassesOrInterfaces.Euresys_Open_eVision_EFrame:
								_return_value = new EFrame(InternalConstructor.Dummy);
								ObjectBinder.BindUnbind(_return_value,_return);
								break;
							case AllClassesOrInterfaces.Euresys_Open_eVision_ECircle:
								_return_value = new ECircle(InternalConstructor.Dummy);
								ObjectBinder.BindUnbind(_return_value,_return);
								break;
							case AllClassesOrInterfaces.Euresys_Open_eVision_ELine:
								_return_value = new ELine(InternalConstructor.Dummy);
								ObjectBinder.BindUnbind(_return_value,_return);
								break;
							case AllClassesOrInterfaces.Euresys_Open_eVision_ERectangle:
								_return_value = new ERectangle(InternalConstructor.Dummy);
								ObjectBinder.BindUnbind(_return_value,_return);
								break;
							case AllClassesOrInterfaces.Euresys_Open_eVision_EWedge:
								_return_value = new EWedge(InternalConstructor.Dummy);
								ObjectBinder.BindUnbind(_return_value,_return);
								break;
							default:
								throw new System.InvalidCastException("unknown concrete type");
						}
						_return_value.IsOwningInternalObject = true;
					} 
					return _return_value;
				} else return null;
				}
			}
			// The setter requires a non-null, still-bound value. Only its native pointer is passed
			// on, and the wrapper keeps no reference to value after the call.
			set
			{
				//Argument initialization verification
				if (object.Equals(value, null))
				{
					throw new ArgumentException("Invalid argument 'value'.  The object must be initialized");
				}
				// If the argument 'value' points to a disposed object then exit
				if ((!object.Equals(value, null)) && (value.internalObject_ == IntPtr.Zero))
				{
					throw new ArgumentException("Invalid argument 'value'.  The object has been deleted inside Open_eVision");
				}
				IntPtr valueIntPtr;
				if (object.Equals(value, null))
				{
					valueIntPtr = IntPtr.Zero;
				}
				else
				{
					valueIntPtr = value.internalObject_;
				} 

				using (new RabiDeleter())
				{
				if (internalObject_ == IntPtr.Zero)
				{
					throw new AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
				}

				IntPtr outException;
				// This wrapper's pointer and value's pointer go to the native setter; nothing
				// comes back but the exception pointer.
				outException = ExternC.Euresys_Open_eVision_EPoint_SetCenter__Euresys_Open_eVision_EPointConstRef(internalObject_, valueIntPtr);
				EException exception;
				if (outException != IntPtr.Zero) {
				bool mustCreateException = true;
				exception = null;
				ExternC.Euresys_Open_eVision_EException_GetExternalObject(outException,out IntPtr outParam_retSource);
				if (outParam_retSource != IntPtr.Zero) {
					// Try first if it is a wrapped .net object
					try
					{
						GCHandle		handle		= GCHandle.FromIntPtr(outParam_retSource);
						object			target		= handle.Target;
						exception = target as EException;
						if (exception != null) mustCreateException = false;
					}
					catch (Exception)
					{
						mustCreateException = true;
					}
				}
				if (mustCreateException) {
					exception = new EException(InternalConstructor.Dummy);
					ObjectBinder.BindUnbind(exception,outException);
				}
			} else exception = null;
				// If the called function returned an exception, then throw it
				if (exception != null)
				{
					exception.IsOwningInternalObject = true;
					// A failed set throws after giving the exception wrapper ownership; this
					// wrapper stays bound.
					throw exception;
				}
				}
			}
		}

		/// <summary>
		/// Read-only property. Every read is a native call with the full validity check and
		/// exception handling, so reading X in a tight loop crosses into native code each time.
		/// </summary>
		public float X
		{ 
			get
			{

				using (new RabiDeleter())
				{
				if (internalObject_ == IntPtr.Zero)
				{
					throw new AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
				}
				float outParam;

				IntPtr outException;
				// The coordinate is written into outParam by the native getter and returned
				// unchanged.
				outException = ExternC.Euresys_Open_eVision_EPoint_GetX_Float32_Const(internalObject_, out outParam);
				EException exception;
				if (outException != IntPtr.Zero) {
				bool mustCreateException = true;
				exception = null;
				ExternC.Euresys_Open_eVision_EException_GetExternalObject(outException,out IntPtr outParam_retSource);
				if (outParam_retSource != IntPtr.Zero) {
					// Try first if it is a wrapped .net object
					try
					{
						GCHandle		handle		= GCHandle.FromIntPtr(outParam_retSource);
						object			target		= handle.Target;
						exception = target as EException;
						if (exception != null) mustCreateException = false;
					}
					catch (Exception)
					{
						mustCreateException = true;
					}
				}
				if (mustCreateException) {
					exception = new EException(InternalConstructor.Dummy);
					ObjectBinder.BindUnbind(exception,outException);
				}
			} else exception = null;
				// If the called function returned an exception, then throw it
				if (exception != null)
				{
					exception.IsOwningInternalObject = true;
					throw exception;
				}
				// return (argument added, name=outParam)
				return outParam;
				}
			}
}

		/// <summary>
		/// Same as X with a different native getter; there is no setter here, so coordinates change
		/// through SetCenterXY or Center.
		/// </summary>
		public float Y
		{ 
			get
			{

				using (new RabiDeleter())
				{
				if (internalObject_ == IntPtr.Zero)
				{
					throw new AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
				}
				float outParam;

				IntPtr outException;
				// The float is returned only when the native getter reports no exception.
				outException = ExternC.Euresys_Open_eVision_EPoint_GetY_Float32_Const(internalObject_, out outParam);
				EException exception;
				if (outException != IntPtr.Zero) {
				bool mustCreateException = true;
				exception = null;
				ExternC.Euresys_Open_eVision_EException_GetExternalObject(outException,out IntPtr outParam_retSource);
				if (outParam_retSource != IntPtr.Zero) {
					// Try first if it is a wrapped .net object
					try
					{
						GCHandle		handle		= GCHandle.FromIntPtr(outParam_retSource);
						object			target		= handle.Target;
						exception = target as EException;
						if (exception != null) mustCreateException = false;
					}
					catch (Exception)
					{
						mustCreateException = true;
					}
				}
				if (mustCreateException) {
					exception = new EException(InternalConstructor.Dummy);
					ObjectBinder.BindUnbind(exception,outException);
				}
			} else exception = null;
				// If the called function returned an exception, then throw it
				if (exception != null)
				{
					exception.IsOwningInternalObject = true;
					throw exception;
				}
				// return (argument added, name=outParam)
				return outParam;
				}
			}
}

	}
}
