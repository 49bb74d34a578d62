using CsWrapper_1_2;
using CsWrapper_1_2.Internals;


using System;
using System.Runtime.InteropServices;

namespace Euresys.Open_eVision_1_2.Internal{
	public  partial class StringLegacyConvertion:IDisposable
	{
		/// <summary>
		/// Writes the shear minimum of the native text object at ptr. ptr is not checked here; a
		/// zero or stale pointer is handled only by the native side, and any error it reports is
		/// thrown as an EException.
		/// </summary>
		public static  void EOCVText_Set_m_f32ShearMin_Internal(IntPtr ptr,float val)
		{
			// The using block scopes the RabiDeleter to the native call and the error conversion,
			// and disposes it on every exit.
			using (new RabiDeleter())
			{
				
				// val is passed unchanged, with no range check and no ordering check against the
				// maximum, so NaN or infinity also reach native code. Any rejection comes back as
				// a non-zero ret.
				var ret = ExternC.Euresys_Open_eVision_Internal_StringLegacyConvertion_EOCVText_Set_m_f32ShearMin_Internal__VoidPtr_Float32(ptr, val);
				 EException __ret;
				
				// A non-zero result is always a native error object and never a value. Success is
				// signalled only by IntPtr.Zero.
				if(ret!=IntPtr.Zero)
				{
					IntPtr me;
					// This asks the native error object for the managed handle it may already
					// carry, so an EException created earlier for the same native object can be
					// thrown again as is.
					ExternC.Euresys_Open_eVision_EException_GetExternalObject(ret, out me);
					// The default is a fresh wrapper. It is cleared only when a live managed
					// EException is already attached to the native error object, so one native
					// error is never shown through two wrappers.
					bool takeIt=true;
					__ret=null;
					// A zero handle means no managed object is attached yet. GCHandle.FromIntPtr
					// throws on zero, so that case skips straight to binding a new wrapper.
					if(me != IntPtr.Zero)
					{
						try
						{
							GCHandle ch = GCHandle.FromIntPtr(me);
							// The 'as' yields null when the handle's target is gone or is not an
							// EException. Both cases fall through to a fresh wrapper.
							object obj = ch.Target as EException;
							__ret = obj == null ? null : (EException)obj;
							// Reusing the found instance keeps reference identity for callers that
							// compare caught exceptions.
							if(__ret!=null)
								takeIt=false;
						}
						catch(Exception)
						{
							// A freed or foreign handle makes FromIntPtr or Target throw. The
							// native error is still reported, through a new wrapper, instead of
							// surfacing that secondary exception.
							takeIt=true; //Let's the wrapper to take ownership (not worth to propagate the exception)
						}
					}
					
					if(takeIt)
					{
						//Bind to the C# instance the ret of the C function
						__ret = new EException(InternalConstructor.Dummy);
						// The new wrapper is only usable after binding. Without it, the thrown
						// EException would carry no link to the native error that ret points to.
						ObjectBinder.BindUnbind(__ret, ret);
					}
					
				}
				else
					__ret = null;
				// This is the single throw point for both the reused and the new wrapper. A null
				// here means the native call succeeded.
				if ( __ret!= null)
				{
					 // Ownership goes to the wrapper just before the throw, whether it was reused
					 // or freshly bound. The catching code then holds the only managed reference
					 // to the native error object.
					 __ret.IsOwningInternalObject = true;
					// The throw sits inside the using block, so the RabiDeleter is disposed on the
					// error path as well as on the normal one.
					throw __ret;
				}
			}
		}
		
		/// <summary>
		/// Reads the shear maximum of the native text object at ptr. It either returns the native
		/// value or throws an EException; it never returns a default on failure.
		/// </summary>
		public static  float EOCVText_Get_m_f32ShearMax_Internal(IntPtr ptr)
		{
			using (new RabiDeleter())
			{
				 // The out parameter satisfies definite assignment, but the value is meaningful
				 // only when ret is zero.
				 float val;
				var ret = ExternC.Euresys_Open_eVision_Internal_StringLegacyConvertion_EOCVText_Get_m_f32ShearMax_Internal_Float32_VoidPtr(out val, ptr);
				 EException __ret;
				
				if(ret!=IntPtr.Zero)
				{
					IntPtr me;
					ExternC.Euresys_Open_eVision_EException_GetExternalObject(ret, out me);
					bool takeIt=true;
					__ret=null;
					if(me != IntPtr.Zero)
					{
						try
						{
							GCHandle ch = GCHandle.FromIntPtr(me);
							object obj = ch.Target as EException;
							__ret = obj == null ? null : (EException)obj;
							if(__ret!=null)
								takeIt=false;
						}
						catch(Exception)
						{
							takeIt=true; //Let's the wrapper to take ownership (not worth to propagate the exception)
						}
					}
					
					if(takeIt)
					{
						//Bind to the C# instance the ret of the C function
						__ret = new EException(InternalConstructor.Dummy);
						ObjectBinder.BindUnbind(__ret, ret);
					}
					
				}
				else
					__ret = null;
				if ( __ret!= null)
				{
					 __ret.IsOwningInternalObject = true;
					throw __ret;
				}
				// This is reached only on success, so a value left over from a failed native call
				// is never returned.
				return val;
			}
		}
		
