/*
 * Wraps a native EC15 region-of-interest object in a managed class that keeps the native pointer
 * in internalObject_. Each pixel, serialization and navigation member checks that pointer first.
 * It then calls one exported native function, which returns an exception pointer; a non-zero
 * result is rethrown as an EException before any out value is read. Native pointers returned for
 * related regions are turned into wrappers by reusing a managed object already bound to them, or
 * else by building an EROIC15 or EImageC15 chosen by the native concrete type name.
 * IsOwningInternalObject decides whether Dispose destroys the native object, and
 * DestructionCallback lets native code clear the pointer and dispose the wrapper.
 */
using System;
using System.Runtime.InteropServices;

namespace Euresys.Open_eVision_1_2
{
	/// <summary>
	/// Pixel coordinates are ( X, Y ) with 0 <= X < width and 0 <= Y < height
	/// </summary>
	/// 
	public class EROIC15  : EBaseROI, IDisposable
	{
		#region Release of the internal object

		/// <summary>
		/// Called with a GCHandle in IntPtr form whose target is the wrapper to release. The result
		/// is 0 on every path, including a zero pointer and any exception swallowed by the catch,
		/// such as the InvalidCastException from a target of another type.
		/// </summary>
		internal static int DestructionCallback( IntPtr externalObject )
		{
			try
			{
				if (externalObject != IntPtr.Zero)
				{
					System.Runtime.InteropServices.GCHandle h = System.Runtime.InteropServices.GCHandle.FromIntPtr(externalObject);

					// The handle's target is the managed EROIC15 (or derived) wrapper that owns
					// the field cleared below.
					object o = h.Target;
					lock (o)
					{
						// Clearing internalObject_ before Dispose makes every later guarded member
						// on this wrapper throw AccessViolationException instead of passing a
						// stale pointer to native code.
						if (o != null)
						{
							((EROIC15)o).internalObject_ = IntPtr.Zero ;
							((EROIC15)o).Dispose();
						}
					}
				}
			}
			catch( Exception )
			{
			}

			return 0 ;
		}

		#endregion Release of the internal object

		/// <summary>
		/// Pointer to the native object. IntPtr.Zero means the wrapper was never bound or was
		/// cleared by DestructionCallback, and each guarded member throws when it finds zero.
		/// </summary>
		protected internal IntPtr internalObject_ = IntPtr.Zero;
		protected internal IntPtr csHandle_ = IntPtr.Zero;

		/// <summary>
		/// Used when wrapping native regions returned by GetNextROI, FirstSubROI, NextSiblingROI
		/// and Parent. Marking them non-owning keeps Dispose from calling the native destructor on
		/// an object this wrapper did not create.
		/// </summary>
		internal EROIC15(CsWrapper_1_2.Internals.InternalConstructor notUsed): base(notUsed)
		{
			IsOwningInternalObject = false;
		}

		/// <summary>
		/// Creates an empty 'EROIC15' object.  AttachToROI should be called later with a valid 'EROIC15'.
		/// </summary>
		public EROIC15( )
			: base( CsWrapper_1_2.Internals.InternalConstructor.Dummy )
		{
			// Set before the native call, so a successfully built wrapper is an owner and Dispose
			// will destroy its native object.
			IsOwningInternalObject = true;

			IntPtr ptr;
			// The native constructor writes the new object into ptr and returns a non-zero pointer
			// only when it raised an exception.
			IntPtr ptrExceptionArray = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EROIC15_CTor_EROIC15_(out ptr);
			EException __exception__ ;
			
			if (ptrExceptionArray != IntPtr.Zero)
			{	
				IntPtr ext;
				bool __stock__ = true;
				__exception__ = null;

				// Looks up any managed object bound to the native exception. If its GCHandle
				// target is an EException, that same instance is rethrown, keeping its identity.
				CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject(ptrExceptionArray, out ext);
				if (ext != IntPtr.Zero)
				{
					try
					{
						System.Runtime.InteropServices.GCHandle h = System.Runtime.InteropServices.GCHandle.FromIntPtr(ext);
						object o = h.Target;
						__exception__ = o as EException ;

						if (__exception__ != null)
						{
							__stock__ = false ;
						}
					}
					catch (Exception)
					{
						// A handle that fails to resolve falls back to a fresh exception, like an
						// unbound or non-EException target.
						__stock__ = true ;
					}
				}

				// A fresh EException is created with no usable managed exception, then bound to
				// the native exception pointer so it carries the native error.
				if (__stock__)
				{
					__exception__ = new EException( CsWrapper_1_2.Internals.InternalConstructor.Dummy );
					CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(__exception__, ptrExceptionArray);
				}
			}
			else
			{
				__exception__ = null;
			}
			
			// On failure the wrapper is abandoned before binding, so the new native object pointer
			// in ptr is never attached to this instance.
			if ( __exception__ != null )
			{
				// Marks the thrown exception as owning its native exception object.
				__exception__.IsOwningInternalObject = true;
				// Stops the finalizer from running Dispose on this half-built wrapper, which never
				// reaches the bind step below.
				GC.SuppressFinalize( this );
				throw __exception__;
			}
			
			// Binding happens only after the exception check, so only a successful native
			// construction links this wrapper to ptr.
			CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(this, ptr);
		}


