using System;
using System.Runtime.InteropServices;
using Euresys.Open_eVision_1_2;
using CsWrapper_1_2;
using CsWrapper_1_2.Internals;
namespace Euresys.Open_eVision_1_2
{
	public class EQuadrangle : IDisposable
	{
		// Tells whether the native object must be destroyed together with this instance.
		internal bool IsOwningInternalObject = true;
		protected internal IntPtr internalObject_ = IntPtr.Zero;
		protected internal IntPtr csHandle_ = IntPtr.Zero;

		// This static method is called by the C callback DestructionCallback_C_.
		// As this C callback can be called by the GC from any thread, it may happen
		//  that this method is also being called by multiple threads concurrently.
		internal static int DestructionCallback(IntPtr externalObject)
		{
			// Any exception raised here is discarded.
			try
			{
				// Handle the Class instance
				if (externalObject != IntPtr.Zero)
				{
					// Need to restore the class instance from the external object.
					// The external object is an opaque handle that refers to a .net GCHandle
					GCHandle gch = GCHandle.FromIntPtr(externalObject);
					// Get the class instance which is stored in external object
					object cs = gch.Target;
					lock (cs)
					{
						// Test if it hasn't been finalized yet...
						if (cs != null)
						{
							(cs as EQuadrangle).IsOwningInternalObject=false;
							// Call the instance Dispose() method.
							(cs as EQuadrangle).Dispose();
							// Unbind the class instance...
							(cs as EQuadrangle).internalObject_=IntPtr.Zero;
						}
					}
				}
			}
			catch (System.Exception)
			{
			}
			return 0;
		}

		internal EQuadrangle(CsWrapper_1_2.Internals.InternalConstructor notUsed)
		{
			// Object wraps an existing native instance, it is not owned
			IsOwningInternalObject = false;
		}

		public EQuadrangle(EQuadrangle other)
		{
			// Object is managed, it will be destroyed by the C# GC
			IsOwningInternalObject = true;

			if (Object.Equals(other, null))
			{
				throw new System.ArgumentException("Invalid argument 'other'.  The object must be initialized");
			}
			else if (!Object.Equals(other, null) && other.internalObject_ == IntPtr.Zero)
			{
				throw new System.ArgumentException("Invalid argument 'other'.  The object has been deleted inside Open_eVision");
			}


			IntPtr  other_ = Object.Equals(other, null) ? IntPtr.Zero : other.internalObject_;

			IntPtr internalObj_;

			IntPtr exception_ = ExternC.Euresys_Open_eVision_EQuadrangle_CTor_EQuadrangle__Euresys_Open_eVision_EQuadrangleConstRef(out internalObj_, other_);
			EException exceptionObj = EncapsulateException(exception_);
			if (exceptionObj != null)
			{
				exceptionObj.IsOwningInternalObject = true;
				System.GC.SuppressFinalize(this);
				throw exceptionObj;
			}
			else
			{
				ObjectBinder.BindUnbind(this , internalObj_);
			}
		}

		public EQuadrangle()
		{
			// Object is managed, it will be destroyed by the C# GC
			IsOwningInternalObject = true;


			IntPtr internalObj_;

			IntPtr exception_ = ExternC.Euresys_Open_eVision_EQuadrangle_CTor_EQuadrangle_(out internalObj_);
			EException exceptionObj = EncapsulateException(exception_);
			if (exceptionObj != null)
			{
				exceptionObj.IsOwningInternalObject = true;
				System.GC.SuppressFinalize(this);
				throw exceptionObj;
			}
			else
			{
				ObjectBinder.BindUnbind(this , internalObj_);
			}
		}

		public EPoint GetPoint(Int32 index)
		{
			using (new RabiDeleter())
			{
				if (this.internalObject_ == IntPtr.Zero)
				{
					throw new AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
				}



				IntPtr result_;

				IntPtr exception_ = ExternC.Euresys_Open_eVision_EQuadrangle_GetPoint_Euresys_Open_eVision_EPoint_UnsignedInteger32_Const(internalObject_, out result_, index);
				EException exceptionObj = EncapsulateException(exception_);
				if (exceptionObj != null) { exceptionObj.IsOwningInternalObject = true; throw exceptionObj; }
				return EncapsulateEPoint(result_);
			}
		}