		/// <summary>
		/// Writes the shear maximum. Arguments, error conversion and ownership follow
		/// EOCVText_Set_m_f32ShearMin_Internal.
		/// </summary>
		public static  void EOCVText_Set_m_f32ShearMax_Internal(IntPtr ptr,float val)
		{
			using (new RabiDeleter())
			{
				
				// val is not compared with the shear minimum here. Any conflict is reported only
				// by the native side.
				var ret = ExternC.Euresys_Open_eVision_Internal_StringLegacyConvertion_EOCVText_Set_m_f32ShearMax_Internal__VoidPtr_Float32(ptr, val);
				 EException __ret;
				
				if(ret!=IntPtr.Zero)
				{
					IntPtr me;
					ExternC.Euresys_Open_eVision_EException_GetExternalObject(ret, out me);
					bool takeIt=true;
					__ret=null;
					if(me != IntPtr.Zero)
					{
						try
						{
							GCHandle ch = GCHandle.FromIntPtr(me);
							object obj = ch.Target as EException;
							__ret = obj == null ? null : (EException)obj;
							if(__ret!=null)
								takeIt=false;
						}
						catch(Exception)
						{
							takeIt=true; //Let's the wrapper to take ownership (not worth to propagate the exception)
						}
					}
					
					if(takeIt)
					{
						//Bind to the C# instance the ret of the C function
						__ret = new EException(InternalConstructor.Dummy);
						ObjectBinder.BindUnbind(__ret, ret);
					}
					
				}
				else
					__ret = null;
				if ( __ret!= null)
				{
					 __ret.IsOwningInternalObject = true;
					throw __ret;
				}
			}
		}
		
		/// <summary>
		/// Reads the skew average. A native error is thrown as an EException instead of returning
		/// val.
		/// </summary>
		public static  float EOCVText_Get_m_f32SkewAverage_Internal(IntPtr ptr)
		{
			using (new RabiDeleter())
			{
				 float val;
				var ret = ExternC.Euresys_Open_eVision_Internal_StringLegacyConvertion_EOCVText_Get_m_f32SkewAverage_Internal_Float32_VoidPtr(out val, ptr);
				 EException __ret;
				
				if(ret!=IntPtr.Zero)
				{
					IntPtr me;
					ExternC.Euresys_Open_eVision_EException_GetExternalObject(ret, out me);
					bool takeIt=true;
					__ret=null;
					if(me != IntPtr.Zero)
					{
						try
						{
							GCHandle ch = GCHandle.FromIntPtr(me);
							object obj = ch.Target as EException;
							__ret = obj == null ? null : (EException)obj;
							if(__ret!=null)
								takeIt=false;
						}
						catch(Exception)
						{
							takeIt=true; //Let's the wrapper to take ownership (not worth to propagate the exception)
						}
					}
					
					if(takeIt)
					{
						//Bind to the C# instance the ret of the C function
						__ret = new EException(InternalConstructor.Dummy);
						ObjectBinder.BindUnbind(__ret, ret);
					}
					
				}
				else
					__ret = null;
				if ( __ret!= null)
				{
					 __ret.IsOwningInternalObject = true;
					throw __ret;
				}
				return val;
			}
		}
		
		/// <summary>
		/// Writes the skew average. val is passed unchecked, and native errors become EException.
		/// </summary>
		public static  void EOCVText_Set_m_f32SkewAverage_Internal(IntPtr ptr,float val)
		{
			using (new RabiDeleter())
			{
				
				var ret = ExternC.Euresys_Open_eVision_Internal_StringLegacyConvertion_EOCVText_Set_m_f32SkewAverage_Internal__VoidPtr_Float32(ptr, val);
				 EException __ret;
				
				if(ret!=IntPtr.Zero)
				{
					IntPtr me;
					ExternC.Euresys_Open_eVision_EException_GetExternalObject(ret, out me);
					bool takeIt=true;
					__ret=null;
					if(me != IntPtr.Zero)
					{
						try
						{
							GCHandle ch = GCHandle.FromIntPtr(me);
							object obj = ch.Target as EException;
							__ret = obj == null ? null : (EException)obj;
							if(__ret!=null)
								takeIt=false;
						}
						catch(Exception)
						{
							takeIt=true; //Let's the wrapper to take ownership (not worth to propagate the exception)
						}
					}
					
					if(takeIt)
					{
						//Bind to the C# instance the ret of the C function
						__ret = new EException(InternalConstructor.Dummy);
						ObjectBinder.BindUnbind(__ret, ret);
					}
					
				}
				else
					__ret = null;
				if ( __ret!= null)
				{
					 __ret.IsOwningInternalObject = true;
					throw __ret;
				}
			}
		}
		