		/// <summary>
		/// Lets garbage collection release a wrapper that was never disposed explicitly by going
		/// through Dispose.
		/// </summary>
		~EROIC15()
		{
			Dispose();
		}

		protected override void Dispose(bool disposing)
		{
			// Copied before the unbind call, so the destructor receives the pointer held on entry
			// even if unbinding changes the field.
			IntPtr internalObject = internalObject_;
		
			// Unbinding runs for owning and non-owning wrappers alike, and before any native
			// destruction.
			CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(this, IntPtr.Zero);

			// Only owners destroy the native object; wrappers made by the internal constructor
			// leave it alive.
			if (IsOwningInternalObject)
			{
				CsWrapper_1_2.ExternC.Euresys_Open_eVision_EROIC15_DTor_Euresys_Open_eVision_EROIC15(internalObject);
			}
		}

		/// <summary>
		/// Writes value at (x, y) through the native checked setter; any native error comes back as
		/// an exception pointer and is thrown as EException.
		/// </summary>
		public void SetPixel(EC15 value, Int32 x, Int32 y )
		{
			// Everything below runs inside this using block, so the object's disposal happens on
			// normal return and on every throw.
			using (new CsWrapper_1_2.RabiDeleter())
			{
				// A zero pointer means the wrapper was never bound or was cleared by
				// DestructionCallback; this check keeps the call from reaching native code with a
				// null object.
				if (internalObject_ == IntPtr.Zero)
				{
					throw new System.AccessViolationException( "Object is Invalid.  It has been deleted inside Open_eVision" ) ;
				}

				IntPtr __exception__ = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EROIC15_SetPixel__Euresys_Open_eVision_EC15_SignedInteger32_SignedInteger32(internalObject_, value, x, y);
				
				EException __raised__ ;

				// The exception translation is the same as in the constructors: reuse the managed
				// EException bound to the native one, otherwise create and bind a new one.
				if ( __exception__ != IntPtr.Zero )
				{
					IntPtr ext ;
					bool __stock__ = true ;
					__raised__ = null ;

					CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject( __exception__, out ext ) ;
					if ( ext != IntPtr.Zero )
					{
						try 
						{
							System.Runtime.InteropServices.GCHandle h = System.Runtime.InteropServices.GCHandle.FromIntPtr(ext);
							object o = h.Target ;
							__raised__ = o as EException ;
						
							if ( __raised__ != null )
							{
								__stock__ = false ;
							}
						}
						catch (Exception) 
						{
							__stock__ = true ;
						}
					}

					if ( __stock__ )
					{
						__raised__ = new EException( CsWrapper_1_2.Internals.InternalConstructor.Dummy ) ;
						CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(__raised__, __exception__);
					}
				}
				else
				{
					__raised__ = null ;
				}
				
				if ( __raised__ != null )
				{
					// Marks the thrown exception as owning its native exception object before it
					// leaves the method.
					__raised__.IsOwningInternalObject = true;
					throw __raised__;
				}
			}
		}

		/// <summary>
		/// No individual 'range check' is made for this pixel.
		/// </summary>
		public void SetUncheckedPixel(EC15 value, Int32 x, Int32 y )
		{
			using (new CsWrapper_1_2.RabiDeleter())
			{
				if (internalObject_ == IntPtr.Zero)
				{
					throw new System.AccessViolationException( "Object is Invalid.  It has been deleted inside Open_eVision" ) ;
				}

				// Same call shape as SetPixel but to the unchecked native setter, so callers must
				// keep 0 <= x < width and 0 <= y < height themselves.
				IntPtr __exception__ = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EROIC15_SetUncheckedPixel__Euresys_Open_eVision_EC15_SignedInteger32_SignedInteger32(internalObject_, value, x, y);
				
				EException __raised__ ;

				// A zero exception pointer means the write went through and the method returns
				// normally.
				if ( __exception__ != IntPtr.Zero )
				{
					IntPtr ext ;
					bool __stock__ = true ;
					__raised__ = null ;

					CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject( __exception__, out ext ) ;
					if ( ext != IntPtr.Zero )
					{
						try 
						{
							System.Runtime.InteropServices.GCHandle h = System.Runtime.InteropServices.GCHandle.FromIntPtr(ext);
							object o = h.Target ;
							__raised__ = o as EException ;
						
							if ( __raised__ != null )
							{
								__stock__ = false ;
							}
						}
						catch (Exception) 
						{
							__stock__ = true ;
						}
					}

					if ( __stock__ )
					{
						__raised__ = new EException( CsWrapper_1_2.Internals.InternalConstructor.Dummy ) ;
						CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(__raised__, __exception__);
					}
				}
				else
				{
					__raised__ = null ;
				}
				
				if ( __raised__ != null )
				{
					__raised__.IsOwningInternalObject = true;
					throw __raised__;
				}
			}
		}