		public void Draw(System.IntPtr graphicContext, Single zoomX, Single zoomY, Single panX, Single panY, bool drawDiagonals)
		{
			using (new RabiDeleter())
			{
				if (this.internalObject_ == IntPtr.Zero)
				{
					throw new AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
				}



				IntPtr exception_ = ExternC.Euresys_Open_eVision_EQuadrangle_Draw__DrawingContext_Float32_Float32_Float32_Float32_CapitalizedBoolean_Const(internalObject_, graphicContext, zoomX, zoomY, panX, panY, drawDiagonals);
				EException exceptionObj = EncapsulateException(exception_);
				if (exceptionObj != null) { exceptionObj.IsOwningInternalObject = true; throw exceptionObj; }
			}
		}
		public void Draw(System.IntPtr graphicContext, Euresys.Open_eVision_1_2.ERGBColor color, Single zoomX, Single zoomY, Single panX, Single panY, bool drawDiagonals)
		{
			using (new RabiDeleter())
			{
				if (this.internalObject_ == IntPtr.Zero)
				{
					throw new AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
				}



				IntPtr exception_ = ExternC.Euresys_Open_eVision_EQuadrangle_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Float32_Float32_CapitalizedBoolean_Const(internalObject_, graphicContext, ref color, zoomX, zoomY, panX, panY, drawDiagonals);
				EException exceptionObj = EncapsulateException(exception_);
				if (exceptionObj != null) { exceptionObj.IsOwningInternalObject = true; throw exceptionObj; }
			}
		}
		public void Draw(Euresys.Open_eVision_1_2.EDrawAdapter graphicContext, Single zoomX, Single zoomY, Single panX, Single panY, bool drawDiagonals)
		{
			using (new RabiDeleter())
			{
				if (!Object.Equals(graphicContext, null) && graphicContext.internalObject_ == IntPtr.Zero)
				{
					throw new System.ArgumentException("Invalid argument 'graphicContext'.  The object has been deleted inside Open_eVision");
				}
				IntPtr graphicContext_ = Object.Equals(graphicContext, null) ? IntPtr.Zero : graphicContext.internalObject_;

				if (this.internalObject_ == IntPtr.Zero)
				{
					throw new AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
				}



				IntPtr exception_ = ExternC.Euresys_Open_eVision_EQuadrangle_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_CapitalizedBoolean_Const(internalObject_, graphicContext_, zoomX, zoomY, panX, panY, drawDiagonals);
				EException exceptionObj = EncapsulateException(exception_);
				if (exceptionObj != null) { exceptionObj.IsOwningInternalObject = true; throw exceptionObj; }
			}
		}
		public void DrawWithCurrentPen(System.IntPtr graphicContext, Single zoomX, Single zoomY, Single panX, Single panY, bool drawDiagonals)
		{
			using (new RabiDeleter())
			{
				if (this.internalObject_ == IntPtr.Zero)
				{
					throw new AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
				}



				IntPtr exception_ = ExternC.Euresys_Open_eVision_EQuadrangle_DrawWithCurrentPen__DrawingContext_Float32_Float32_Float32_Float32_CapitalizedBoolean_Const(internalObject_, graphicContext, zoomX, zoomY, panX, panY, drawDiagonals);
				EException exceptionObj = EncapsulateException(exception_);
				if (exceptionObj != null) { exceptionObj.IsOwningInternalObject = true; throw exceptionObj; }
			}
		}

		~EQuadrangle()
		{
			// Deallocation of the native resources is done by calling dispose.
			Dispose();
		}

		public void Dispose()
		{
			lock (this)
			{
				// Protect against multiple call of dispose from different thread.  Though, the dispose must occur once.
				if (this.internalObject_ != IntPtr.Zero)
				{
					Dispose(true);
					// Take this object off the finalize queue and prevent finalization code for your class from executing a second time.
					GC.SuppressFinalize(this);
				}
			}
		}