		/// <summary>
		/// Reads the skew deviation. A native error is thrown as an EException instead of returning
		/// val.
		/// </summary>
		public static  float EOCVText_Get_m_f32SkewDeviation_Internal(IntPtr ptr)
		{
			using (new RabiDeleter())
			{
				 float val;
				var ret = ExternC.Euresys_Open_eVision_Internal_StringLegacyConvertion_EOCVText_Get_m_f32SkewDeviation_Internal_Float32_VoidPtr(out val, ptr);
				 EException __ret;
				
				if(ret!=IntPtr.Zero)
				{
					IntPtr me;
					ExternC.Euresys_Open_eVision_EException_GetExternalObject(ret, out me);
					bool takeIt=true;
					__ret=null;
					if(me != IntPtr.Zero)
					{
						try
						{
							GCHandle ch = GCHandle.FromIntPtr(me);
							object obj = ch.Target as EException;
							__ret = obj == null ? null : (EException)obj;
							if(__ret!=null)
								takeIt=false;
						}
						catch(Exception)
						{
							takeIt=true; //Let's the wrapper to take ownership (not worth to propagate the exception)
						}
					}
					
					if(takeIt)
					{
						//Bind to the C# instance the ret of the C function
						__ret = new EException(InternalConstructor.Dummy);
						ObjectBinder.BindUnbind(__ret, ret);
					}
					
				}
				else
					__ret = null;
				if ( __ret!= null)
				{
					 __ret.IsOwningInternalObject = true;
					throw __ret;
				}
				return val;
			}
		}
		
		/// <summary>
		/// Writes the skew deviation. No sign check is made here, so a negative val reaches native
		/// code as is.
		/// </summary>
		public static  void EOCVText_Set_m_f32SkewDeviation_Internal(IntPtr ptr,float val)
		{
			using (new RabiDeleter())
			{
				
				var ret = ExternC.Euresys_Open_eVision_Internal_StringLegacyConvertion_EOCVText_Set_m_f32SkewDeviation_Internal__VoidPtr_Float32(ptr, val);
				 EException __ret;
				
				if(ret!=IntPtr.Zero)
				{
					IntPtr me;
					ExternC.Euresys_Open_eVision_EException_GetExternalObject(ret, out me);
					bool takeIt=true;
					__ret=null;
					if(me != IntPtr.Zero)
					{
						try
						{
							GCHandle ch = GCHandle.FromIntPtr(me);
							object obj = ch.Target as EException;
							__ret = obj == null ? null : (EException)obj;
							if(__ret!=null)
								takeIt=false;
						}
						catch(Exception)
						{
							takeIt=true; //Let's the wrapper to take ownership (not worth to propagate the exception)
						}
					}
					
					if(takeIt)
					{
						//Bind to the C# instance the ret of the C function
						__ret = new EException(InternalConstructor.Dummy);
						ObjectBinder.BindUnbind(__ret, ret);
					}
					
				}
				else
					__ret = null;
				if ( __ret!= null)
				{
					 __ret.IsOwningInternalObject = true;
					throw __ret;
				}
			}
		}
		
		/// <summary>
		/// Reads the skew minimum. A native error is thrown as an EException instead of returning
		/// val.
		/// </summary>
		public static  float EOCVText_Get_m_f32SkewMin_Internal(IntPtr ptr)
		{
			using (new RabiDeleter())
			{
				 float val;
				var ret = ExternC.Euresys_Open_eVision_Internal_StringLegacyConvertion_EOCVText_Get_m_f32SkewMin_Internal_Float32_VoidPtr(out val, ptr);
				 EException __ret;
				
				if(ret!=IntPtr.Zero)
				{
					IntPtr me;
					ExternC.Euresys_Open_eVision_EException_GetExternalObject(ret, out me);
					bool takeIt=true;
					__ret=null;
					if(me != IntPtr.Zero)
					{
						try
						{
							GCHandle ch = GCHandle.FromIntPtr(me);
							object obj = ch.Target as EException;
							__ret = obj == null ? null : (EException)obj;
							if(__ret!=null)
								takeIt=false;
						}
						catch(Exception)
						{
							takeIt=true; //Let's the wrapper to take ownership (not worth to propagate the exception)
						}
					}
					
					if(takeIt)
					{
						//Bind to the C# instance the ret of the C function
						__ret = new EException(InternalConstructor.Dummy);
						ObjectBinder.BindUnbind(__ret, ret);
					}
					
				}
				else
					__ret = null;
				if ( __ret!= null)
				{
					 __ret.IsOwningInternalObject = true;
					throw __ret;
				}
				return val;
			}
		}
		