		public override void Serialize(ESerializer serializer)
		{
			using (new CsWrapper_1_2.RabiDeleter())
			{
				// The argument is validated before this object, so a non-null serializer whose
				// native pointer is zero throws ArgumentException even when this wrapper is also
				// deleted. A null serializer is passed on as IntPtr.Zero.
				if (!object.Equals(serializer, null) && ( serializer.internalObject_ == IntPtr.Zero ))
				{
					throw new System.ArgumentException( "Invalid argument 'serializer'.  The object has been deleted inside Open_eVision" ) ;
				}
				IntPtr _serializer;

				if (object.Equals(serializer, null))
				{
					_serializer = IntPtr.Zero;
				}
				else
				{
					_serializer = serializer.internalObject_;

				}

				// This object's own pointer is checked only after the serializer has been
				// converted.
				if (internalObject_ == IntPtr.Zero)
				{
					throw new System.AccessViolationException( "Object is Invalid.  It has been deleted inside Open_eVision" ) ;
				}

				// Serialization happens entirely on the native side, with this object's pointer
				// and the serializer's pointer.
				IntPtr __exception__ = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EROIC15_Serialize__Euresys_Open_eVision_ESerializerPtr(internalObject_, _serializer);
				
				EException __raised__ ;

				if ( __exception__ != IntPtr.Zero )
				{
					IntPtr ext ;
					bool __stock__ = true ;
					__raised__ = null ;

					CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject( __exception__, out ext ) ;
					if ( ext != IntPtr.Zero )
					{
						try 
						{
							System.Runtime.InteropServices.GCHandle h = System.Runtime.InteropServices.GCHandle.FromIntPtr(ext);
							object o = h.Target ;
							__raised__ = o as EException ;
						
							if ( __raised__ != null )
							{
								__stock__ = false ;
							}
						}
						catch (Exception) 
						{
							__stock__ = true ;
						}
					}

					if ( __stock__ )
					{
						__raised__ = new EException( CsWrapper_1_2.Internals.InternalConstructor.Dummy ) ;
						CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(__raised__, __exception__);
					}
				}
				else
				{
					__raised__ = null ;
				}
				
				if ( __raised__ != null )
				{
					__raised__.IsOwningInternalObject = true;
					throw __raised__;
				}
			}
		}