		protected virtual void Dispose(bool disposing)
		{
			// Call underlying native dctor only if we own the object.
			// (don't own the object for example if the .Net object is a wrapper around an existing instance)
			IntPtr  __this = internalObject_;

			// Do not re-call Dispose
			ObjectBinder.BindUnbind(this , IntPtr.Zero);

			if(IsOwningInternalObject)
				ExternC.Euresys_Open_eVision_EQuadrangle_DTor_Euresys_Open_eVision_EQuadrangle(__this);
		}

		// Turns a native exception handle into its .Net exception, reusing the bound instance if any.
		private static EException EncapsulateException(IntPtr exception_)
		{
			if (exception_ == IntPtr.Zero)
				return null;

			EException exceptionObj = null;
			bool mustCreate = true;
			IntPtr externalObject_;
			ExternC.Euresys_Open_eVision_EException_GetExternalObject(exception_, out externalObject_);
			if (externalObject_ != IntPtr.Zero)
			{
				try
				{
					GCHandle gch = GCHandle.FromIntPtr(externalObject_);
					exceptionObj = gch.Target as EException;
					if (exceptionObj != null)
						mustCreate = false;
				}
				catch (System.Exception)
				{
					mustCreate = true;
				}
			}
			if (mustCreate)
			{
				exceptionObj = new EException(InternalConstructor.Dummy);
				ObjectBinder.BindUnbind(exceptionObj, exception_);
			}
			return exceptionObj;
		}

		// Turns a native point handle into its .Net object of the matching concrete type, reusing the bound instance if any.
		internal static EPoint EncapsulateEPoint(IntPtr point_)
		{
			if (point_ == IntPtr.Zero)
				return null;

			EPoint pointObj = null;
			bool mustCreate = true;
			IntPtr externalObject_;
			ExternC.Euresys_Open_eVision_EPoint_GetExternalObject(point_, out externalObject_);
			if (externalObject_ != IntPtr.Zero)
			{
				try
				{
					GCHandle gch = GCHandle.FromIntPtr(externalObject_);
					pointObj = gch.Target as EPoint;
					if (pointObj != null)
						mustCreate = false;
				}
				catch (System.Exception)
				{
					mustCreate = true;
				}
			}
			if (mustCreate)
			{
				switch (ExternC.Euresys_Open_eVision_EPoint_GetConcreteTypeName(point_))
				{
					case AllClassesOrInterfaces.Euresys_Open_eVision_EPoint:
						pointObj = new EPoint(InternalConstructor.Dummy);
						ObjectBinder.BindUnbind(pointObj, point_);
						break;
					case AllClassesOrInterfaces.Euresys_Open_eVision_EFrame:
						pointObj = new EFrame(InternalConstructor.Dummy);
						ObjectBinder.BindUnbind(pointObj, point_);
						break;
					case AllClassesOrInterfaces.Euresys_Open_eVision_ECircle:
						pointObj = new ECircle(InternalConstructor.Dummy);
						ObjectBinder.BindUnbind(pointObj, point_);
						break;
					case AllClassesOrInterfaces.Euresys_Open_eVision_ELine:
						pointObj = new ELine(InternalConstructor.Dummy);
						ObjectBinder.BindUnbind(pointObj, point_);
						break;
					case AllClassesOrInterfaces.Euresys_Open_eVision_ERectangle:
						pointObj = new ERectangle(InternalConstructor.Dummy);
						ObjectBinder.BindUnbind(pointObj, point_);
						break;
					case AllClassesOrInterfaces.Euresys_Open_eVision_EWedge:
						pointObj = new EWedge(InternalConstructor.Dummy);
						ObjectBinder.BindUnbind(pointObj, point_);
						break;
					default:
						throw new System.InvalidCastException("unknown concrete type");
				}
				pointObj.IsOwningInternalObject = true;
			}
			return pointObj;
		}