		/// <summary>
		/// Writes the skew minimum. val is not compared with the skew maximum here.
		/// </summary>
		public static  void EOCVText_Set_m_f32SkewMin_Internal(IntPtr ptr,float val)
		{
			using (new RabiDeleter())
			{
				
				var ret = ExternC.Euresys_Open_eVision_Internal_StringLegacyConvertion_EOCVText_Set_m_f32SkewMin_Internal__VoidPtr_Float32(ptr, val);
				 EException __ret;
				
				if(ret!=IntPtr.Zero)
				{
					IntPtr me;
					ExternC.Euresys_Open_eVision_EException_GetExternalObject(ret, out me);
					bool takeIt=true;
					__ret=null;
					if(me != IntPtr.Zero)
					{
						try
						{
							GCHandle ch = GCHandle.FromIntPtr(me);
							object obj = ch.Target as EException;
							__ret = obj == null ? null : (EException)obj;
							if(__ret!=null)
								takeIt=false;
						}
						catch(Exception)
						{
							takeIt=true; //Let's the wrapper to take ownership (not worth to propagate the exception)
						}
					}
					
					if(takeIt)
					{
						//Bind to the C# instance the ret of the C function
						__ret = new EException(InternalConstructor.Dummy);
						ObjectBinder.BindUnbind(__ret, ret);
					}
					
				}
				else
					__ret = null;
				if ( __ret!= null)
				{
					 __ret.IsOwningInternalObject = true;
					throw __ret;
				}
			}
		}
		
		/// <summary>
		/// Reads the skew maximum. A native error is thrown as an EException instead of returning
		/// val.
		/// </summary>
		public static  float EOCVText_Get_m_f32SkewMax_Internal(IntPtr ptr)
		{
			using (new RabiDeleter())
			{
				 float val;
				var ret = ExternC.Euresys_Open_eVision_Internal_StringLegacyConvertion_EOCVText_Get_m_f32SkewMax_Internal_Float32_VoidPtr(out val, ptr);
				 EException __ret;
				
				if(ret!=IntPtr.Zero)
				{
					IntPtr me;
					ExternC.Euresys_Open_eVision_EException_GetExternalObject(ret, out me);
					bool takeIt=true;
					__ret=null;
					if(me != IntPtr.Zero)
					{
						try
						{
							GCHandle ch = GCHandle.FromIntPtr(me);
							object obj = ch.Target as EException;
							__ret = obj == null ? null : (EException)obj;
							if(__ret!=null)
								takeIt=false;
						}
						catch(Exception)
						{
							takeIt=true; //Let's the wrapper to take ownership (not worth to propagate the exception)
						}
					}
					
					if(takeIt)
					{
						//Bind to the C# instance the ret of the C function
						__ret = new EException(InternalConstructor.Dummy);
						ObjectBinder.BindUnbind(__ret, ret);
					}
					
				}
				else
					__ret = null;
				if ( __ret!= null)
				{
					 __ret.IsOwningInternalObject = true;
					throw __ret;
				}
				return val;
			}
		}
		
		/// <summary>
		/// Writes the skew maximum. val is not compared with the skew minimum here.
		/// </summary>
		public static  void EOCVText_Set_m_f32SkewMax_Internal(IntPtr ptr,float val)
		{
			using (new RabiDeleter())
			{
				
				var ret = ExternC.Euresys_Open_eVision_Internal_StringLegacyConvertion_EOCVText_Set_m_f32SkewMax_Internal__VoidPtr_Float32(ptr, val);
				 EException __ret;
				
				if(ret!=IntPtr.Zero)
				{
					IntPtr me;
					ExternC.Euresys_Open_eVision_EException_GetExternalObject(ret, out me);
					bool takeIt=true;
					__ret=null;
					if(me != IntPtr.Zero)
					{
						try
						{
							GCHandle ch = GCHandle.FromIntPtr(me);
							object obj = ch.Target as EException;
							__ret = obj == null ? null : (EException)obj;
							if(__ret!=null)
								takeIt=false;
						}
						catch(Exception)
						{
							takeIt=true; //Let's the wrapper to take ownership (not worth to propagate the exception)
						}
					}
					
					if(takeIt)
					{
						//Bind to the C# instance the ret of the C function
						__ret = new EException(InternalConstructor.Dummy);
						ObjectBinder.BindUnbind(__ret, ret);
					}
					
				}
				else
					__ret = null;
				if ( __ret!= null)
				{
					 __ret.IsOwningInternalObject = true;
					throw __ret;
				}
			}
		}
		