		/// <param name="startROI">
		/// : When 'startROI' is second or later sibling, NextSiblingROI should be called.  This avoids subROI infinite loop.  The second or later sibling can be recorgnized by Parent != 0
		/// </param>
		public new EROIC15 GetNextROI(EBaseROI startROI)
		{
			using (new CsWrapper_1_2.RabiDeleter())
			{
				// Like Serialize, a deleted startROI is reported as ArgumentException before this
				// wrapper's own state is checked, and a null startROI becomes IntPtr.Zero.
				if (!object.Equals(startROI, null) && ( startROI.internalObject_ == IntPtr.Zero ))
				{
					throw new System.ArgumentException( "Invalid argument 'startROI'.  The object has been deleted inside Open_eVision" ) ;
				}
				IntPtr _startROI;

				if (object.Equals(startROI, null))
				{
					_startROI = IntPtr.Zero;
				}
				else
				{
					_startROI = startROI.internalObject_;

				}

				if (internalObject_ == IntPtr.Zero)
				{
					throw new System.AccessViolationException( "Object is Invalid.  It has been deleted inside Open_eVision" ) ;
				}

				IntPtr __return__;

				// The next region's native pointer arrives in __return__ and is used only after
				// the exception check below.
				IntPtr __exception__ = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EROIC15_GetNextROI_Euresys_Open_eVision_EROIC15Ptr_Euresys_Open_eVision_EBaseROIPtr(internalObject_, out __return__, _startROI);
				
				EException __raised__ ;

				if ( __exception__ != IntPtr.Zero )
				{
					IntPtr ext ;
					bool __stock__ = true ;
					__raised__ = null ;

					CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject( __exception__, out ext ) ;
					if ( ext != IntPtr.Zero )
					{
						try 
						{
							System.Runtime.InteropServices.GCHandle h = System.Runtime.InteropServices.GCHandle.FromIntPtr(ext);
							object o = h.Target ;
							__raised__ = o as EException ;
						
							if ( __raised__ != null )
							{
								__stock__ = false ;
							}
						}
						catch (Exception) 
						{
							__stock__ = true ;
						}
					}

					if ( __stock__ )
					{
						__raised__ = new EException( CsWrapper_1_2.Internals.InternalConstructor.Dummy ) ;
						CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(__raised__, __exception__);
					}
				}
				else
				{
					__raised__ = null ;
				}
				
				if ( __raised__ != null )
				{
					__raised__.IsOwningInternalObject = true;
					throw __raised__;
				}

				EROIC15 __stock2__;

				// A zero native result becomes null rather than a wrapper.
				if (__return__ != IntPtr.Zero)
				{
					IntPtr ext ;
					bool __stock3__ = true ;
					__stock2__ = null ;

					// Looks for a managed wrapper already bound to the returned native object;
					// reusing it returns that same instance instead of creating a second wrapper.
					CsWrapper_1_2.ExternC.Euresys_Open_eVision_EROIC15_GetExternalObject( __return__, out ext ) ;
					if ( ext != IntPtr.Zero )
					{
						try 
						{
							System.Runtime.InteropServices.GCHandle h = System.Runtime.InteropServices.GCHandle.FromIntPtr(ext);
							object o = h.Target ;
							__stock2__ = o as EROIC15 ;
						
							if ( __stock2__ != null )
							{
								__stock3__ = false ;
							}
						}
						catch (Exception) 
						{
							__stock3__ = true ;
						}
					}

					// With no bound wrapper, the native concrete type name picks the class. An
					// image becomes an EImageC15, which the assignment shows derives from EROIC15.
					// A plain region becomes an EROIC15 made by the non-owning internal
					// constructor. Any other name throws InvalidCastException.
					if ( __stock3__ )
					{
						switch (CsWrapper_1_2.ExternC.Euresys_Open_eVision_EROIC15_GetConcreteTypeName(__return__))
						{
							case CsWrapper_1_2.AllClassesOrInterfaces.Euresys_Open_eVision_EImageC15:
							{
								__stock2__ = new EImageC15(CsWrapper_1_2.Internals.InternalConstructor.Dummy) ;
								// The new wrapper is bound to the returned pointer so later
								// lookups on the same native object can find it.
								CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(__stock2__, __return__);
								
								break;
							}
							case CsWrapper_1_2.AllClassesOrInterfaces.Euresys_Open_eVision_EROIC15:
							{
								__stock2__ = new EROIC15(CsWrapper_1_2.Internals.InternalConstructor.Dummy) ;
								CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(__stock2__, __return__);
								
								break;
							}
							default:
								throw new System.InvalidCastException( "unknown concrete type" ) ;
						}
					}
				}
				else
				{
					__stock2__ = null;
				}

				return __stock2__;
			}
		}

		/// <param name="x">
		/// : 0 <= x < Width
		/// </param>
		/// <param name="y">
		/// : 0 <= y < Height
		/// </param>
		public new EC15 GetUncheckedPixel(Int32 x, Int32 y)
		{
			using (new CsWrapper_1_2.RabiDeleter())
			{
				if (internalObject_ == IntPtr.Zero)
				{
					throw new System.AccessViolationException( "Object is Invalid.  It has been deleted inside Open_eVision" ) ;
				}

				EC15 returnedValue;
				// The pixel is read into returnedValue, which is returned only when no exception
				// pointer came back; on an error the EException is thrown and the value is
				// discarded.
				IntPtr __exception__ = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EROIC15_GetUncheckedPixel_Euresys_Open_eVision_EC15_SignedInteger32_SignedInteger32_Const(internalObject_, out returnedValue, x, y);
				
				EException __raised__ ;

				if ( __exception__ != IntPtr.Zero )
				{
					IntPtr ext ;
					bool __stock__ = true ;
					__raised__ = null ;

					CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject( __exception__, out ext ) ;
					if ( ext != IntPtr.Zero )
					{
						try 
						{
							System.Runtime.InteropServices.GCHandle h = System.Runtime.InteropServices.GCHandle.FromIntPtr(ext);
							object o = h.Target ;
							__raised__ = o as EException ;
						
							if ( __raised__ != null )
							{
								__stock__ = false ;
							}
						}
						catch (Exception) 
						{
							__stock__ = true ;
						}
					}

					if ( __stock__ )
					{
						__raised__ = new EException( CsWrapper_1_2.Internals.InternalConstructor.Dummy ) ;
						CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(__raised__, __exception__);
					}
				}
				else
				{
					__raised__ = null ;
				}
				
				if ( __raised__ != null )
				{
					__raised__.IsOwningInternalObject = true;
					throw __raised__;
				}
				// Reached only when the native getter reported no exception.
				return returnedValue;
			}
		}