		#if !Open_eVision_1_2_DISABLE_SLEF_GENERATING_DN_OVERLOADS
// ------------------------------------------------------------
// Overloads leaving the trailing arguments to their native default values
// Need to pass 'Open_eVision_1_2_DISABLE_SLEF_GENERATING_DN_OVERLOADS' ifdef declaration to turn off generation
		public void Draw(System.IntPtr graphicContext, Single zoomX, Single zoomY, Single panX, Single panY)
		{
			using (new RabiDeleter())
			{
				if (this.internalObject_ == IntPtr.Zero)
				{
					throw new AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
				}
				IntPtr exception_ = ExternC.Euresys_Open_eVision_EQuadrangle_Draw__DrawingContext_Float32_Float32_Float32_Float32_Const(internalObject_, graphicContext, zoomX, zoomY, panX, panY);
				EException exceptionObj = EncapsulateException(exception_);
				if (exceptionObj != null) { exceptionObj.IsOwningInternalObject = true; throw exceptionObj; }
			}
		}
		public void Draw(System.IntPtr graphicContext, Single zoomX, Single zoomY, Single panX)
		{
			using (new RabiDeleter())
			{
				if (this.internalObject_ == IntPtr.Zero)
				{
					throw new AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
				}
				IntPtr exception_ = ExternC.Euresys_Open_eVision_EQuadrangle_Draw__DrawingContext_Float32_Float32_Float32_Const(internalObject_, graphicContext, zoomX, zoomY, panX);
				EException exceptionObj = EncapsulateException(exception_);
				if (exceptionObj != null) { exceptionObj.IsOwningInternalObject = true; throw exceptionObj; }
			}
		}
		public void Draw(System.IntPtr graphicContext, Single zoomX, Single zoomY)
		{
			using (new RabiDeleter())
			{
				if (this.internalObject_ == IntPtr.Zero)
				{
					throw new AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
				}
				IntPtr exception_ = ExternC.Euresys_Open_eVision_EQuadrangle_Draw__DrawingContext_Float32_Float32_Const(internalObject_, graphicContext, zoomX, zoomY);
				EException exceptionObj = EncapsulateException(exception_);
				if (exceptionObj != null) { exceptionObj.IsOwningInternalObject = true; throw exceptionObj; }
			}
		}
		public void Draw(System.IntPtr graphicContext, Single zoomX)
		{
			using (new RabiDeleter())
			{
				if (this.internalObject_ == IntPtr.Zero)
				{
					throw new AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
				}
				IntPtr exception_ = ExternC.Euresys_Open_eVision_EQuadrangle_Draw__DrawingContext_Float32_Const(internalObject_, graphicContext, zoomX);
				EException exceptionObj = EncapsulateException(exception_);
				if (exceptionObj != null) { exceptionObj.IsOwningInternalObject = true; throw exceptionObj; }
			}
		}
		public void Draw(System.IntPtr graphicContext)
		{
			using (new RabiDeleter())
			{
				if (this.internalObject_ == IntPtr.Zero)
				{
					throw new AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
				}
				IntPtr exception_ = ExternC.Euresys_Open_eVision_EQuadrangle_Draw__DrawingContext_Const(internalObject_, graphicContext);
				EException exceptionObj = EncapsulateException(exception_);
				if (exceptionObj != null) { exceptionObj.IsOwningInternalObject = true; throw exceptionObj; }
			}
		}
		public void Draw(System.IntPtr graphicContext, Euresys.Open_eVision_1_2.ERGBColor color, Single zoomX, Single zoomY, Single panX, Single panY)
		{
			using (new RabiDeleter())
			{
				if (this.internalObject_ == IntPtr.Zero)
				{
					throw new AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
				}
				IntPtr exception_ = ExternC.Euresys_Open_eVision_EQuadrangle_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Float32_Float32_Const(internalObject_, graphicContext, ref color, zoomX, zoomY, panX, panY);
				EException exceptionObj = EncapsulateException(exception_);
				if (exceptionObj != null) { exceptionObj.IsOwningInternalObject = true; throw exceptionObj; }
			}
		}
		public void Draw(System.IntPtr graphicContext, Euresys.Open_eVision_1_2.ERGBColor color, Single zoomX, Single zoomY, Single panX)
		{
			using (new RabiDeleter())
			{
				if (this.internalObject_ == IntPtr.Zero)
				{
					throw new AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
				}
				IntPtr exception_ = ExternC.Euresys_Open_eVision_EQuadrangle_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Float32_Const(internalObject_, graphicContext, ref color, zoomX, zoomY, panX);
				EException exceptionObj = EncapsulateException(exception_);
				if (exceptionObj != null) { exceptionObj.IsOwningInternalObject = true; throw exceptionObj; }
			}
		}
		public void Draw(System.IntPtr graphicContext, Euresys.Open_eVision_1_2.ERGBColor color, Single zoomX, Single zoomY)
		{
			using (new RabiDeleter())
			{
				if (this.internalObject_ == IntPtr.Zero)
				{
					throw new AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
				}
				IntPtr exception_ = ExternC.Euresys_Open_eVision_EQuadrangle_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Const(internalObject_, graphicContext, ref color, zoomX, zoomY);
				EException exceptionObj = EncapsulateException(exception_);
				if (exceptionObj != null) { exceptionObj.IsOwningInternalObject = true; throw exceptionObj; }
			}
		}
		public void Draw(System.IntPtr graphicContext, Euresys.Open_eVision_1_2.ERGBColor color, Single zoomX)
		{
			using (new RabiDeleter())
			{
				if (this.internalObject_ == IntPtr.Zero)
				{
					throw new AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
				}
				IntPtr exception_ = ExternC.Euresys_Open_eVision_EQuadrangle_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Float32_Const(internalObject_, graphicContext, ref color, zoomX);
				EException exceptionObj = EncapsulateException(exception_);
				if (exceptionObj != null) { exceptionObj.IsOwningInternalObject = true; throw exceptionObj; }
			}
		}
		public void Draw(System.IntPtr graphicContext, Euresys.Open_eVision_1_2.ERGBColor color)
		{
			using (new RabiDeleter())
			{
				if (this.internalObject_ == IntPtr.Zero)
				{
					throw new AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
				}
				IntPtr exception_ = ExternC.Euresys_Open_eVision_EQuadrangle_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Const(internalObject_, graphicContext, ref color);
				EException exceptionObj = EncapsulateException(exception_);
				if (exceptionObj != null) { exceptionObj.IsOwningInternalObject = true; throw exceptionObj; }
			}
		}
		public void Draw(Euresys.Open_eVision_1_2.EDrawAdapter graphicContext, Single zoomX, Single zoomY, Single panX, Single panY)
		{
			using (new RabiDeleter())
			{
				if (!Object.Equals(graphicContext, null) && graphicContext.internalObject_ == IntPtr.Zero)
				{
					throw new System.ArgumentException("Invalid argument 'graphicContext'.  The object has been deleted inside Open_eVision");
				}
				IntPtr graphicContext_ = Object.Equals(graphicContext, null) ? IntPtr.Zero : graphicContext.internalObject_;

				if (this.internalObject_ == IntPtr.Zero)
				{
					throw new AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
				}
				IntPtr exception_ = ExternC.Euresys_Open_eVision_EQuadrangle_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_Const(internalObject_, graphicContext_, zoomX, zoomY, panX, panY);
				EException exceptionObj = EncapsulateException(exception_);
				if (exceptionObj != null) { exceptionObj.IsOwningInternalObject = true; throw exceptionObj; }
			}
		}
		public void Draw(Euresys.Open_eVision_1_2.EDrawAdapter graphicContext, Single zoomX, Single zoomY, Single panX)
		{
			using (new RabiDeleter())
			{
				if (!Object.Equals(graphicContext, null) && graphicContext.internalObject_ == IntPtr.Zero)
				{
					throw new System.ArgumentException("Invalid argument 'graphicContext'.  The object has been deleted inside Open_eVision");
				}
				IntPtr graphicContext_ = Object.Equals(graphicContext, null) ? IntPtr.Zero : graphicContext.internalObject_;

				if (this.internalObject_ == IntPtr.Zero)
				{
					throw new AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
				}
				IntPtr exception_ = ExternC.Euresys_Open_eVision_EQuadrangle_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32_Const(internalObject_, graphicContext_, zoomX, zoomY, panX);
				EException exceptionObj = EncapsulateException(exception_);
				if (exceptionObj != null) { exceptionObj.IsOwningInternalObject = true; throw exceptionObj; }
			}
		}
		public void Draw(Euresys.Open_eVision_1_2.EDrawAdapter graphicContext, Single zoomX, Single zoomY)
		{
			using (new RabiDeleter())
			{
				if (!Object.Equals(graphicContext, null) && graphicContext.internalObject_ == IntPtr.Zero)
				{
					throw new System.ArgumentException("Invalid argument 'graphicContext'.  The object has been deleted inside Open_eVision");
				}
				IntPtr graphicContext_ = Object.Equals(graphicContext, null) ? IntPtr.Zero : graphicContext.internalObject_;

				if (this.internalObject_ == IntPtr.Zero)
				{
					throw new AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
				}
				IntPtr exception_ = ExternC.Euresys_Open_eVision_EQuadrangle_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Const(internalObject_, graphicContext_, zoomX, zoomY);
				EException exceptionObj = EncapsulateException(exception_);
				if (exceptionObj != null) { exceptionObj.IsOwningInternalObject = true; throw exceptionObj; }
			}
		}
		public void Draw(Euresys.Open_eVision_1_2.EDrawAdapter graphicContext, Single zoomX)
		{
			using (new RabiDeleter())
			{
				if (!Object.Equals(graphicContext, null) && graphicContext.internalObject_ == IntPtr.Zero)
				{
					throw new System.ArgumentException("Invalid argument 'graphicContext'.  The object has been deleted inside Open_eVision");
				}
				IntPtr graphicContext_ = Object.Equals(graphicContext, null) ? IntPtr.Zero : graphicContext.internalObject_;

				if (this.internalObject_ == IntPtr.Zero)
				{
					throw new AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
				}
				IntPtr exception_ = ExternC.Euresys_Open_eVision_EQuadrangle_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Const(internalObject_, graphicContext_, zoomX);
				EException exceptionObj = EncapsulateException(exception_);
				if (exceptionObj != null) { exceptionObj.IsOwningInternalObject = true; throw exceptionObj; }
			}
		}
		public void Draw(Euresys.Open_eVision_1_2.EDrawAdapter graphicContext)
		{
			using (new RabiDeleter())
			{
				if (!Object.Equals(graphicContext, null) && graphicContext.internalObject_ == IntPtr.Zero)
				{
					throw new System.ArgumentException("Invalid argument 'graphicContext'.  The object has been deleted inside Open_eVision");
				}
				IntPtr graphicContext_ = Object.Equals(graphicContext, null) ? IntPtr.Zero : graphicContext.internalObject_;

				if (this.internalObject_ == IntPtr.Zero)
				{
					throw new AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
				}
				IntPtr exception_ = ExternC.Euresys_Open_eVision_EQuadrangle_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Const(internalObject_, graphicContext_);
				EException exceptionObj = EncapsulateException(exception_);
				if (exceptionObj != null) { exceptionObj.IsOwningInternalObject = true; throw exceptionObj; }
			}
		}
		public void DrawWithCurrentPen(System.IntPtr graphicContext, Single zoomX, Single zoomY, Single panX, Single panY)
		{
			using (new RabiDeleter())
			{
				if (this.internalObject_ == IntPtr.Zero)
				{
					throw new AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
				}
				IntPtr exception_ = ExternC.Euresys_Open_eVision_EQuadrangle_DrawWithCurrentPen__DrawingContext_Float32_Float32_Float32_Float32_Const(internalObject_, graphicContext, zoomX, zoomY, panX, panY);
				EException exceptionObj = EncapsulateException(exception_);
				if (exceptionObj != null) { exceptionObj.IsOwningInternalObject = true; throw exceptionObj; }
			}
		}
		public void DrawWithCurrentPen(System.IntPtr graphicContext, Single zoomX, Single zoomY, Single panX)
		{
			using (new RabiDeleter())
			{
				if (this.internalObject_ == IntPtr.Zero)
				{
					throw new AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
				}
				IntPtr exception_ = ExternC.Euresys_Open_eVision_EQuadrangle_DrawWithCurrentPen__DrawingContext_Float32_Float32_Float32_Const(internalObject_, graphicContext, zoomX, zoomY, panX);
				EException exceptionObj = EncapsulateException(exception_);
				if (exceptionObj != null) { exceptionObj.IsOwningInternalObject = true; throw exceptionObj; }
			}
		}
		public void DrawWithCurrentPen(System.IntPtr graphicContext, Single zoomX, Single zoomY)
		{
			using (new RabiDeleter())
			{
				if (this.internalObject_ == IntPtr.Zero)
				{
					throw new AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
				}
				IntPtr exception_ = ExternC.Euresys_Open_eVision_EQuadrangle_DrawWithCurrentPen__DrawingContext_Float32_Float32_Const(internalObject_, graphicContext, zoomX, zoomY);
				EException exceptionObj = EncapsulateException(exception_);
				if (exceptionObj != null) { exceptionObj.IsOwningInternalObject = true; throw exceptionObj; }
			}
		}
		public void DrawWithCurrentPen(System.IntPtr graphicContext, Single zoomX)
		{
			using (new RabiDeleter())
			{
				if (this.internalObject_ == IntPtr.Zero)
				{
					throw new AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
				}
				IntPtr exception_ = ExternC.Euresys_Open_eVision_EQuadrangle_DrawWithCurrentPen__DrawingContext_Float32_Const(internalObject_, graphicContext, zoomX);
				EException exceptionObj = EncapsulateException(exception_);
				if (exceptionObj != null) { exceptionObj.IsOwningInternalObject = true; throw exceptionObj; }
			}
		}
		public void DrawWithCurrentPen(System.IntPtr graphicContext)
		{
			using (new RabiDeleter())
			{
				if (this.internalObject_ == IntPtr.Zero)
				{
					throw new AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
				}
				IntPtr exception_ = ExternC.Euresys_Open_eVision_EQuadrangle_DrawWithCurrentPen__DrawingContext_Const(internalObject_, graphicContext);
				EException exceptionObj = EncapsulateException(exception_);
				if (exceptionObj != null) { exceptionObj.IsOwningInternalObject = true; throw exceptionObj; }
			}
		}
// ------------------------------------------------------------
		#endif