		/// <summary>
		/// Reads the horizontal scale average. A native error is thrown as an EException instead of
		/// returning val.
		/// </summary>
		public static  float EOCVText_Get_m_f32ScaleXAverage_Internal(IntPtr ptr)
		{
			using (new RabiDeleter())
			{
				 float val;
				var ret = ExternC.Euresys_Open_eVision_Internal_StringLegacyConvertion_EOCVText_Get_m_f32ScaleXAverage_Internal_Float32_VoidPtr(out val, ptr);
				 EException __ret;
				
				if(ret!=IntPtr.Zero)
				{
					IntPtr me;
					ExternC.Euresys_Open_eVision_EException_GetExternalObject(ret, out me);
					bool takeIt=true;
					__ret=null;
					if(me != IntPtr.Zero)
					{
						try
						{
							GCHandle ch = GCHandle.FromIntPtr(me);
							object obj = ch.Target as EException;
							__ret = obj == null ? null : (EException)obj;
							if(__ret!=null)
								takeIt=false;
						}
						catch(Exception)
						{
							takeIt=true; //Let's the wrapper to take ownership (not worth to propagate the exception)
						}
					}
					
					if(takeIt)
					{
						//Bind to the C# instance the ret of the C function
						__ret = new EException(InternalConstructor.Dummy);
						ObjectBinder.BindUnbind(__ret, ret);
					}
					
				}
				else
					__ret = null;
				if ( __ret!= null)
				{
					 __ret.IsOwningInternalObject = true;
					throw __ret;
				}
				return val;
			}
		}
		
		/// <summary>
		/// Writes the horizontal scale average. Zero or negative values are passed through
		/// unchecked.
		/// </summary>
		public static  void EOCVText_Set_m_f32ScaleXAverage_Internal(IntPtr ptr,float val)
		{
			using (new RabiDeleter())
			{
				
				var ret = ExternC.Euresys_Open_eVision_Internal_StringLegacyConvertion_EOCVText_Set_m_f32ScaleXAverage_Internal__VoidPtr_Float32(ptr, val);
				 EException __ret;
				
				if(ret!=IntPtr.Zero)
				{
					IntPtr me;
					ExternC.Euresys_Open_eVision_EException_GetExternalObject(ret, out me);
					bool takeIt=true;
					__ret=null;
					if(me != IntPtr.Zero)
					{
						try
						{
							GCHandle ch = GCHandle.FromIntPtr(me);
							object obj = ch.Target as EException;
							__ret = obj == null ? null : (EException)obj;
							if(__ret!=null)
								takeIt=false;
						}
						catch(Exception)
						{
							takeIt=true; //Let's the wrapper to take ownership (not worth to propagate the exception)
						}
					}
					
					if(takeIt)
					{
						//Bind to the C# instance the ret of the C function
						__ret = new EException(InternalConstructor.Dummy);
						ObjectBinder.BindUnbind(__ret, ret);
					}
					
				}
				else
					__ret = null;
				if ( __ret!= null)
				{
					 __ret.IsOwningInternalObject = true;
					throw __ret;
				}
			}
		}
		
		/// <summary>
		/// Reads the horizontal scale deviation. A native error is thrown as an EException instead
		/// of returning val.
		/// </summary>
		public static  float EOCVText_Get_m_f32ScaleXDeviation_Internal(IntPtr ptr)
		{
			using (new RabiDeleter())
			{
				 float val;
				var ret = ExternC.Euresys_Open_eVision_Internal_StringLegacyConvertion_EOCVText_Get_m_f32ScaleXDeviation_Internal_Float32_VoidPtr(out val, ptr);
				 EException __ret;
				
				if(ret!=IntPtr.Zero)
				{
					IntPtr me;
					ExternC.Euresys_Open_eVision_EException_GetExternalObject(ret, out me);
					bool takeIt=true;
					__ret=null;
					if(me != IntPtr.Zero)
					{
						try
						{
							GCHandle ch = GCHandle.FromIntPtr(me);
							object obj = ch.Target as EException;
							__ret = obj == null ? null : (EException)obj;
							if(__ret!=null)
								takeIt=false;
						}
						catch(Exception)
						{
							takeIt=true; //Let's the wrapper to take ownership (not worth to propagate the exception)
						}
					}
					
					if(takeIt)
					{
						//Bind to the C# instance the ret of the C function
						__ret = new EException(InternalConstructor.Dummy);
						ObjectBinder.BindUnbind(__ret, ret);
					}
					
				}
				else
					__ret = null;
				if ( __ret!= null)
				{
					 __ret.IsOwningInternalObject = true;
					throw __ret;
				}
				return val;
			}
		}
		