		/// <param name="x">
		/// Precondition: 0 =&lt; x &lt; width
		/// </param>
		/// <param name="y">
		/// Precondition: 0 =&lt; y &lt; height
		/// </param>
		public new EC15 GetPixel(Int32 x, Int32 y)
		{
			using (new CsWrapper_1_2.RabiDeleter())
			{
				if (internalObject_ == IntPtr.Zero)
				{
					throw new System.AccessViolationException( "Object is Invalid.  It has been deleted inside Open_eVision" ) ;
				}

				EC15 returnedValue;
				// Same shape as GetUncheckedPixel but through the native checked getter; the value
				// reaches the caller only if the exception pointer is zero.
				IntPtr __exception__ = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EROIC15_GetPixel_Euresys_Open_eVision_EC15_SignedInteger32_SignedInteger32_Const(internalObject_, out returnedValue, x, y);
				
				EException __raised__ ;

				if ( __exception__ != IntPtr.Zero )
				{
					IntPtr ext ;
					bool __stock__ = true ;
					__raised__ = null ;

					CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject( __exception__, out ext ) ;
					if ( ext != IntPtr.Zero )
					{
						try 
						{
							System.Runtime.InteropServices.GCHandle h = System.Runtime.InteropServices.GCHandle.FromIntPtr(ext);
							object o = h.Target ;
							__raised__ = o as EException ;
						
							if ( __raised__ != null )
							{
								__stock__ = false ;
							}
						}
						catch (Exception) 
						{
							__stock__ = true ;
						}
					}

					if ( __stock__ )
					{
						__raised__ = new EException( CsWrapper_1_2.Internals.InternalConstructor.Dummy ) ;
						CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(__raised__, __exception__);
					}
				}
				else
				{
					__raised__ = null ;
				}
				
				if ( __raised__ != null )
				{
					__raised__.IsOwningInternalObject = true;
					throw __raised__;
				}
				return returnedValue;
			}
		}

		/// <summary>
		/// Builds an owning wrapper around a new native object that the native copy constructor
		/// makes from other's native object. A null or deleted other throws ArgumentException
		/// before any native call.
		/// </summary>
		public EROIC15(EROIC15 other )
		: base( CsWrapper_1_2.Internals.InternalConstructor.Dummy )
		{
			IsOwningInternalObject = true;

			if (object.Equals(other, null))
			{
				throw new System.ArgumentException( "Invalid argument 'other'.  The object must be initialized" ) ;
			}
			if (!object.Equals(other, null) && ( other.internalObject_ == IntPtr.Zero ))
			{
				throw new System.ArgumentException( "Invalid argument 'other'.  The object has been deleted inside Open_eVision" ) ;
			}
			IntPtr _other;

			if (object.Equals(other, null))
			{
				_other = IntPtr.Zero;
			}
			else
			{
				_other = other.internalObject_;

			}
			IntPtr ptr;
			// Failure handling matches the default constructor: on error the exception is thrown,
			// finalization is suppressed and the wrapper stays unbound.
			IntPtr ptrExceptionArray = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EROIC15_CTor_EROIC15__Euresys_Open_eVision_EROIC15ConstRef(out ptr, _other);
			EException __exception__ ;
			
			if ( ptrExceptionArray != IntPtr.Zero )
			{	
				IntPtr ext;
				bool __stock__ = true;
				__exception__ = null;

				CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject(ptrExceptionArray, out ext);
				if (ext != IntPtr.Zero)
				{
					try
					{
						System.Runtime.InteropServices.GCHandle h = System.Runtime.InteropServices.GCHandle.FromIntPtr(ext);
						object o = h.Target;
						__exception__ = o as EException;

						if (__exception__ != null)
						{
							__stock__ = false;
						}
					}
					catch (Exception)
					{
						__stock__ = true;
					}
				}

				if (__stock__)
				{
					__exception__ = new EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
					CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(__exception__, ptrExceptionArray);
				}
			}
			else
			{
				__exception__ = null;
			}
			
			if ( __exception__ != null )
			{
				__exception__.IsOwningInternalObject = true;
				GC.SuppressFinalize( this );
				throw __exception__;
			}
			
			// Reached only after a successful native copy, so the new wrapper owns a native object
			// distinct from other's pointer.
			CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(this, ptr);
		}
		#region getter/setter / 'properties'