		#if !Open_eVision_1_2_DISABLE_SYSTEM_DRAWING_EXTENSIONS && !_X_IGNORE_x_SYSTEM_DRAWING_EXTENSIONS
		// ------------------------------------------------------------
		// These methods are System.Drawing.Graphics extentions methods.
		// They are provided to help use the Open_eVision_1_2 API.
		// You can avoid these methods being generated by using the
		// prepocessor define 'Open_eVision_1_2_DISABLE_SYSTEM_DRAWING_EXTENSIONS' (define it in whole project).
		public void  Draw(System.Drawing.Graphics graphicContext, Single zoomX, Single zoomY, Single panX, Single panY)
		{
			IntPtr dc_ = IntPtr.Zero;
			try
			{
				dc_= graphicContext.GetHdc();
				Draw(dc_,zoomX,zoomY,panX,panY);
			}
			finally
			{
				graphicContext.ReleaseHdc(dc_);
			}
		}
		public void  Draw(System.Drawing.Graphics graphicContext, Single zoomX, Single zoomY, Single panX)
		{
			IntPtr dc_ = IntPtr.Zero;
			try
			{
				dc_= graphicContext.GetHdc();
				Draw(dc_,zoomX,zoomY,panX);
			}
			finally
			{
				graphicContext.ReleaseHdc(dc_);
			}
		}
		public void  Draw(System.Drawing.Graphics graphicContext, Single zoomX, Single zoomY)
		{
			IntPtr dc_ = IntPtr.Zero;
			try
			{
				dc_= graphicContext.GetHdc();
				Draw(dc_,zoomX,zoomY);
			}
			finally
			{
				graphicContext.ReleaseHdc(dc_);
			}
		}
		public void  Draw(System.Drawing.Graphics graphicContext, Single zoomX)
		{
			IntPtr dc_ = IntPtr.Zero;
			try
			{
				dc_= graphicContext.GetHdc();
				Draw(dc_,zoomX);
			}
			finally
			{
				graphicContext.ReleaseHdc(dc_);
			}
		}
		public void  Draw(System.Drawing.Graphics graphicContext)
		{
			IntPtr dc_ = IntPtr.Zero;
			try
			{
				dc_= graphicContext.GetHdc();
				Draw(dc_);
			}
			finally
			{
				graphicContext.ReleaseHdc(dc_);
			}
		}
		public void  Draw(System.Drawing.Graphics graphicContext, Euresys.Open_eVision_1_2.ERGBColor color, Single zoomX, Single zoomY, Single panX, Single panY)
		{
			IntPtr dc_ = IntPtr.Zero;
			try
			{
				dc_= graphicContext.GetHdc();
				Draw(dc_,color,zoomX,zoomY,panX,panY);
			}
			finally
			{
				graphicContext.ReleaseHdc(dc_);
			}
		}
		public void  Draw(System.Drawing.Graphics graphicContext, Euresys.Open_eVision_1_2.ERGBColor color, Single zoomX, Single zoomY, Single panX)
		{
			IntPtr dc_ = IntPtr.Zero;
			try
			{
				dc_= graphicContext.GetHdc();
				Draw(dc_,color,zoomX,zoomY,panX);
			}
			finally
			{
				graphicContext.ReleaseHdc(dc_);
			}
		}
		public void  Draw(System.Drawing.Graphics graphicContext, Euresys.Open_eVision_1_2.ERGBColor color, Single zoomX, Single zoomY)
		{
			IntPtr dc_ = IntPtr.Zero;
			try
			{
				dc_= graphicContext.GetHdc();
				Draw(dc_,color,zoomX,zoomY);
			}
			finally
			{
				graphicContext.ReleaseHdc(dc_);
			}
		}
		public void  Draw(System.Drawing.Graphics graphicContext, Euresys.Open_eVision_1_2.ERGBColor color, Single zoomX)
		{
			IntPtr dc_ = IntPtr.Zero;
			try
			{
				dc_= graphicContext.GetHdc();
				Draw(dc_,color,zoomX);
			}
			finally
			{
				graphicContext.ReleaseHdc(dc_);
			}
		}
		public void  Draw(System.Drawing.Graphics graphicContext, Euresys.Open_eVision_1_2.ERGBColor color)
		{
			IntPtr dc_ = IntPtr.Zero;
			try
			{
				dc_= graphicContext.GetHdc();
				Draw(dc_,color);
			}
			finally
			{
				graphicContext.ReleaseHdc(dc_);
			}
		}
		public void  Draw(System.Drawing.Graphics graphicContext, float zoomX, float zoomY, float panX, float panY, bool drawDiagonals)
		{
			IntPtr dc_ = IntPtr.Zero;
			try
			{
				dc_= graphicContext.GetHdc();
				Draw(dc_,zoomX,zoomY,panX,panY,drawDiagonals);
			}
			finally
			{
				graphicContext.ReleaseHdc(dc_);
			}
		}
		public void  Draw(System.Drawing.Graphics graphicContext, Euresys.Open_eVision_1_2.ERGBColor color, float zoomX, float zoomY, float panX, float panY, bool drawDiagonals)
		{
			IntPtr dc_ = IntPtr.Zero;
			try
			{
				dc_= graphicContext.GetHdc();
				Draw(dc_,color,zoomX,zoomY,panX,panY,drawDiagonals);
			}
			finally
			{
				graphicContext.ReleaseHdc(dc_);
			}
		}
		// ------------------------------------------------------------
		#endif
	}
}