		/// <summary>
		/// Writes the horizontal scale deviation. No sign check is made here.
		/// </summary>
		public static  void EOCVText_Set_m_f32ScaleXDeviation_Internal(IntPtr ptr,float val)
		{
			using (new RabiDeleter())
			{
				
				var ret = ExternC.Euresys_Open_eVision_Internal_StringLegacyConvertion_EOCVText_Set_m_f32ScaleXDeviation_Internal__VoidPtr_Float32(ptr, val);
				 EException __ret;
				
				if(ret!=IntPtr.Zero)
				{
					IntPtr me;
					ExternC.Euresys_Open_eVision_EException_GetExternalObject(ret, out me);
					bool takeIt=true;
					__ret=null;
					if(me != IntPtr.Zero)
					{
						try
						{
							GCHandle ch = GCHandle.FromIntPtr(me);
							object obj = ch.Target as EException;
							__ret = obj == null ? null : (EException)obj;
							if(__ret!=null)
								takeIt=false;
						}
						catch(Exception)
						{
							takeIt=true; //Let's the wrapper to take ownership (not worth to propagate the exception)
						}
					}
					
					if(takeIt)
					{
						//Bind to the C# instance the ret of the C function
						__ret = new EException(InternalConstructor.Dummy);
						ObjectBinder.BindUnbind(__ret, ret);
					}
					
				}
				else
					__ret = null;
				if ( __ret!= null)
				{
					 __ret.IsOwningInternalObject = true;
					throw __ret;
				}
			}
		}
		
		/// <summary>
		/// Reads the horizontal scale minimum. A native error is thrown as an EException instead of
		/// returning val.
		/// </summary>
		public static  float EOCVText_Get_m_f32ScaleXMin_Internal(IntPtr ptr)
		{
			using (new RabiDeleter())
			{
				 float val;
				var ret = ExternC.Euresys_Open_eVision_Internal_StringLegacyConvertion_EOCVText_Get_m_f32ScaleXMin_Internal_Float32_VoidPtr(out val, ptr);
				 EException __ret;
				
				if(ret!=IntPtr.Zero)
				{
					IntPtr me;
					ExternC.Euresys_Open_eVision_EException_GetExternalObject(ret, out me);
					bool takeIt=true;
					__ret=null;
					if(me != IntPtr.Zero)
					{
						try
						{
							GCHandle ch = GCHandle.FromIntPtr(me);
							object obj = ch.Target as EException;
							__ret = obj == null ? null : (EException)obj;
							if(__ret!=null)
								takeIt=false;
						}
						catch(Exception)
						{
							takeIt=true; //Let's the wrapper to take ownership (not worth to propagate the exception)
						}
					}
					
					if(takeIt)
					{
						//Bind to the C# instance the ret of the C function
						__ret = new EException(InternalConstructor.Dummy);
						ObjectBinder.BindUnbind(__ret, ret);
					}
					
				}
				else
					__ret = null;
				if ( __ret!= null)
				{
					 __ret.IsOwningInternalObject = true;
					throw __ret;
				}
				return val;
			}
		}
		
		/// <summary>
		/// Writes the horizontal scale minimum. val is not compared with the horizontal maximum
		/// here.
		/// </summary>
		public static  void EOCVText_Set_m_f32ScaleXMin_Internal(IntPtr ptr,float val)
		{
			using (new RabiDeleter())
			{
				
				var ret = ExternC.Euresys_Open_eVision_Internal_StringLegacyConvertion_EOCVText_Set_m_f32ScaleXMin_Internal__VoidPtr_Float32(ptr, val);
				 EException __ret;
				
				if(ret!=IntPtr.Zero)
				{
					IntPtr me;
					ExternC.Euresys_Open_eVision_EException_GetExternalObject(ret, out me);
					bool takeIt=true;
					__ret=null;
					if(me != IntPtr.Zero)
					{
						try
						{
							GCHandle ch = GCHandle.FromIntPtr(me);
							object obj = ch.Target as EException;
							__ret = obj == null ? null : (EException)obj;
							if(__ret!=null)
								takeIt=false;
						}
						catch(Exception)
						{
							takeIt=true; //Let's the wrapper to take ownership (not worth to propagate the exception)
						}
					}
					
					if(takeIt)
					{
						//Bind to the C# instance the ret of the C function
						__ret = new EException(InternalConstructor.Dummy);
						ObjectBinder.BindUnbind(__ret, ret);
					}
					
				}
				else
					__ret = null;
				if ( __ret!= null)
				{
					 __ret.IsOwningInternalObject = true;
					throw __ret;
				}
			}
		}
		