		/// <summary>
		/// First child region, or null when the native getter yields a zero pointer; wrapping
		/// follows the same reuse-or-create steps as GetNextROI.
		/// </summary>
		public new EROIC15 FirstSubROI
		{
		
			get
			{
			
				using (new CsWrapper_1_2.RabiDeleter())
				{
					if (internalObject_ == IntPtr.Zero)
					{
						throw new System.AccessViolationException( "Object is Invalid.  It has been deleted inside Open_eVision" ) ;
					}

					IntPtr __return__;

					// The native getter fills __return__, which is inspected only after any raised
					// exception has been thrown.
					IntPtr __exception__ = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EROIC15_GetFirstSubROI_Euresys_Open_eVision_EROIC15Ptr(internalObject_, out __return__);
					
					EException __raised__ ;

					if ( __exception__ != IntPtr.Zero )
					{
						IntPtr ext ;
						bool __stock__ = true ;
						__raised__ = null ;

						CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject( __exception__, out ext ) ;
						if ( ext != IntPtr.Zero )
						{
							try 
							{
								System.Runtime.InteropServices.GCHandle h = System.Runtime.InteropServices.GCHandle.FromIntPtr(ext);
								object o = h.Target ;
								__raised__ = o as EException ;
							
								if ( __raised__ != null )
								{
									__stock__ = false ;
								}
							}
							catch (Exception) 
							{
								__stock__ = true ;
							}
						}

						if ( __stock__ )
						{
							__raised__ = new EException( CsWrapper_1_2.Internals.InternalConstructor.Dummy ) ;
							CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(__raised__, __exception__);
						}
					}
					else
					{
						__raised__ = null ;
					}
					
					if ( __raised__ != null )
					{
						__raised__.IsOwningInternalObject = true;
						throw __raised__;
					}

					EROIC15 __stock2__;

					if (__return__ != IntPtr.Zero)
					{
						IntPtr ext ;
						bool __stock3__ = true ;
						__stock2__ = null ;

						// A wrapper already bound to the child is returned as is, so repeated
						// reads give back that same instance.
						CsWrapper_1_2.ExternC.Euresys_Open_eVision_EROIC15_GetExternalObject( __return__, out ext ) ;
						if ( ext != IntPtr.Zero )
						{
							try 
							{
								System.Runtime.InteropServices.GCHandle h = System.Runtime.InteropServices.GCHandle.FromIntPtr(ext);
								object o = h.Target ;
								__stock2__ = o as EROIC15 ;
							
								if ( __stock2__ != null )
								{
									__stock3__ = false ;
								}
							}
							catch (Exception) 
							{
								__stock3__ = true ;
							}
						}

						if ( __stock3__ )
						{
							// An unknown concrete type name throws InvalidCastException rather
							// than returning a wrapper of the wrong class.
							switch (CsWrapper_1_2.ExternC.Euresys_Open_eVision_EROIC15_GetConcreteTypeName(__return__))
							{
								case CsWrapper_1_2.AllClassesOrInterfaces.Euresys_Open_eVision_EImageC15:
								{
									__stock2__ = new EImageC15(CsWrapper_1_2.Internals.InternalConstructor.Dummy) ;
									CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(__stock2__, __return__);
									
									break;
								}
								case CsWrapper_1_2.AllClassesOrInterfaces.Euresys_Open_eVision_EROIC15:
								{
									__stock2__ = new EROIC15(CsWrapper_1_2.Internals.InternalConstructor.Dummy) ;
									CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(__stock2__, __return__);
									
									break;
								}
								default:
									throw new System.InvalidCastException( "unknown concrete type" ) ;
							}
						}
					}
					else
					{
						__stock2__ = null;
					}

					return __stock2__;
				}
			}
		}

