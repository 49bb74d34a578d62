/*
 * Wraps a native one-bit-per-pixel region-of-interest object in a managed class and forwards each
 * pixel, bit-index, serialization and navigation call to a C export, passing the pointer held in
 * internalObject_. Each instance member first refuses a wrapper whose pointer is zero. It then
 * calls the export, which returns a nonzero error pointer on failure; that pointer is turned into
 * an EException and thrown. The exception is either a managed wrapper already linked to it through
 * a GCHandle or a newly bound one. Navigation getters turn returned native pointers into wrappers
 * the same way, choosing the class from the native concrete type when none exists yet.
 * IsOwningInternalObject decides whether Dispose destroys the native object, and
 * DestructionCallback lets the native side detach a wrapper whose object it is destroying.
 */
using System;
using System.Runtime.InteropServices;

using CsWrapper_1_2;
using CsWrapper_1_2.Internals;
using Euresys.Open_eVision_1_2;

namespace Euresys.Open_eVision_1_2
{
	/// <summary>
	/// Region of interest object with 1 bit per pixel
	/// </summary>
	public class EROIBW1  : EBaseROI
		, IDisposable
	{
		/// <summary>
		/// Resolves the GCHandle pointer in externalObject to its wrapper and detaches it. Clearing
		/// internalObject_ before Dispose means the native destructor in Dispose receives a zero
		/// pointer instead of the object already being destroyed. It also makes later calls on this
		/// wrapper throw AccessViolationException. A zero argument does nothing.
		/// </summary>
		internal static int DestructionCallback (IntPtr externalObject)
		{
			try
			{
				if (externalObject != IntPtr.Zero)
				{
					GCHandle gcHandle = GCHandle.FromIntPtr (externalObject);
					object o = gcHandle.Target;
						lock (o)
						{
							if (o != null)
							{
						// If the object has been collected by the CLR, it might still be owned
						// by an other non collected Open_eVision object.
						// Just indicate it is not anymore owned
								(o as EROIBW1).internalObject_ = IntPtr.Zero;
								(o as EROIBW1).Dispose ();
							}
						}
				}
			}
			catch (Exception e)
			{
			}
			// Any exception raised while resolving or disposing is caught above, so the callback
			// returns 0 on every path.
			return 0;
		}

		/// <summary>
		/// Internal object.
		/// </summary>
		protected internal IntPtr internalObject_ = IntPtr.Zero;
		/// <summary>
		/// Internal object.
		/// </summary>
		protected internal IntPtr csHandle_ = IntPtr.Zero;
		/// <summary>
		/// Initializes a new instance of the <see cref="EROIBW1"/> class without owning an internal object.
		/// </summary>
		internal EROIBW1(InternalConstructor notUsed)
			: base(notUsed)
		{
			// Used when a native object returned by the library must be wrapped, as in GetNextROI
			// and the navigation getters. The wrapper does not own it, so Dispose only unbinds and
			// never calls the native destructor.
			IsOwningInternalObject = false;
		}
		/// <summary>
		/// Returns index of pixel (x,y) within data array of raw image (.not including subimage offsets).
		/// </summary>
		public virtual UInt64 GetBitIndex (System.Int32 x, System.Int32 y)
		{
			// The RabiDeleter instance spans the whole call and is disposed when the block exits,
			// whether by the return or by one of the throws below.
			using (new RabiDeleter())
			{
			// A zero pointer means the native object was destroyed or never bound, so the call is
			// refused before any native code runs.
			if (this.internalObject_ == IntPtr.Zero)
			{throw new AccessViolationException ("Object is Invalid.  It has been deleted inside Open_eVision");
			}
			
			UInt64 OutResult;
						// The index comes back through OutResult. The return value is an error
						// pointer that is zero on success and otherwise refers to a native
						// exception object.
						IntPtr error__ = ExternC.Euresys_Open_eVision_EROIBW1_GetBitIndex_UnsignedInteger64_SignedInteger32_SignedInteger32_Const(internalObject_, out OutResult, x, y);
			EException manageError__;
			if (error__ != IntPtr.Zero)
			{
				IntPtr externalObject = IntPtr.Zero;
				bool needToCreate = true;
				manageError__ = null;
				// Asks the native exception for a managed counterpart. A nonzero externalObject is
				// a GCHandle pointer to an EException already bound to it, which is reused so the
				// same managed exception represents the same native one.
				ExternC.Euresys_Open_eVision_EException_GetExternalObject(error__, out externalObject);
				if (externalObject != IntPtr.Zero)
				{
					try
					{
						// If the handle cannot be resolved or its target is not an EException, the
						// catch or the null test leaves needToCreate true, so a fresh wrapper is
						// made below.
						GCHandle gcHandle = GCHandle.FromIntPtr (externalObject);
						object o = gcHandle.Target;
						manageError__ = o as EException;
						if (manageError__ != null)
						{
							needToCreate = false;
						}
					}
					catch (Exception e)
					{
						// The exception will be rethrown below
						needToCreate = true;
					}
				}
				if (needToCreate)
				{
					// Example: error__ is nonzero but externalObject comes back zero. The lookup
					// is skipped, needToCreate stays true, and a new EException is created here
					// and bound to error__.
					manageError__ = new EException (InternalConstructor.Dummy);
					ObjectBinder.BindUnbind (manageError__, error__);
				}
			}
			else
			{
				manageError__ = null;
			}

			if (manageError__ != null)
			{
				// Marking the exception as owner makes it responsible for the native error object,
				// whether it was reused or newly bound.
				manageError__.IsOwningInternalObject = true;
				throw manageError__;
			}
			// Reached only when error__ was zero, so OutResult holds the value the native call
			// wrote.
			return OutResult;
			}
		}

		/// <summary>
		/// Initializes a new instance of the <see cref="EROIBW1"/> class.
		/// </summary>
		public EROIBW1 (): base(InternalConstructor.Dummy)
		{
			// Set before the native call so an instance built by this constructor destroys its
			// native object in Dispose.
			IsOwningInternalObject = true;
			
			IntPtr Outexternal__;
						// Creates the native ROI. On success Outexternal__ holds its pointer,
						// which is bound to this wrapper only after error handling passes.
						IntPtr error__ = ExternC.Euresys_Open_eVision_EROIBW1_CTor_EROIBW1_(out Outexternal__);
			EException manageError__;
			if (error__ != IntPtr.Zero)
			{
				IntPtr externalObject = IntPtr.Zero;
				bool needToCreate = true;
				manageError__ = null;
				ExternC.Euresys_Open_eVision_EException_GetExternalObject(error__, out externalObject);
				if (externalObject != IntPtr.Zero)
				{
					try
					{
						GCHandle gcHandle = GCHandle.FromIntPtr (externalObject);
						object o = gcHandle.Target;
						manageError__ = o as EException;
						if (manageError__ != null)
						{
							needToCreate = false;
						}
					}
					catch (Exception e)
					{
						// The exception will be rethrown below
						needToCreate = true;
					}
				}
				if (needToCreate)
				{
					manageError__ = new EException (InternalConstructor.Dummy);
					ObjectBinder.BindUnbind (manageError__, error__);
				}
			}
			else
			{
				manageError__ = null;
			}

			if (manageError__ != null)
			{
				manageError__.IsOwningInternalObject = true;
				GC.SuppressFinalize(this); // Prevent finalizer since constructor has thrown, see http://msdn.microsoft.com/en-us/library/ms244737%28VS.80%29.aspx
				throw manageError__;
			}
			// Binding comes last, so a constructor that threw never links this wrapper to a native
			// object.
			ObjectBinder.BindUnbind(this, Outexternal__);
		}

		/// <summary>
		/// Finalizes an instance of the <see cref="EROIBW1"/> class.
		/// </summary>
		~EROIBW1 ()
		{
			// Finalization falls back to the same Dispose call that user code makes, so an
			// undisposed owner still reaches the native destructor.
			Dispose ();
		}
		/// <summary>
		/// Releases unmanaged and - optionally - managed resources
		/// </summary>
		/// <param name="disposing"><c>true</c> to release both managed and unmanaged resources; <c>false</c> to release only unmanaged resources.</param>
		protected override void Dispose(bool disposing)
		{
			// The pointer is saved before unbinding so the native destructor below still receives
			// it after the wrapper is detached.
			IntPtr internalPtr = this.internalObject_;
			// Unbinding with a zero pointer detaches this wrapper from its native object before
			// any destruction happens.
			ObjectBinder.BindUnbind (this, IntPtr.Zero);
			// Only owning wrappers destroy the native object. When DestructionCallback ran first,
			// internalPtr is already zero here.
			if (IsOwningInternalObject)
			{
			ExternC.Euresys_Open_eVision_EROIBW1_DTor_Euresys_Open_eVision_EROIBW1(internalPtr);
			}
		}

		/// <summary>
		/// Set the pixel at position (x,y) to value 
		/// </summary>
		/// <param name="value">
		/// </param>
		/// <param name="x">
		/// </param>
		/// <param name="y">
		/// </param>
		public void SetPixel (EBW1 value, int x, int y)
		{
			using (new RabiDeleter())
			{
			if (this.internalObject_ == IntPtr.Zero)
			{throw new AccessViolationException ("Object is Invalid.  It has been deleted inside Open_eVision");
			}

			// The only result is the error pointer. It is handled exactly as in GetBitIndex, so a
			// failing write surfaces as a thrown EException.
			IntPtr error__ = ExternC.Euresys_Open_eVision_EROIBW1_SetPixel__Euresys_Open_eVision_EBW1_SignedInteger32_SignedInteger32(internalObject_, value, x, y);
			EException manageError__;
			if (error__ != IntPtr.Zero)
			{
				IntPtr externalObject = IntPtr.Zero;
				bool needToCreate = true;
				manageError__ = null;
				ExternC.Euresys_Open_eVision_EException_GetExternalObject(error__, out externalObject);
				if (externalObject != IntPtr.Zero)
				{
					try
					{
						GCHandle gcHandle = GCHandle.FromIntPtr (externalObject);
						object o = gcHandle.Target;
						manageError__ = o as EException;
						if (manageError__ != null)
						{
							needToCreate = false;
						}
					}
					catch (Exception e)
					{
						// The exception will be rethrown below
						needToCreate = true;
					}
				}
				if (needToCreate)
				{
					manageError__ = new EException (InternalConstructor.Dummy);
					ObjectBinder.BindUnbind (manageError__, error__);
				}
			}
			else
			{
				manageError__ = null;
			}

			if (manageError__ != null)
			{
				manageError__.IsOwningInternalObject = true;
				throw manageError__;
			}
			}
		}

		/// <summary>
		/// Set the pixel at position (x,y) to value 
		/// </summary>
		/// <param name="value">
		/// </param>
		/// <param name="x">
		/// </param>
		/// <param name="y">
		/// </param>
		public void SetUncheckedPixel (EBW1 value, System.Int32 x, System.Int32 y)
		{
			using (new RabiDeleter())
			{
			if (this.internalObject_ == IntPtr.Zero)
			{throw new AccessViolationException ("Object is Invalid.  It has been deleted inside Open_eVision");
			}

			// Same shape as SetPixel. Only the export differs, so any difference in coordinate
			// checking lies entirely in native code.
			IntPtr error__ = ExternC.Euresys_Open_eVision_EROIBW1_SetUncheckedPixel__Euresys_Open_eVision_EBW1_SignedInteger32_SignedInteger32(internalObject_, value, x, y);
			EException manageError__;
			if (error__ != IntPtr.Zero)
			{
				IntPtr externalObject = IntPtr.Zero;
				bool needToCreate = true;
				manageError__ = null;
				ExternC.Euresys_Open_eVision_EException_GetExternalObject(error__, out externalObject);
				if (externalObject != IntPtr.Zero)
				{
					try
					{
						GCHandle gcHandle = GCHandle.FromIntPtr (externalObject);
						object o = gcHandle.Target;
						manageError__ = o as EException;
						if (manageError__ != null)
						{
							needToCreate = false;
						}
					}
					catch (Exception e)
					{
						// The exception will be rethrown below
						needToCreate = true;
					}
				}
				if (needToCreate)
				{
					manageError__ = new EException (InternalConstructor.Dummy);
					ObjectBinder.BindUnbind (manageError__, error__);
				}
			}
			else
			{
				manageError__ = null;
			}

			if (manageError__ != null)
			{
				manageError__.IsOwningInternalObject = true;
				throw manageError__;
			}
			}
		}

		/// <summary>
		/// Serialize modified data from parameters of the object 
		/// </summary>
		/// <param name="serializer">
		/// </param>
		public override void Serialize (ESerializer serializer)
		{
			using (new RabiDeleter())
			{
			// A null serializer is allowed through as a zero pointer. A serializer whose own
			// native object is gone is rejected with ArgumentException.
			if (!object.Equals (serializer, null) && serializer.internalObject_ == IntPtr.Zero)
			{throw new ArgumentException ("Invalid argument 'serializer'.  The object has been deleted inside Open_eVision");
			}
			
			IntPtr Inserializer__;
			if (object.Equals(serializer, null) )
			{
				Inserializer__ = IntPtr.Zero;
			}
			else
			{
				Inserializer__ = serializer.internalObject_;
  			}
			// The argument is validated before this object's own pointer. A deleted serializer is
			// therefore reported even when this wrapper is also invalid.
			if (this.internalObject_ == IntPtr.Zero)
			{throw new AccessViolationException ("Object is Invalid.  It has been deleted inside Open_eVision");
			}
			
						// Passes the serializer's native pointer, or zero, together with this
						// ROI's pointer; failures follow the shared error path.
						IntPtr error__ = ExternC.Euresys_Open_eVision_EROIBW1_Serialize__Euresys_Open_eVision_ESerializerPtr(internalObject_, Inserializer__);
			EException manageError__;
			if (error__ != IntPtr.Zero)
			{
				IntPtr externalObject = IntPtr.Zero;
				bool needToCreate = true;
				manageError__ = null;
				ExternC.Euresys_Open_eVision_EException_GetExternalObject(error__, out externalObject);
				if (externalObject != IntPtr.Zero)
				{
					try
					{
						GCHandle gcHandle = GCHandle.FromIntPtr (externalObject);
						object o = gcHandle.Target;
						manageError__ = o as EException;
						if (manageError__ != null)
						{
							needToCreate = false;
						}
					}
					catch (Exception e)
					{
						// The exception will be rethrown below
						needToCreate = true;
					}
				}
				if (needToCreate)
				{
					manageError__ = new EException (InternalConstructor.Dummy);
					ObjectBinder.BindUnbind (manageError__, error__);
				}
			}
			else
			{
				manageError__ = null;
			}

			if (manageError__ != null)
			{
				manageError__.IsOwningInternalObject = true;
				throw manageError__;
			}
			}
		}

		/// <summary>
		/// Returns the subROI in next-order starting from the given startROI (note: not thread safe, null = get begin of the list)
		/// </summary>
		/// <param name="startROI">
		/// </param>
		public EROIBW1 GetNextROI (EBaseROI startROI)
		{
			using (new RabiDeleter())
			{
			// As in Serialize, null is accepted but a startROI that lost its native object is
			// rejected before any native call.
			if (!object.Equals (startROI, null) && startROI.internalObject_ == IntPtr.Zero)
			{throw new ArgumentException ("Invalid argument 'startROI'.  The object has been deleted inside Open_eVision");
			}
			
			IntPtr InstartROI__;
			if (object.Equals(startROI, null) )
			{
				InstartROI__ = IntPtr.Zero;
			}
			else
			{
				InstartROI__ = startROI.internalObject_;
  			}
			if (this.internalObject_ == IntPtr.Zero)
			{throw new AccessViolationException ("Object is Invalid.  It has been deleted inside Open_eVision");
			}
			
			IntPtr Outdata__;
						// Outdata__ receives the native pointer of the ROI that follows, or zero
						// when there is none.
						IntPtr error__ = ExternC.Euresys_Open_eVision_EROIBW1_GetNextROI_Euresys_Open_eVision_EROIBW1Ptr_Euresys_Open_eVision_EBaseROIPtr(internalObject_, out Outdata__, InstartROI__);
			EException manageError__;
			if (error__ != IntPtr.Zero)
			{
				IntPtr externalObject = IntPtr.Zero;
				bool needToCreate = true;
				manageError__ = null;
				ExternC.Euresys_Open_eVision_EException_GetExternalObject(error__, out externalObject);
				if (externalObject != IntPtr.Zero)
				{
					try
					{
						GCHandle gcHandle = GCHandle.FromIntPtr (externalObject);
						object o = gcHandle.Target;
						manageError__ = o as EException;
						if (manageError__ != null)
						{
							needToCreate = false;
						}
					}
					catch (Exception e)
					{
						// The exception will be rethrown below
						needToCreate = true;
					}
				}
				if (needToCreate)
				{
					manageError__ = new EException (InternalConstructor.Dummy);
					ObjectBinder.BindUnbind (manageError__, error__);
				}
			}
			else
			{
				manageError__ = null;
			}

			if (manageError__ != null)
			{
				manageError__.IsOwningInternalObject = true;
				throw manageError__;
			}
			EROIBW1 OutResult;
			// A zero pointer is returned as null without any lookup.
			if (Outdata__ != IntPtr.Zero)
			{
				IntPtr externalObject = IntPtr.Zero;
				bool needToCreate = true;
				OutResult = null;
				// Looks for a wrapper already bound to this native ROI, so an existing managed
				// instance is handed back instead of a second wrapper for the same object.
				ExternC.Euresys_Open_eVision_EROIBW1_GetExternalObject(Outdata__, out externalObject);
				if (externalObject != IntPtr.Zero)
				{
					try
					{
						GCHandle gcHandle = GCHandle.FromIntPtr (externalObject);
						object o = gcHandle.Target;
						OutResult = o as EROIBW1;
						if (OutResult != null)
						{
							needToCreate = false;
						}
					}
					catch (Exception e)
					{
						needToCreate = true;
					}
				}
				// Example: a sub-ROI returned for the first time has no bound wrapper.
				// externalObject stays zero and needToCreate stays true. If GetConcreteTypeName
				// then names EROIBW1, a new non-owning EROIBW1 is bound to Outdata__ and returned.
				if (needToCreate)
				{
										// The native concrete type picks the managed class:
										// EImageBW1 for a whole image, EROIBW1 for a plain ROI.
										// Any other type raises InvalidCastException.
										AllClassesOrInterfaces concreteName = ExternC.Euresys_Open_eVision_EROIBW1_GetConcreteTypeName (Outdata__);
					switch (concreteName)
					{case AllClassesOrInterfaces.Euresys_Open_eVision_EImageBW1:
							OutResult = new EImageBW1(InternalConstructor.Dummy);
							ObjectBinder.BindUnbind (OutResult, Outdata__);
							break;
						case AllClassesOrInterfaces.Euresys_Open_eVision_EROIBW1:
							// Built with the internal constructor, so disposing this wrapper never
							// destroys the native ROI, which the library still holds.
							OutResult = new EROIBW1(InternalConstructor.Dummy);
							ObjectBinder.BindUnbind (OutResult, Outdata__);
							break;
					default:
						throw new InvalidCastException ("unknown concrete type");
					}
				}
			}
			else
			{
				OutResult = null;
			}


			return OutResult;
			}
		}

		/// <summary>
		/// Get the pixel at position (x,y) 
		/// This method has no bound checking
		/// </summary>
		/// <param name="x">
		/// </param>
		/// <param name="y">
		/// </param>
		public EBW1 GetUncheckedPixel (int x, int y)
		{
			using (new RabiDeleter())
			{
			if (this.internalObject_ == IntPtr.Zero)
			{throw new AccessViolationException ("Object is Invalid.  It has been deleted inside Open_eVision");
			}
			
			EBW1 OutResult;
						// The EBW1 value comes back through an out parameter. It is returned only
						// after the throw below has ruled out an error.
						IntPtr error__ = ExternC.Euresys_Open_eVision_EROIBW1_GetUncheckedPixel_Euresys_Open_eVision_EBW1_SignedInteger32_SignedInteger32_Const(internalObject_, out OutResult, x, y);
			EException manageError__;
			if (error__ != IntPtr.Zero)
			{
				IntPtr externalObject = IntPtr.Zero;
				bool needToCreate = true;
				manageError__ = null;
				ExternC.Euresys_Open_eVision_EException_GetExternalObject(error__, out externalObject);
				if (externalObject != IntPtr.Zero)
				{
					try
					{
						GCHandle gcHandle = GCHandle.FromIntPtr (externalObject);
						object o = gcHandle.Target;
						manageError__ = o as EException;
						if (manageError__ != null)
						{
							needToCreate = false;
						}
					}
					catch (Exception e)
					{
						// The exception will be rethrown below
						needToCreate = true;
					}
				}
				if (needToCreate)
				{
					manageError__ = new EException (InternalConstructor.Dummy);
					ObjectBinder.BindUnbind (manageError__, error__);
				}
			}
			else
			{
				manageError__ = null;
			}

			if (manageError__ != null)
			{
				manageError__.IsOwningInternalObject = true;
				throw manageError__;
			}
			return OutResult;
			}
		}

		/// <summary>
		/// Get the pixel at position (x,y) 
		/// This method checks if the coordinates are within the ROI.
		/// </summary>
		/// <param name="x">
		/// </param>
		/// <param name="y">
		/// </param>
		public EBW1 GetPixel (System.Int32 x, System.Int32 y)
		{
			using (new RabiDeleter())
			{
			if (this.internalObject_ == IntPtr.Zero)
			{throw new AccessViolationException ("Object is Invalid.  It has been deleted inside Open_eVision");
			}
			
			EBW1 OutResult;
						// The coordinate test named in the summary happens in native code.
						// Whatever it reports arrives as error__ and is thrown as an EException
						// rather than returned.
						IntPtr error__ = ExternC.Euresys_Open_eVision_EROIBW1_GetPixel_Euresys_Open_eVision_EBW1_SignedInteger32_SignedInteger32_Const(internalObject_, out OutResult, x, y);
			EException manageError__;
			if (error__ != IntPtr.Zero)
			{
				IntPtr externalObject = IntPtr.Zero;
				bool needToCreate = true;
				manageError__ = null;
				ExternC.Euresys_Open_eVision_EException_GetExternalObject(error__, out externalObject);
				if (externalObject != IntPtr.Zero)
				{
					try
					{
						GCHandle gcHandle = GCHandle.FromIntPtr (externalObject);
						object o = gcHandle.Target;
						manageError__ = o as EException;
						if (manageError__ != null)
						{
							needToCreate = false;
						}
					}
					catch (Exception e)
					{
						// The exception will be rethrown below
						needToCreate = true;
					}
				}
				if (needToCreate)
				{
					manageError__ = new EException (InternalConstructor.Dummy);
					ObjectBinder.BindUnbind (manageError__, error__);
				}
			}
			else
			{
				manageError__ = null;
			}

			if (manageError__ != null)
			{
				manageError__.IsOwningInternalObject = true;
				throw manageError__;
			}
			return OutResult;
			}
		}

		/// <summary>
		/// Initializes a new instance of the <see cref="EROIBW1"/> class as a copy of another one.
		/// </summary>
		public EROIBW1 (EROIBW1 other): base(InternalConstructor.Dummy)
		{
			// Ownership is claimed up front because the copy gets its own native object, returned
			// separately in Outexternal__.
			IsOwningInternalObject = true;
			// Unlike Serialize and GetNextROI, a null argument is refused here, so the native copy
			// always has a source.
			if (object.Equals (other, null) )
			{
				throw new ArgumentException ("Invalid argument 'other'.  The object must be initialized");
			}
			// A source wrapper whose native object was deleted is rejected before its zero pointer
			// could reach the native copy.
			if (!object.Equals (other, null) && other.internalObject_ == IntPtr.Zero)
			{
				throw new ArgumentException ("Invalid argument 'other'.  The object has been deleted inside Open_eVision");
			}
			
			IntPtr Inother__;
			if (object.Equals(other, null) )
			{
				Inother__ = IntPtr.Zero;
			}
			else
			{
				Inother__ = other.internalObject_;
			}
			IntPtr Outexternal__;
			// The native copy constructor reads other's object and returns a new pointer. The two
			// wrappers are then bound to different native objects.
			IntPtr error__ = ExternC.Euresys_Open_eVision_EROIBW1_CTor_EROIBW1__Euresys_Open_eVision_EROIBW1ConstRef(out Outexternal__, Inother__);
			EException manageError__;
			if (error__ != IntPtr.Zero)
			{
				IntPtr externalObject = IntPtr.Zero;
				bool needToCreate = true;
				manageError__ = null;
				ExternC.Euresys_Open_eVision_EException_GetExternalObject(error__, out externalObject);
				if (externalObject != IntPtr.Zero)
				{
					try
					{
						GCHandle gcHandle = GCHandle.FromIntPtr (externalObject);
						object o = gcHandle.Target;
						manageError__ = o as EException;
						if (manageError__ != null)
						{
							needToCreate = false;
						}
					}
					catch (Exception e)
					{
						// The exception will be rethrown below
						needToCreate = true;
					}
				}
				if (needToCreate)
				{
					manageError__ = new EException (InternalConstructor.Dummy);
					ObjectBinder.BindUnbind (manageError__, error__);
				}
			}
			else
			{
				manageError__ = null;
			}

			if (manageError__ != null)
			{
				manageError__.IsOwningInternalObject = true;
				GC.SuppressFinalize(this); // Prevent finalizer since constructor has thrown, see http://msdn.microsoft.com/en-us/library/ms244737%28VS.80%29.aspx
				throw manageError__;
			}
			// Bound only after a successful copy, matching the default constructor.
			ObjectBinder.BindUnbind(this, Outexternal__);
		}

		/// <summary>
		/// Returns index of pixel (x,0) in data array of raw image (.not including subimage offsets).
		/// </summary>
		public virtual UInt64 GetBitIndex (System.Int32 x)
		{
			using (new RabiDeleter())
			{
			if (this.internalObject_ == IntPtr.Zero)
			{throw new AccessViolationException ("Object is Invalid.  It has been deleted inside Open_eVision");
			}
			
			UInt64 OutResult;
						// Shares the full error handling of the two-coordinate overload; only the
						// export and its argument list differ.
						IntPtr error__ = ExternC.Euresys_Open_eVision_EROIBW1_GetBitIndex_UnsignedInteger64_SignedInteger32_Const(internalObject_, out OutResult, x);
			EException manageError__;
			if (error__ != IntPtr.Zero)
			{
				IntPtr externalObject = IntPtr.Zero;
				bool needToCreate = true;
				manageError__ = null;
				ExternC.Euresys_Open_eVision_EException_GetExternalObject(error__, out externalObject);
				if (externalObject != IntPtr.Zero)
				{
					try
					{
						GCHandle gcHandle = GCHandle.FromIntPtr (externalObject);
						object o = gcHandle.Target;
						manageError__ = o as EException;
						if (manageError__ != null)
						{
							needToCreate = false;
						}
					}
					catch (Exception e)
					{
						// The exception will be rethrown below
						needToCreate = true;
					}
				}
				if (needToCreate)
				{
					manageError__ = new EException (InternalConstructor.Dummy);
					ObjectBinder.BindUnbind (manageError__, error__);
				}
			}
			else
			{
				manageError__ = null;
			}

			if (manageError__ != null)
			{
				manageError__.IsOwningInternalObject = true;
				throw manageError__;
			}
			return OutResult;
			}
		}

		/// <summary>
		/// Returns index of pixel (0,0) in data array of raw image (.not including subimage offsets).
		/// </summary>
		public virtual UInt64 GetBitIndex ()
		{
			using (new RabiDeleter())
			{
			if (this.internalObject_ == IntPtr.Zero)
			{throw new AccessViolationException ("Object is Invalid.  It has been deleted inside Open_eVision");
			}
			
			UInt64 OutResult;
						// No coordinates are passed. The unsigned 64-bit result comes back through
						// OutResult like the other overloads.
						IntPtr error__ = ExternC.Euresys_Open_eVision_EROIBW1_GetBitIndex_UnsignedInteger64_Const(internalObject_, out OutResult);
			EException manageError__;
			if (error__ != IntPtr.Zero)
			{
				IntPtr externalObject = IntPtr.Zero;
				bool needToCreate = true;
				manageError__ = null;
				ExternC.Euresys_Open_eVision_EException_GetExternalObject(error__, out externalObject);
				if (externalObject != IntPtr.Zero)
				{
					try
					{
						GCHandle gcHandle = GCHandle.FromIntPtr (externalObject);
						object o = gcHandle.Target;
						manageError__ = o as EException;
						if (manageError__ != null)
						{
							needToCreate = false;
						}
					}
					catch (Exception e)
					{
						// The exception will be rethrown below
						needToCreate = true;
					}
				}
				if (needToCreate)
				{
					manageError__ = new EException (InternalConstructor.Dummy);
					ObjectBinder.BindUnbind (manageError__, error__);
				}
			}
			else
			{
				manageError__ = null;
			}

			if (manageError__ != null)
			{
				manageError__.IsOwningInternalObject = true;
				throw manageError__;
			}
			return OutResult;
			}
		}

		/// <summary>
		/// Returns the first subROI of the ROI; Thread-safe
		/// </summary>
		public EROIBW1 FirstSubROI 
		{
			get
			{
				using (new RabiDeleter())
				{
			if (this.internalObject_ == IntPtr.Zero)
			{throw new AccessViolationException ("Object is Invalid.  It has been deleted inside Open_eVision");
			}
			
			IntPtr Outdata__;
						// Outdata__ is zero when the ROI has no sub-ROI, and the getter turns that
						// into null.
						IntPtr error__ = ExternC.Euresys_Open_eVision_EROIBW1_GetFirstSubROI_Euresys_Open_eVision_EROIBW1Ptr(internalObject_, out Outdata__);
			EException manageError__;
			if (error__ != IntPtr.Zero)
			{
				IntPtr externalObject = IntPtr.Zero;
				bool needToCreate = true;
				manageError__ = null;
				ExternC.Euresys_Open_eVision_EException_GetExternalObject(error__, out externalObject);
				if (externalObject != IntPtr.Zero)
				{
					try
					{
						GCHandle gcHandle = GCHandle.FromIntPtr (externalObject);
						object o = gcHandle.Target;
						manageError__ = o as EException;
						if (manageError__ != null)
						{
							needToCreate = false;
						}
					}
					catch (Exception e)
					{
						// The exception will be rethrown below
						needToCreate = true;
					}
				}
				if (needToCreate)
				{
					manageError__ = new EException (InternalConstructor.Dummy);
					ObjectBinder.BindUnbind (manageError__, error__);
				}
			}
			else
			{
				manageError__ = null;
			}

			if (manageError__ != null)
			{
				manageError__.IsOwningInternalObject = true;
				throw manageError__;
			}
			EROIBW1 OutResult;
			if (Outdata__ != IntPtr.Zero)
			{
				IntPtr externalObject = IntPtr.Zero;
				bool needToCreate = true;
				OutResult = null;
				// Same reuse-or-create translation as GetNextROI: an existing bound wrapper is
				// returned first, and a new one is made only when none is found.
				ExternC.Euresys_Open_eVision_EROIBW1_GetExternalObject(Outdata__, out externalObject);
				if (externalObject != IntPtr.Zero)
				{
					try
					{
						GCHandle gcHandle = GCHandle.FromIntPtr (externalObject);
						object o = gcHandle.Target;
						OutResult = o as EROIBW1;
						if (OutResult != null)
						{
							needToCreate = false;
						}
					}
					catch (Exception e)
					{
						needToCreate = true;
					}
				}
				if (needToCreate)
				{
										// Without a bound wrapper, the concrete type again decides
										// between EImageBW1 and EROIBW1. Any other type raises
										// InvalidCastException.
										AllClassesOrInterfaces concreteName = ExternC.Euresys_Open_eVision_EROIBW1_GetConcreteTypeName (Outdata__);
					switch (concreteName)
					{case AllClassesOrInterfaces.Euresys_Open_eVision_EImageBW1:
							OutResult = new EImageBW1(InternalConstructor.Dummy);
							ObjectBinder.BindUnbind (OutResult, Outdata__);
							break;
						case AllClassesOrInterfaces.Euresys_Open_eVision_EROIBW1:
							OutResult = new EROIBW1(InternalConstructor.Dummy);
							ObjectBinder.BindUnbind (OutResult, Outdata__);
							break;
					default:
						throw new InvalidCastException ("unknown concrete type");
					}
				}
			}
			else
			{
				OutResult = null;
			}


			return OutResult;
				}
			}
		}

		/// <summary>
		/// Returns the next subROI of the parent ROI; Thread-safe
		/// </summary>
		public EROIBW1 NextSiblingROI 
		{
			get
			{
				using (new RabiDeleter())
				{
			if (this.internalObject_ == IntPtr.Zero)
			{throw new AccessViolationException ("Object is Invalid.  It has been deleted inside Open_eVision");
			}
			
			IntPtr Outdata__;
						// A zero Outdata__ becomes null. Together with FirstSubROI, this lets a
						// caller step through a parent's sub-ROIs until null is returned.
						IntPtr error__ = ExternC.Euresys_Open_eVision_EROIBW1_GetNextSiblingROI_Euresys_Open_eVision_EROIBW1Ptr(internalObject_, out Outdata__);
			EException manageError__;
			if (error__ != IntPtr.Zero)
			{
				IntPtr externalObject = IntPtr.Zero;
				bool needToCreate = true;
				manageError__ = null;
				ExternC.Euresys_Open_eVision_EException_GetExternalObject(error__, out externalObject);
				if (externalObject != IntPtr.Zero)
				{
					try
					{
						GCHandle gcHandle = GCHandle.FromIntPtr (externalObject);
						object o = gcHandle.Target;
						manageError__ = o as EException;
						if (manageError__ != null)
						{
							needToCreate = false;
						}
					}
					catch (Exception e)
					{
						// The exception will be rethrown below
						needToCreate = true;
					}
				}
				if (needToCreate)
				{
					manageError__ = new EException (InternalConstructor.Dummy);
					ObjectBinder.BindUnbind (manageError__, error__);
				}
			}
			else
			{
				manageError__ = null;
			}

			if (manageError__ != null)
			{
				manageError__.IsOwningInternalObject = true;
				throw manageError__;
			}
			EROIBW1 OutResult;
			if (Outdata__ != IntPtr.Zero)
			{
				IntPtr externalObject = IntPtr.Zero;
				bool needToCreate = true;
				OutResult = null;
				ExternC.Euresys_Open_eVision_EROIBW1_GetExternalObject(Outdata__, out externalObject);
				if (externalObject != IntPtr.Zero)
				{
					try
					{
						GCHandle gcHandle = GCHandle.FromIntPtr (externalObject);
						object o = gcHandle.Target;
						OutResult = o as EROIBW1;
						if (OutResult != null)
						{
							needToCreate = false;
						}
					}
					catch (Exception e)
					{
						needToCreate = true;
					}
				}
				if (needToCreate)
				{
										// A sibling whose native type is neither EImageBW1 nor
										// EROIBW1 has no managed class here and raises
										// InvalidCastException.
										AllClassesOrInterfaces concreteName = ExternC.Euresys_Open_eVision_EROIBW1_GetConcreteTypeName (Outdata__);
					switch (concreteName)
					{case AllClassesOrInterfaces.Euresys_Open_eVision_EImageBW1:
							OutResult = new EImageBW1(InternalConstructor.Dummy);
							ObjectBinder.BindUnbind (OutResult, Outdata__);
							break;
						case AllClassesOrInterfaces.Euresys_Open_eVision_EROIBW1:
							OutResult = new EROIBW1(InternalConstructor.Dummy);
							ObjectBinder.BindUnbind (OutResult, Outdata__);
							break;
					default:
						throw new InvalidCastException ("unknown concrete type");
					}
				}
			}
			else
			{
				OutResult = null;
			}


			return OutResult;
				}
			}
		}

		/// <summary>
		/// Returns the parent ROI; 
		/// </summary>
		public EROIBW1 Parent 
		{
			get
			{
				using (new RabiDeleter())
				{
			if (this.internalObject_ == IntPtr.Zero)
			{throw new AccessViolationException ("Object is Invalid.  It has been deleted inside Open_eVision");
			}
			
			IntPtr Outdata__;
						// A zero Outdata__, returned as null, means the native side reported no
						// parent.
						IntPtr error__ = ExternC.Euresys_Open_eVision_EROIBW1_GetParent_Euresys_Open_eVision_EROIBW1Ptr(internalObject_, out Outdata__);
			EException manageError__;
			if (error__ != IntPtr.Zero)
			{
				IntPtr externalObject = IntPtr.Zero;
				bool needToCreate = true;
				manageError__ = null;
				ExternC.Euresys_Open_eVision_EException_GetExternalObject(error__, out externalObject);
				if (externalObject != IntPtr.Zero)
				{
					try
					{
						GCHandle gcHandle = GCHandle.FromIntPtr (externalObject);
						object o = gcHandle.Target;
						manageError__ = o as EException;
						if (manageError__ != null)
						{
							needToCreate = false;
						}
					}
					catch (Exception e)
					{
						// The exception will be rethrown below
						needToCreate = true;
					}
				}
				if (needToCreate)
				{
					manageError__ = new EException (InternalConstructor.Dummy);
					ObjectBinder.BindUnbind (manageError__, error__);
				}
			}
			else
			{
				manageError__ = null;
			}

			if (manageError__ != null)
			{
				manageError__.IsOwningInternalObject = true;
				throw manageError__;
			}
			EROIBW1 OutResult;
			if (Outdata__ != IntPtr.Zero)
			{
				IntPtr externalObject = IntPtr.Zero;
				bool needToCreate = true;
				OutResult = null;
				ExternC.Euresys_Open_eVision_EROIBW1_GetExternalObject(Outdata__, out externalObject);
				if (externalObject != IntPtr.Zero)
				{
					try
					{
						GCHandle gcHandle = GCHandle.FromIntPtr (externalObject);
						object o = gcHandle.Target;
						OutResult = o as EROIBW1;
						if (OutResult != null)
						{
							needToCreate = false;
						}
					}
					catch (Exception e)
					{
						needToCreate = true;
					}
				}
				if (needToCreate)
				{
										// The parent may be the whole image, so an EImageBW1
										// wrapper can come back through this EROIBW1-typed
										// property.
										AllClassesOrInterfaces concreteName = ExternC.Euresys_Open_eVision_EROIBW1_GetConcreteTypeName (Outdata__);
					switch (concreteName)
					{case AllClassesOrInterfaces.Euresys_Open_eVision_EImageBW1:
							OutResult = new EImageBW1(InternalConstructor.Dummy);
							ObjectBinder.BindUnbind (OutResult, Outdata__);
							break;
						case AllClassesOrInterfaces.Euresys_Open_eVision_EROIBW1:
							OutResult = new EROIBW1(InternalConstructor.Dummy);
							ObjectBinder.BindUnbind (OutResult, Outdata__);
							break;
					default:
						throw new InvalidCastException ("unknown concrete type");
					}
				}
			}
			else
			{
				OutResult = null;
			}


			return OutResult;
				}
			}
		}

		/// <summary>
		/// Returns the owner Image; 
		/// </summary>
		public EImageBW1 TopParent 
		{
			get
			{
				using (new RabiDeleter())
				{
			if (this.internalObject_ == IntPtr.Zero)
			{throw new AccessViolationException ("Object is Invalid.  It has been deleted inside Open_eVision");
			}
			
			IntPtr Outdata__;
						// The export returns an image pointer directly rather than a generic ROI
						// pointer.
						IntPtr error__ = ExternC.Euresys_Open_eVision_EROIBW1_GetTopParent_Euresys_Open_eVision_EImageBW1Ptr(internalObject_, out Outdata__);
			EException manageError__;
			if (error__ != IntPtr.Zero)
			{
				IntPtr externalObject = IntPtr.Zero;
				bool needToCreate = true;
				manageError__ = null;
				ExternC.Euresys_Open_eVision_EException_GetExternalObject(error__, out externalObject);
				if (externalObject != IntPtr.Zero)
				{
					try
					{
						GCHandle gcHandle = GCHandle.FromIntPtr (externalObject);
						object o = gcHandle.Target;
						manageError__ = o as EException;
						if (manageError__ != null)
						{
							needToCreate = false;
						}
					}
					catch (Exception e)
					{
						// The exception will be rethrown below
						needToCreate = true;
					}
				}
				if (needToCreate)
				{
					manageError__ = new EException (InternalConstructor.Dummy);
					ObjectBinder.BindUnbind (manageError__, error__);
				}
			}
			else
			{
				manageError__ = null;
			}

			if (manageError__ != null)
			{
				manageError__.IsOwningInternalObject = true;
				throw manageError__;
			}
			EImageBW1 OutResult;
			if (Outdata__ != IntPtr.Zero)
			{
				IntPtr externalObject = IntPtr.Zero;
				bool needToCreate = true;
				OutResult = null;
				// The lookup uses the EImageBW1 export because the pointer here refers to an
				// image.
				ExternC.Euresys_Open_eVision_EImageBW1_GetExternalObject(Outdata__, out externalObject);
				if (externalObject != IntPtr.Zero)
				{
					try
					{
						GCHandle gcHandle = GCHandle.FromIntPtr (externalObject);
						object o = gcHandle.Target;
						OutResult = o as EImageBW1;
						if (OutResult != null)
						{
							needToCreate = false;
						}
					}
					catch (Exception e)
					{
						needToCreate = true;
					}
				}
				if (needToCreate)
				{
										// No concrete-type switch is needed: when no wrapper
										// exists yet, the result is always wrapped as EImageBW1
										// and bound to Outdata__.
										OutResult = new EImageBW1(InternalConstructor.Dummy);
										ObjectBinder.BindUnbind (OutResult, Outdata__);
				}
			}
			else
			{
				OutResult = null;
			}


			return OutResult;
				}
			}
		}
	} //class  
} //namespace