		/// <summary>
		/// Reads the horizontal scale maximum. A native error is thrown as an EException instead of
		/// returning val.
		/// </summary>
		public static  float EOCVText_Get_m_f32ScaleXMax_Internal(IntPtr ptr)
		{
			using (new RabiDeleter())
			{
				 float val;
				var ret = ExternC.Euresys_Open_eVision_Internal_StringLegacyConvertion_EOCVText_Get_m_f32ScaleXMax_Internal_Float32_VoidPtr(out val, ptr);
				 EException __ret;
				
				if(ret!=IntPtr.Zero)
				{
					IntPtr me;
					ExternC.Euresys_Open_eVision_EException_GetExternalObject(ret, out me);
					bool takeIt=true;
					__ret=null;
					if(me != IntPtr.Zero)
					{
						try
						{
							GCHandle ch = GCHandle.FromIntPtr(me);
							object obj = ch.Target as EException;
							__ret = obj == null ? null : (EException)obj;
							if(__ret!=null)
								takeIt=false;
						}
						catch(Exception)
						{
							takeIt=true; //Let's the wrapper to take ownership (not worth to propagate the exception)
						}
					}
					
					if(takeIt)
					{
						//Bind to the C# instance the ret of the C function
						__ret = new EException(InternalConstructor.Dummy);
						ObjectBinder.BindUnbind(__ret, ret);
					}
					
				}
				else
					__ret = null;
				if ( __ret!= null)
				{
					 __ret.IsOwningInternalObject = true;
					throw __ret;
				}
				return val;
			}
		}
		
		/// <summary>
		/// Writes the horizontal scale maximum. val is not compared with the horizontal minimum
		/// here.
		/// </summary>
		public static  void EOCVText_Set_m_f32ScaleXMax_Internal(IntPtr ptr,float val)
		{
			using (new RabiDeleter())
			{
				
				var ret = ExternC.Euresys_Open_eVision_Internal_StringLegacyConvertion_EOCVText_Set_m_f32ScaleXMax_Internal__VoidPtr_Float32(ptr, val);
				 EException __ret;
				
				if(ret!=IntPtr.Zero)
				{
					IntPtr me;
					ExternC.Euresys_Open_eVision_EException_GetExternalObject(ret, out me);
					bool takeIt=true;
					__ret=null;
					if(me != IntPtr.Zero)
					{
						try
						{
							GCHandle ch = GCHandle.FromIntPtr(me);
							object obj = ch.Target as EException;
							__ret = obj == null ? null : (EException)obj;
							if(__ret!=null)
								takeIt=false;
						}
						catch(Exception)
						{
							takeIt=true; //Let's the wrapper to take ownership (not worth to propagate the exception)
						}
					}
					
					if(takeIt)
					{
						//Bind to the C# instance the ret of the C function
						__ret = new EException(InternalConstructor.Dummy);
						ObjectBinder.BindUnbind(__ret, ret);
					}
					
				}
				else
					__ret = null;
				if ( __ret!= null)
				{
					 __ret.IsOwningInternalObject = true;
					throw __ret;
				}
			}
		}
		
		/// <summary>
		/// Reads the vertical scale average. A native error is thrown as an EException instead of
		/// returning val.
		/// </summary>
		public static  float EOCVText_Get_m_f32ScaleYAverage_Internal(IntPtr ptr)
		{
			using (new RabiDeleter())
			{
				 float val;
				var ret = ExternC.Euresys_Open_eVision_Internal_StringLegacyConvertion_EOCVText_Get_m_f32ScaleYAverage_Internal_Float32_VoidPtr(out val, ptr);
				 EException __ret;
				
				if(ret!=IntPtr.Zero)
				{
					IntPtr me;
					ExternC.Euresys_Open_eVision_EException_GetExternalObject(ret, out me);
					bool takeIt=true;
					__ret=null;
					if(me != IntPtr.Zero)
					{
						try
						{
							GCHandle ch = GCHandle.FromIntPtr(me);
							object obj = ch.Target as EException;
							__ret = obj == null ? null : (EException)obj;
							if(__ret!=null)
								takeIt=false;
						}
						catch(Exception)
						{
							takeIt=true; //Let's the wrapper to take ownership (not worth to propagate the exception)
						}
					}
					
					if(takeIt)
					{
						//Bind to the C# instance the ret of the C function
						__ret = new EException(InternalConstructor.Dummy);
						ObjectBinder.BindUnbind(__ret, ret);
					}
					
				}
				else
					__ret = null;
				if ( __ret!= null)
				{
					 __ret.IsOwningInternalObject = true;
					throw __ret;
				}
				return val;
			}
		}
		