		/// <summary>
		/// Next region under the same parent, or null. Per the GetNextROI note, it is the step to
		/// use from the second sibling on, which avoids looping back into sub-regions.
		/// </summary>
		public new EROIC15 NextSiblingROI
		{
		
			get
			{
			
				using (new CsWrapper_1_2.RabiDeleter())
				{
					if (internalObject_ == IntPtr.Zero)
					{
						throw new System.AccessViolationException( "Object is Invalid.  It has been deleted inside Open_eVision" ) ;
					}

					IntPtr __return__;

					// Only this wrapper's pointer is passed; the sibling is found by native code,
					// and a zero result means there is no further sibling.
					IntPtr __exception__ = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EROIC15_GetNextSiblingROI_Euresys_Open_eVision_EROIC15Ptr(internalObject_, out __return__);
					
					EException __raised__ ;

					if ( __exception__ != IntPtr.Zero )
					{
						IntPtr ext ;
						bool __stock__ = true ;
						__raised__ = null ;

						CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject( __exception__, out ext ) ;
						if ( ext != IntPtr.Zero )
						{
							try 
							{
								System.Runtime.InteropServices.GCHandle h = System.Runtime.InteropServices.GCHandle.FromIntPtr(ext);
								object o = h.Target ;
								__raised__ = o as EException ;
							
								if ( __raised__ != null )
								{
									__stock__ = false ;
								}
							}
							catch (Exception) 
							{
								__stock__ = true ;
							}
						}

						if ( __stock__ )
						{
							__raised__ = new EException( CsWrapper_1_2.Internals.InternalConstructor.Dummy ) ;
							CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(__raised__, __exception__);
						}
					}
					else
					{
						__raised__ = null ;
					}
					
					if ( __raised__ != null )
					{
						__raised__.IsOwningInternalObject = true;
						throw __raised__;
					}

					EROIC15 __stock2__;

					// Unlike the exception pointer, a zero result here is not an error and simply
					// yields null.
					if (__return__ != IntPtr.Zero)
					{
						IntPtr ext ;
						bool __stock3__ = true ;
						__stock2__ = null ;

						CsWrapper_1_2.ExternC.Euresys_Open_eVision_EROIC15_GetExternalObject( __return__, out ext ) ;
						if ( ext != IntPtr.Zero )
						{
							try 
							{
								System.Runtime.InteropServices.GCHandle h = System.Runtime.InteropServices.GCHandle.FromIntPtr(ext);
								object o = h.Target ;
								__stock2__ = o as EROIC15 ;
							
								if ( __stock2__ != null )
								{
									__stock3__ = false ;
								}
							}
							catch (Exception) 
							{
								__stock3__ = true ;
							}
						}

						if ( __stock3__ )
						{
							switch (CsWrapper_1_2.ExternC.Euresys_Open_eVision_EROIC15_GetConcreteTypeName(__return__))
							{
								case CsWrapper_1_2.AllClassesOrInterfaces.Euresys_Open_eVision_EImageC15:
								{
									__stock2__ = new EImageC15(CsWrapper_1_2.Internals.InternalConstructor.Dummy) ;
									CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(__stock2__, __return__);
									
									break;
								}
								case CsWrapper_1_2.AllClassesOrInterfaces.Euresys_Open_eVision_EROIC15:
								{
									__stock2__ = new EROIC15(CsWrapper_1_2.Internals.InternalConstructor.Dummy) ;
									CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(__stock2__, __return__);
									
									break;
								}
								default:
									throw new System.InvalidCastException( "unknown concrete type" ) ;
							}
						}
					}
					else
					{
						__stock2__ = null;
					}

					return __stock2__;
				}
			}
		}

		/// <summary>
		/// Enclosing region, or null for a zero native result. The type switch below can return an
		/// EImageC15 when the native parent is an image.
		/// </summary>
		public new EROIC15 Parent
		{
		
			get
			{
			
				using (new CsWrapper_1_2.RabiDeleter())
				{
					if (internalObject_ == IntPtr.Zero)
					{
						throw new System.AccessViolationException( "Object is Invalid.  It has been deleted inside Open_eVision" ) ;
					}

					IntPtr __return__;

					// Wrapping follows the same reuse-or-create steps as GetNextROI, including the
					// EImageC15 and EROIC15 cases.
					IntPtr __exception__ = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EROIC15_GetParent_Euresys_Open_eVision_EROIC15Ptr(internalObject_, out __return__);
					
					EException __raised__ ;

					if ( __exception__ != IntPtr.Zero )
					{
						IntPtr ext ;
						bool __stock__ = true ;
						__raised__ = null ;

						CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject( __exception__, out ext ) ;
						if ( ext != IntPtr.Zero )
						{
							try 
							{
								System.Runtime.InteropServices.GCHandle h = System.Runtime.InteropServices.GCHandle.FromIntPtr(ext);
								object o = h.Target ;
								__raised__ = o as EException ;
							
								if ( __raised__ != null )
								{
									__stock__ = false ;
								}
							}
							catch (Exception) 
							{
								__stock__ = true ;
							}
						}

						if ( __stock__ )
						{
							__raised__ = new EException( CsWrapper_1_2.Internals.InternalConstructor.Dummy ) ;
							CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(__raised__, __exception__);
						}
					}
					else
					{
						__raised__ = null ;
					}
					
					if ( __raised__ != null )
					{
						__raised__.IsOwningInternalObject = true;
						throw __raised__;
					}

					EROIC15 __stock2__;

					if (__return__ != IntPtr.Zero)
					{
						IntPtr ext ;
						bool __stock3__ = true ;
						__stock2__ = null ;

						CsWrapper_1_2.ExternC.Euresys_Open_eVision_EROIC15_GetExternalObject( __return__, out ext ) ;
						if ( ext != IntPtr.Zero )
						{
							try 
							{
								System.Runtime.InteropServices.GCHandle h = System.Runtime.InteropServices.GCHandle.FromIntPtr(ext);
								object o = h.Target ;
								__stock2__ = o as EROIC15 ;
							
								if ( __stock2__ != null )
								{
									__stock3__ = false ;
								}
							}
							catch (Exception) 
							{
								__stock3__ = true ;
							}
						}

						if ( __stock3__ )
						{
							switch (CsWrapper_1_2.ExternC.Euresys_Open_eVision_EROIC15_GetConcreteTypeName(__return__))
							{
								case CsWrapper_1_2.AllClassesOrInterfaces.Euresys_Open_eVision_EImageC15:
								{
									__stock2__ = new EImageC15(CsWrapper_1_2.Internals.InternalConstructor.Dummy) ;
									CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(__stock2__, __return__);
									
									break;
								}
								case CsWrapper_1_2.AllClassesOrInterfaces.Euresys_Open_eVision_EROIC15:
								{
									__stock2__ = new EROIC15(CsWrapper_1_2.Internals.InternalConstructor.Dummy) ;
									CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(__stock2__, __return__);
									
									break;
								}
								default:
									throw new System.InvalidCastException( "unknown concrete type" ) ;
							}
						}
					}
					else
					{
						__stock2__ = null;
					}

					return __stock2__;
				}
			}
		}