		/// <summary>
		/// Writes the vertical scale average. Zero or negative values are passed through unchecked.
		/// </summary>
		public static  void EOCVText_Set_m_f32ScaleYAverage_Internal(IntPtr ptr,float val)
		{
			using (new RabiDeleter())
			{
				
				var ret = ExternC.Euresys_Open_eVision_Internal_StringLegacyConvertion_EOCVText_Set_m_f32ScaleYAverage_Internal__VoidPtr_Float32(ptr, val);
				 EException __ret;
				
				if(ret!=IntPtr.Zero)
				{
					IntPtr me;
					ExternC.Euresys_Open_eVision_EException_GetExternalObject(ret, out me);
					bool takeIt=true;
					__ret=null;
					if(me != IntPtr.Zero)
					{
						try
						{
							GCHandle ch = GCHandle.FromIntPtr(me);
							object obj = ch.Target as EException;
							__ret = obj == null ? null : (EException)obj;
							if(__ret!=null)
								takeIt=false;
						}
						catch(Exception)
						{
							takeIt=true; //Let's the wrapper to take ownership (not worth to propagate the exception)
						}
					}
					
					if(takeIt)
					{
						//Bind to the C# instance the ret of the C function
						__ret = new EException(InternalConstructor.Dummy);
						ObjectBinder.BindUnbind(__ret, ret);
					}
					
				}
				else
					__ret = null;
				if ( __ret!= null)
				{
					 __ret.IsOwningInternalObject = true;
					throw __ret;
				}
			}
		}
		
		/// <summary>
		/// Reads the vertical scale deviation. A native error is thrown as an EException instead of
		/// returning val.
		/// </summary>
		public static  float EOCVText_Get_m_f32ScaleYDeviation_Internal(IntPtr ptr)
		{
			using (new RabiDeleter())
			{
				 float val;
				var ret = ExternC.Euresys_Open_eVision_Internal_StringLegacyConvertion_EOCVText_Get_m_f32ScaleYDeviation_Internal_Float32_VoidPtr(out val, ptr);
				 EException __ret;
				
				if(ret!=IntPtr.Zero)
				{
					IntPtr me;
					ExternC.Euresys_Open_eVision_EException_GetExternalObject(ret, out me);
					bool takeIt=true;
					__ret=null;
					if(me != IntPtr.Zero)
					{
						try
						{
							GCHandle ch = GCHandle.FromIntPtr(me);
							object obj = ch.Target as EException;
							__ret = obj == null ? null : (EException)obj;
							if(__ret!=null)
								takeIt=false;
						}
						catch(Exception)
						{
							takeIt=true; //Let's the wrapper to take ownership (not worth to propagate the exception)
						}
					}
					
					if(takeIt)
					{
						//Bind to the C# instance the ret of the C function
						__ret = new EException(InternalConstructor.Dummy);
						ObjectBinder.BindUnbind(__ret, ret);
					}
					
				}
				else
					__ret = null;
				if ( __ret!= null)
				{
					 __ret.IsOwningInternalObject = true;
					throw __ret;
				}
				return val;
			}
		}
		
		/// <summary>
		/// Writes the vertical scale deviation. No sign check is made here, and native errors
		/// become EException.
		/// </summary>
		public static  void EOCVText_Set_m_f32ScaleYDeviation_Internal(IntPtr ptr,float val)
		{
			using (new RabiDeleter())
			{
				
				var ret = ExternC.Euresys_Open_eVision_Internal_StringLegacyConvertion_EOCVText_Set_m_f32ScaleYDeviation_Internal__VoidPtr_Float32(ptr, val);
				 EException __ret;
				
				if(ret!=IntPtr.Zero)
				{
					IntPtr me;
					ExternC.Euresys_Open_eVision_EException_GetExternalObject(ret, out me);
					bool takeIt=true;
					__ret=null;
					if(me != IntPtr.Zero)
					{
						try
						{
							GCHandle ch = GCHandle.FromIntPtr(me);
							object obj = ch.Target as EException;
							__ret = obj == null ? null : (EException)obj;
							if(__ret!=null)
								takeIt=false;
						}
						catch(Exception)
						{
							takeIt=true; //Let's the wrapper to take ownership (not worth to propagate the exception)
						}
					}
					
					if(takeIt)
					{
						//Bind to the C# instance the ret of the C function
						__ret = new EException(InternalConstructor.Dummy);
						ObjectBinder.BindUnbind(__ret, ret);
					}
					
				}
				else
					__ret = null;
				if ( __ret!= null)
				{
					 __ret.IsOwningInternalObject = true;
					throw __ret;
				}
			}
		}
		
	}
}