		/// <summary>
		/// Root image of this region's hierarchy, typed as EImageC15 instead of EROIC15.
		/// </summary>
		public new EImageC15 TopParent
		{
		
			get
			{
			
				using (new CsWrapper_1_2.RabiDeleter())
				{
					if (internalObject_ == IntPtr.Zero)
					{
						throw new System.AccessViolationException( "Object is Invalid.  It has been deleted inside Open_eVision" ) ;
					}

					IntPtr __return__;

					IntPtr __exception__ = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EROIC15_GetTopParent_Euresys_Open_eVision_EImageC15Ptr(internalObject_, out __return__);
					
					EException __raised__ ;

					if ( __exception__ != IntPtr.Zero )
					{
						IntPtr ext ;
						bool __stock__ = true ;
						__raised__ = null ;

						CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject( __exception__, out ext ) ;
						if ( ext != IntPtr.Zero )
						{
							try 
							{
								System.Runtime.InteropServices.GCHandle h = System.Runtime.InteropServices.GCHandle.FromIntPtr(ext);
								object o = h.Target ;
								__raised__ = o as EException ;
							
								if ( __raised__ != null )
								{
									__stock__ = false ;
								}
							}
							catch (Exception) 
							{
								__stock__ = true ;
							}
						}

						if ( __stock__ )
						{
							__raised__ = new EException( CsWrapper_1_2.Internals.InternalConstructor.Dummy ) ;
							CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(__raised__, __exception__);
						}
					}
					else
					{
						__raised__ = null ;
					}
					
					if ( __raised__ != null )
					{
						__raised__.IsOwningInternalObject = true;
						throw __raised__;
					}

					EImageC15 __stock2__;

					if (__return__ != IntPtr.Zero)
					{
						IntPtr ext ;
						bool __stock3__ = true ;
						__stock2__ = null ;

						// The lookup uses the EImageC15 export rather than the EROIC15 one,
						// matching the declared return type.
						CsWrapper_1_2.ExternC.Euresys_Open_eVision_EImageC15_GetExternalObject( __return__, out ext ) ;
						if ( ext != IntPtr.Zero )
						{
							try 
							{
								System.Runtime.InteropServices.GCHandle h = System.Runtime.InteropServices.GCHandle.FromIntPtr(ext);
								object o = h.Target ;
								__stock2__ = o as EImageC15 ;
							
								if ( __stock2__ != null )
								{
									__stock3__ = false ;
								}
							}
							catch (Exception) 
							{
								__stock3__ = true ;
							}
						}

						// With no bound wrapper there is no type switch: the getter always builds
						// a new EImageC15 and binds it to the returned pointer.
						if ( __stock3__ )
						{
							__stock2__ = new EImageC15(CsWrapper_1_2.Internals.InternalConstructor.Dummy) ;
							CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(__stock2__, __return__);
						}
					}
					else
					{
						__stock2__ = null;
					}

					return __stock2__;
				}
			}
		}


		#endregion getter/setter /'properties'
	}
}
