namespace Euresys.Open_eVision_1_2 
{
	/// <summary>
	/// Base class to wrap inner native C++ class <c>ematcher</c>.
	/// You can call any methods of the native <c>ematcher</c> class through its intermediate <c>EMatcher</c>-derived class (except static methods).
	/// 
	/// The <c>ematcher</c> class is an abstract class implementing the searched algorithm.
	/// 
	/// <c>ematcher</c> class is managed by the <c>EMatcher</c> class.
	/// 
	/// You must not directly use the functions and types of ematcher class.
	/// </summary>
	public partial class EMatcher : global::System.IDisposable
	{
		/// <summary>
		/// Overload without a colour argument. graphicContext is handed to native code as it is,
		/// with no check, so a zero or stale handle is not caught here.
		/// </summary>
		public void DrawPosition( 
			global::System.IntPtr graphicContext, /* Native type is Euresys::Open_eVision::DrawingContext& */
			int index
			)
		{
			// The native call and the error translation both run inside this scope. Because it is
			// a using block, the object is disposed even when the translated exception is thrown
			// below.
			using ( new global::CsWrapper_1_2.RabiDeleter() )
			{
				 // This check runs before the native call. A wrapper whose native object has been
				 // released then raises a managed exception instead of passing a zero pointer into
				 // native code.
				 if ( internalObject_ == global::System.IntPtr.Zero )
					throw new global::System.AccessViolationException( "Object is Invalid.  It has been deleted inside Open_eVision" );
				// index is a signed int, but the native entry takes an unsigned 32-bit value and
				// nothing here checks the range, so -1 reaches native code as 4294967295. A
				// non-zero return is a native exception object.
				System.IntPtr exception_ =  global::CsWrapper_1_2.ExternC.Euresys_Open_eVision_EMatcher_DrawPosition__DrawingContext_UnsignedInteger32( internalObject_ /* ematcher */ , graphicContext, index);
		
				EException exceptionObject_;
				// A zero return means the call succeeded and nothing is thrown.
				if (exception_ != global::System.IntPtr.Zero)
				{
					global::System.IntPtr wrapper;
					bool ownException = true;
					exceptionObject_ = null;
					// This asks whether the native exception already carries a handle to a managed
					// wrapper. If it does, the existing EException is rethrown and no second one
					// is created for the same native object.
					CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject(exception_, out wrapper);
					if (wrapper != global::System.IntPtr.Zero)
					{
						// Turning the stored value back into a GCHandle can throw if it does not
						// hold a live handle. That case falls through to building a new wrapper.
						try
						{
							System.Runtime.InteropServices.GCHandle wrapperHandle = System.Runtime.InteropServices.GCHandle.FromIntPtr(wrapper);
							object wrapperTarget = wrapperHandle.Target;
							// The handle target may be null or some other type. Either way the
							// cast yields null and ownException stays true.
							exceptionObject_ = wrapperTarget as EException;
							if (exceptionObject_ != null)
							{
								ownException = false;
							}
						}
						catch (global::System.Exception)
						{
							// Any failure while resolving the handle is treated the same as having
							// no wrapper at all.
							ownException = true;
						}
					}
					// This is reached when there was no wrapper, the handle could not be resolved,
					// or its target was not an EException.
					if (ownException)
					{
						// The Dummy constructor builds a shell with no native object of its own.
						// BindUnbind then attaches it to the native exception returned by this
						// call.
						exceptionObject_ = new EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
						global::CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(exceptionObject_, exception_);
					}
				}
				else
				{
					exceptionObject_ = null;
				}

				if (exceptionObject_ != null)
				{
					// This is set on both paths, reused or new, so the thrown exception is always
					// marked as owning the native exception object before it leaves this method.
					exceptionObject_.IsOwningInternalObject = true;
					throw exceptionObject_;
				}
			}
		}

		/// <summary>
		/// <para>Divider argument is by default 2. Divider allows a smaller circle to be draw when the circle is greater than 30 pixels.</para>
		/// <para>So if divider = 4, then the circle radius is circle_width_in_pixels divided by 4.</para>
		/// <para>If divider = 1, then the circle radius is circle_width_in_pixels.</para>
		/// <para>Refer to documentation named coordinate_system_chapter.html for more information about circle.</para>
		/// </summary>		
		public void DrawPosition( 
			global::System.IntPtr graphicContext, /* Native type is Euresys::Open_eVision::DrawingContext& */
			global::Euresys.Open_eVision_1_2.ERGBColor color, /* Native type is const Euresys::Open_eVision::RGBColor& */
			int index,
			bool bCorner,
			float zoomX,
			float zoomY,
			float panX
			)
		{
			// Colour, corner mode, both zooms and a horizontal pan are forwarded. Only panX is
			// taken; there is no vertical pan parameter here.
			using ( new global::CsWrapper_1_2.RabiDeleter() )
			{
				 if ( internalObject_ == global::System.IntPtr.Zero )
					throw new global::System.AccessViolationException( "Object is Invalid.  It has been deleted inside Open_eVision" );
				// color is passed by ref so native code receives an address, matching the const
				// reference it expects. The same unchecked unsigned conversion of index applies.
				System.IntPtr exception_ =  global::CsWrapper_1_2.ExternC.Euresys_Open_eVision_EMatcher_DrawPosition__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_UnsignedInteger32_CapitalizedBoolean_Float32_Float32_Float32( internalObject_ /* ematcher */ , graphicContext, ref(color), index, bCorner, zoomX, zoomY, panX);
		
				EException exceptionObject_;
				if (exception_ != global::System.IntPtr.Zero)
				{
					global::System.IntPtr wrapper;
					bool ownException = true;
					exceptionObject_ = null;
					// As in the first overload, an EException already attached to the native
					// exception is reused; otherwise a new one is bound to it.
					CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject(exception_, out wrapper);
					if (wrapper != global::System.IntPtr.Zero)
					{
						try
						{
							// If the handle cannot be resolved, the fallback below creates a fresh
							// wrapper.
							System.Runtime.InteropServices.GCHandle wrapperHandle = System.Runtime.InteropServices.GCHandle.FromIntPtr(wrapper);
							object wrapperTarget = wrapperHandle.Target;
							exceptionObject_ = wrapperTarget as EException;
							if (exceptionObject_ != null)
							{
								ownException = false;
							}
						}
						catch (global::System.Exception)
						{
							ownException = true;
						}
					}
					if (ownException)
					{
						// The new wrapper is tied to exception_ so the native error is not lost.
						exceptionObject_ = new EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
						global::CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(exceptionObject_, exception_);
					}
				}
				else
				{
					exceptionObject_ = null;
				}

				if (exceptionObject_ != null)
				{
					// Ownership is marked on every path before the throw.
					exceptionObject_.IsOwningInternalObject = true;
					throw exceptionObject_;
				}
			}
		}

		/// <summary>
		/// <para>Divider argument is by default 2. Divider allows a smaller circle to be draw when the circle is greater than 30 pixels.</para>
		/// <para>So if divider = 4, then the circle radius is circle_width_in_pixels divided by 4.</para>
		/// <para>If divider = 1, then the circle radius is circle_width_in_pixels.</para>
		/// <para>Refer to documentation named coordinate_system_chapter.html for more information about circle.</para>
		/// </summary>		
		public void DrawPosition( 
			global::System.IntPtr graphicContext, /* Native type is Euresys::Open_eVision::DrawingContext& */
			global::Euresys.Open_eVision_1_2.ERGBColor color, /* Native type is const Euresys::Open_eVision::RGBColor& */
			int index,
			bool bCorner,
			float zoomX,
			float zoomY
			)
		{
			// This overload drops panX. Each shorter overload calls a different native entry point
			// instead of supplying a default from managed code, so omitted arguments take whatever
			// the native side defines.
			using ( new global::CsWrapper_1_2.RabiDeleter() )
			{
				 // A released matcher is rejected before any native call.
				 if ( internalObject_ == global::System.IntPtr.Zero )
					throw new global::System.AccessViolationException( "Object is Invalid.  It has been deleted inside Open_eVision" );
				// color goes by ref and index crosses as unsigned 32-bit, with no range check
				// here.
				System.IntPtr exception_ =  global::CsWrapper_1_2.ExternC.Euresys_Open_eVision_EMatcher_DrawPosition__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_UnsignedInteger32_CapitalizedBoolean_Float32_Float32( internalObject_ /* ematcher */ , graphicContext, ref(color), index, bCorner, zoomX, zoomY);
		
				EException exceptionObject_;
				if (exception_ != global::System.IntPtr.Zero)
				{
					global::System.IntPtr wrapper;
					bool ownException = true;
					exceptionObject_ = null;
					// An existing managed wrapper for the native exception is reused when it can
					// be resolved.
					CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject(exception_, out wrapper);
					if (wrapper != global::System.IntPtr.Zero)
					{
						try
						{
							System.Runtime.InteropServices.GCHandle wrapperHandle = System.Runtime.InteropServices.GCHandle.FromIntPtr(wrapper);
							object wrapperTarget = wrapperHandle.Target;
							exceptionObject_ = wrapperTarget as EException;
							if (exceptionObject_ != null)
							{
								ownException = false;
							}
						}
						catch (global::System.Exception)
						{
							ownException = true;
						}
					}
					if (ownException)
					{
						// The fallback wrapper is bound to the native exception returned above.
						exceptionObject_ = new EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
						global::CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(exceptionObject_, exception_);
					}
				}
				else
				{
					exceptionObject_ = null;
				}

				if (exceptionObject_ != null)
				{
					// Ownership is marked before the throw, on both the reused and the new path.
					exceptionObject_.IsOwningInternalObject = true;
					throw exceptionObject_;
				}
			}
		}

		/// <summary>
		/// <para>Divider argument is by default 2. Divider allows a smaller circle to be draw when the circle is greater than 30 pixels.</para>
		/// <para>So if divider = 4, then the circle radius is circle_width_in_pixels divided by 4.</para>
		/// <para>If divider = 1, then the circle radius is circle_width_in_pixels.</para>
		/// <para>Refer to documentation named coordinate_system_chapter.html for more information about circle.</para>
		/// </summary>		
		public void DrawPosition( 
			global::System.IntPtr graphicContext, /* Native type is Euresys::Open_eVision::DrawingContext& */
			global::Euresys.Open_eVision_1_2.ERGBColor color, /* Native type is const Euresys::Open_eVision::RGBColor& */
			int index,
			bool bCorner,
			float zoomX
			)
		{
			// This overload drops zoomY and panX. The values used for them are the native
			// overload's own.
			using ( new global::CsWrapper_1_2.RabiDeleter() )
			{
				 // A released matcher is rejected before any native call.
				 if ( internalObject_ == global::System.IntPtr.Zero )
					throw new global::System.AccessViolationException( "Object is Invalid.  It has been deleted inside Open_eVision" );
				// index is passed without a range check, and negative values arrive as large
				// unsigned numbers.
				System.IntPtr exception_ =  global::CsWrapper_1_2.ExternC.Euresys_Open_eVision_EMatcher_DrawPosition__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_UnsignedInteger32_CapitalizedBoolean_Float32( internalObject_ /* ematcher */ , graphicContext, ref(color), index, bCorner, zoomX);
		
				EException exceptionObject_;
				if (exception_ != global::System.IntPtr.Zero)
				{
					global::System.IntPtr wrapper;
					bool ownException = true;
					exceptionObject_ = null;
					// An existing managed wrapper for the native exception is reused when it can
					// be resolved.
					CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject(exception_, out wrapper);
					if (wrapper != global::System.IntPtr.Zero)
					{
						try
						{
							System.Runtime.InteropServices.GCHandle wrapperHandle = System.Runtime.InteropServices.GCHandle.FromIntPtr(wrapper);
							object wrapperTarget = wrapperHandle.Target;
							exceptionObject_ = wrapperTarget as EException;
							if (exceptionObject_ != null)
							{
								ownException = false;
							}
						}
						catch (global::System.Exception)
						{
							ownException = true;
						}
					}
					if (ownException)
					{
						// The fallback wrapper is bound to the native exception returned above.
						exceptionObject_ = new EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
						global::CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(exceptionObject_, exception_);
					}
				}
				else
				{
					exceptionObject_ = null;
				}

				if (exceptionObject_ != null)
				{
					// Ownership is marked before the throw.
					exceptionObject_.IsOwningInternalObject = true;
					throw exceptionObject_;
				}
			}
		}

		/// <summary>
		/// <para>Divider argument is by default 2. Divider allows a smaller circle to be draw when the circle is greater than 30 pixels.</para>
		/// <para>So if divider = 4, then the circle radius is circle_width_in_pixels divided by 4.</para>
		/// <para>If divider = 1, then the circle radius is circle_width_in_pixels.</para>
		/// <para>Refer to documentation named coordinate_system_chapter.html for more information about circle.</para>
		/// </summary>		
		public void DrawPosition( 
			global::System.IntPtr graphicContext, /* Native type is Euresys::Open_eVision::DrawingContext& */
			global::Euresys.Open_eVision_1_2.ERGBColor color, /* Native type is const Euresys::Open_eVision::RGBColor& */
			int index,
			bool bCorner
			)
		{
			// This overload takes colour and corner mode only. Zoom and pan come from the native
			// overload.
			using ( new global::CsWrapper_1_2.RabiDeleter() )
			{
				 if ( internalObject_ == global::System.IntPtr.Zero )
					throw new global::System.AccessViolationException( "Object is Invalid.  It has been deleted inside Open_eVision" );
				// color goes by ref, and index crosses as unsigned 32-bit.
				System.IntPtr exception_ =  global::CsWrapper_1_2.ExternC.Euresys_Open_eVision_EMatcher_DrawPosition__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_UnsignedInteger32_CapitalizedBoolean( internalObject_ /* ematcher */ , graphicContext, ref(color), index, bCorner);
		
				EException exceptionObject_;
				if (exception_ != global::System.IntPtr.Zero)
				{
					global::System.IntPtr wrapper;
					bool ownException = true;
					exceptionObject_ = null;
					// An existing managed wrapper for the native exception is reused when it can
					// be resolved.
					CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject(exception_, out wrapper);
					if (wrapper != global::System.IntPtr.Zero)
					{
						try
						{
							System.Runtime.InteropServices.GCHandle wrapperHandle = System.Runtime.InteropServices.GCHandle.FromIntPtr(wrapper);
							object wrapperTarget = wrapperHandle.Target;
							exceptionObject_ = wrapperTarget as EException;
							if (exceptionObject_ != null)
							{
								ownException = false;
							}
						}
						catch (global::System.Exception)
						{
							ownException = true;
						}
					}
					if (ownException)
					{
						// The fallback wrapper is bound to the native exception returned above.
						exceptionObject_ = new EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
						global::CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(exceptionObject_, exception_);
					}
				}
				else
				{
					exceptionObject_ = null;
				}

				if (exceptionObject_ != null)
				{
					// Ownership is marked before the throw.
					exceptionObject_.IsOwningInternalObject = true;
					throw exceptionObject_;
				}
			}
		}

		/// <summary>
		/// This overload takes colour and index only. Corner mode, zoom and pan are left to the
		/// native overload.
		/// </summary>
		public void DrawPosition( 
			global::System.IntPtr graphicContext, /* Native type is Euresys::Open_eVision::DrawingContext& */
			global::Euresys.Open_eVision_1_2.ERGBColor color, /* Native type is const Euresys::Open_eVision::RGBColor& */
			int index
			)
		{
			using ( new global::CsWrapper_1_2.RabiDeleter() )
			{
				 // A released matcher is rejected before any native call.
				 if ( internalObject_ == global::System.IntPtr.Zero )
					throw new global::System.AccessViolationException( "Object is Invalid.  It has been deleted inside Open_eVision" );
				// color goes by ref, and index is not range-checked here.
				System.IntPtr exception_ =  global::CsWrapper_1_2.ExternC.Euresys_Open_eVision_EMatcher_DrawPosition__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_UnsignedInteger32( internalObject_ /* ematcher */ , graphicContext, ref(color), index);
		
				EException exceptionObject_;
				if (exception_ != global::System.IntPtr.Zero)
				{
					global::System.IntPtr wrapper;
					bool ownException = true;
					exceptionObject_ = null;
					// An existing managed wrapper for the native exception is reused when it can
					// be resolved.
					CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject(exception_, out wrapper);
					if (wrapper != global::System.IntPtr.Zero)
					{
						try
						{
							System.Runtime.InteropServices.GCHandle wrapperHandle = System.Runtime.InteropServices.GCHandle.FromIntPtr(wrapper);
							object wrapperTarget = wrapperHandle.Target;
							exceptionObject_ = wrapperTarget as EException;
							if (exceptionObject_ != null)
							{
								ownException = false;
							}
						}
						catch (global::System.Exception)
						{
							ownException = true;
						}
					}
					if (ownException)
					{
						// The fallback wrapper is bound to the native exception returned above.
						exceptionObject_ = new EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
						global::CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(exceptionObject_, exception_);
					}
				}
				else
				{
					exceptionObject_ = null;
				}

				if (exceptionObject_ != null)
				{
					// Ownership is marked before the throw.
					exceptionObject_.IsOwningInternalObject = true;
					throw exceptionObject_;
				}
			}
		}

		/// <summary>
		/// <para>Draw the current posistion and the rotation on the device.</para>
		/// <para>Divider argument is by default 2. Divider allows a smaller circle to be draw when the circle is greater than 30 pixels.</para>
		/// <para>So if divider = 4, then the circle radius is circle_width_in_pixels divided by 4.</para>
		/// <para>If divider = 1, then the circle radius is circle_width_in_pixels.</para>
		/// <para>Refer to documentation named coordinate_system_chapter.html for more information about circle.</para>
		/// </summary>		
		public void DrawPosition( 
			global::Euresys.Open_eVision_1_2.EDrawAdapter graphicContext, /* Native type is Euresys::Open_eVision::DrawAdapter */
			int index,
			bool bCorner,
			float zoomX,
			float zoomY,
			float panX
			)
		{
			// In the EDrawAdapter overloads the adapter is validated before this object. A
			// released adapter therefore reports ArgumentException even when the matcher is also
			// released.
			using ( new global::CsWrapper_1_2.RabiDeleter() )
			{
				 // object.Equals(x, null) is a plain null test that does not go through any ==
				 // operator on the adapter type. A null adapter is allowed; only an adapter whose
				 // native object is gone is rejected.
				 if ( !object.Equals(graphicContext, null) && graphicContext.internalObject_ == global::System.IntPtr.Zero )
					throw new global::System.ArgumentException( "Invalid argument 'graphicContext'.  The object has been deleted inside Open_eVision" );
				// A null adapter becomes a zero pointer, and that pointer is forwarded to native
				// code as it is.
				global::System.IntPtr graphicContext_ =  object.Equals( graphicContext, null ) ? global::System.IntPtr.Zero : graphicContext.internalObject_;
				if ( internalObject_ == global::System.IntPtr.Zero )
					throw new global::System.AccessViolationException( "Object is Invalid.  It has been deleted inside Open_eVision" );
				// The adapter is passed as a pointer, not a reference. index crosses as unsigned
				// 32-bit with no range check here.
				System.IntPtr exception_ =  global::CsWrapper_1_2.ExternC.Euresys_Open_eVision_EMatcher_DrawPosition__Euresys_Open_eVision_EDrawAdapterPtr_UnsignedInteger32_CapitalizedBoolean_Float32_Float32_Float32( internalObject_ /* ematcher */ , graphicContext_, index, bCorner, zoomX, zoomY, panX);
		
				EException exceptionObject_;
				if (exception_ != global::System.IntPtr.Zero)
				{
					global::System.IntPtr wrapper;
					bool ownException = true;
					exceptionObject_ = null;
					// An existing managed wrapper for the native exception is reused when it can
					// be resolved.
					CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject(exception_, out wrapper);
					if (wrapper != global::System.IntPtr.Zero)
					{
						try
						{
							System.Runtime.InteropServices.GCHandle wrapperHandle = System.Runtime.InteropServices.GCHandle.FromIntPtr(wrapper);
							object wrapperTarget = wrapperHandle.Target;
							exceptionObject_ = wrapperTarget as EException;
							if (exceptionObject_ != null)
							{
								ownException = false;
							}
						}
						catch (global::System.Exception)
						{
							ownException = true;
						}
					}
					if (ownException)
					{
						// The fallback wrapper is bound to the native exception returned above.
						exceptionObject_ = new EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
						global::CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(exceptionObject_, exception_);
					}
				}
				else
				{
					exceptionObject_ = null;
				}

				if (exceptionObject_ != null)
				{
					// Ownership is marked before the throw.
					exceptionObject_.IsOwningInternalObject = true;
					throw exceptionObject_;
				}
			}
		}

		/// <summary>
		/// <para>Draw the current posistion and the rotation on the device.</para>
		/// <para>Divider argument is by default 2. Divider allows a smaller circle to be draw when the circle is greater than 30 pixels.</para>
		/// <para>So if divider = 4, then the circle radius is circle_width_in_pixels divided by 4.</para>
		/// <para>If divider = 1, then the circle radius is circle_width_in_pixels.</para>
		/// <para>Refer to documentation named coordinate_system_chapter.html for more information about circle.</para>
		/// </summary>		
		public void DrawPosition( 
			global::Euresys.Open_eVision_1_2.EDrawAdapter graphicContext, /* Native type is Euresys::Open_eVision::DrawAdapter */
			int index,
			bool bCorner,
			float zoomX,
			float zoomY
			)
		{
			// This adapter overload drops panX. Any omitted value comes from the native overload.
			using ( new global::CsWrapper_1_2.RabiDeleter() )
			{
				 // The adapter is checked first, with the same null and released rules as above.
				 if ( !object.Equals(graphicContext, null) && graphicContext.internalObject_ == global::System.IntPtr.Zero )
					throw new global::System.ArgumentException( "Invalid argument 'graphicContext'.  The object has been deleted inside Open_eVision" );
				global::System.IntPtr graphicContext_ =  object.Equals( graphicContext, null ) ? global::System.IntPtr.Zero : graphicContext.internalObject_;
				// The matcher is checked only after the adapter check has passed.
				if ( internalObject_ == global::System.IntPtr.Zero )
					throw new global::System.AccessViolationException( "Object is Invalid.  It has been deleted inside Open_eVision" );
				System.IntPtr exception_ =  global::CsWrapper_1_2.ExternC.Euresys_Open_eVision_EMatcher_DrawPosition__Euresys_Open_eVision_EDrawAdapterPtr_UnsignedInteger32_CapitalizedBoolean_Float32_Float32( internalObject_ /* ematcher */ , graphicContext_, index, bCorner, zoomX, zoomY);
		
				EException exceptionObject_;
				if (exception_ != global::System.IntPtr.Zero)
				{
					global::System.IntPtr wrapper;
					bool ownException = true;
					exceptionObject_ = null;
					CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject(exception_, out wrapper);
					// An existing managed wrapper for the native exception is reused when it can
					// be resolved.
					if (wrapper != global::System.IntPtr.Zero)
					{
						try
						{
							System.Runtime.InteropServices.GCHandle wrapperHandle = System.Runtime.InteropServices.GCHandle.FromIntPtr(wrapper);
							object wrapperTarget = wrapperHandle.Target;
							exceptionObject_ = wrapperTarget as EException;
							if (exceptionObject_ != null)
							{
								ownException = false;
							}
						}
						catch (global::System.Exception)
						{
							ownException = true;
						}
					}
					if (ownException)
					{
						exceptionObject_ = new EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
						global::CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(exceptionObject_, exception_);
					}
				}
				else
				{
					exceptionObject_ = null;
				}

				if (exceptionObject_ != null)
				{
					// Ownership is marked before the throw.
					exceptionObject_.IsOwningInternalObject = true;
					throw exceptionObject_;
				}
			}
		}

		/// <summary>
		/// <para>Draw the current posistion and the rotation on the device.</para>
		/// <para>Divider argument is by default 2. Divider allows a smaller circle to be draw when the circle is greater than 30 pixels.</para>
		/// <para>So if divider = 4, then the circle radius is circle_width_in_pixels divided by 4.</para>
		/// <para>If divider = 1, then the circle radius is circle_width_in_pixels.</para>
		/// <para>Refer to documentation named coordinate_system_chapter.html for more information about circle.</para>
		/// </summary>		
		public void DrawPosition( 
			global::Euresys.Open_eVision_1_2.EDrawAdapter graphicContext, /* Native type is Euresys::Open_eVision::DrawAdapter */
			int index,
			bool bCorner,
			float zoomX
			)
		{
			// This adapter overload drops zoomY and panX.
			using ( new global::CsWrapper_1_2.RabiDeleter() )
			{
				 // A null adapter passes through as zero; a released one is rejected.
				 if ( !object.Equals(graphicContext, null) && graphicContext.internalObject_ == global::System.IntPtr.Zero )
					throw new global::System.ArgumentException( "Invalid argument 'graphicContext'.  The object has been deleted inside Open_eVision" );
				global::System.IntPtr graphicContext_ =  object.Equals( graphicContext, null ) ? global::System.IntPtr.Zero : graphicContext.internalObject_;
				if ( internalObject_ == global::System.IntPtr.Zero )
					throw new global::System.AccessViolationException( "Object is Invalid.  It has been deleted inside Open_eVision" );
				System.IntPtr exception_ =  global::CsWrapper_1_2.ExternC.Euresys_Open_eVision_EMatcher_DrawPosition__Euresys_Open_eVision_EDrawAdapterPtr_UnsignedInteger32_CapitalizedBoolean_Float32( internalObject_ /* ematcher */ , graphicContext_, index, bCorner, zoomX);
		
				EException exceptionObject_;
				if (exception_ != global::System.IntPtr.Zero)
				{
					global::System.IntPtr wrapper;
					bool ownException = true;
					exceptionObject_ = null;
					CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject(exception_, out wrapper);
					// An existing managed wrapper for the native exception is reused when it can
					// be resolved.
					if (wrapper != global::System.IntPtr.Zero)
					{
						try
						{
							System.Runtime.InteropServices.GCHandle wrapperHandle = System.Runtime.InteropServices.GCHandle.FromIntPtr(wrapper);
							object wrapperTarget = wrapperHandle.Target;
							exceptionObject_ = wrapperTarget as EException;
							if (exceptionObject_ != null)
							{
								ownException = false;
							}
						}
						catch (global::System.Exception)
						{
							ownException = true;
						}
					}
					if (ownException)
					{
						exceptionObject_ = new EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
						global::CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(exceptionObject_, exception_);
					}
				}
				else
				{
					exceptionObject_ = null;
				}

				if (exceptionObject_ != null)
				{
					// Ownership is marked before the throw.
					exceptionObject_.IsOwningInternalObject = true;
					throw exceptionObject_;
				}
			}
		}

		/// <summary>
		/// <para>Draw the current posistion and the rotation on the device.</para>
		/// <para>Divider argument is by default 2. Divider allows a smaller circle to be draw when the circle is greater than 30 pixels.</para>
		/// <para>So if divider = 4, then the circle radius is circle_width_in_pixels divided by 4.</para>
		/// <para>If divider = 1, then the circle radius is circle_width_in_pixels.</para>
		/// <para>Refer to documentation named coordinate_system_chapter.html for more information about circle.</para>
		/// </summary>		
		public void DrawPosition( 
			global::Euresys.Open_eVision_1_2.EDrawAdapter graphicContext, /* Native type is Euresys::Open_eVision::DrawAdapter */
			int index,
			bool bCorner
			)
		{
			// This adapter overload takes corner mode only. Zoom and pan are left to the native
			// overload.
			using ( new global::CsWrapper_1_2.RabiDeleter() )
			{
				 // A null adapter passes through as zero; a released one is rejected.
				 if ( !object.Equals(graphicContext, null) && graphicContext.internalObject_ == global::System.IntPtr.Zero )
					throw new global::System.ArgumentException( "Invalid argument 'graphicContext'.  The object has been deleted inside Open_eVision" );
				global::System.IntPtr graphicContext_ =  object.Equals( graphicContext, null ) ? global::System.IntPtr.Zero : graphicContext.internalObject_;
				if ( internalObject_ == global::System.IntPtr.Zero )
					throw new global::System.AccessViolationException( "Object is Invalid.  It has been deleted inside Open_eVision" );
				System.IntPtr exception_ =  global::CsWrapper_1_2.ExternC.Euresys_Open_eVision_EMatcher_DrawPosition__Euresys_Open_eVision_EDrawAdapterPtr_UnsignedInteger32_CapitalizedBoolean( internalObject_ /* ematcher */ , graphicContext_, index, bCorner);
		
				EException exceptionObject_;
				if (exception_ != global::System.IntPtr.Zero)
				{
					global::System.IntPtr wrapper;
					bool ownException = true;
					exceptionObject_ = null;
					CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject(exception_, out wrapper);
					// An existing managed wrapper for the native exception is reused when it can
					// be resolved.
					if (wrapper != global::System.IntPtr.Zero)
					{
						try
						{
							System.Runtime.InteropServices.GCHandle wrapperHandle = System.Runtime.InteropServices.GCHandle.FromIntPtr(wrapper);
							object wrapperTarget = wrapperHandle.Target;
							exceptionObject_ = wrapperTarget as EException;
							if (exceptionObject_ != null)
							{
								ownException = false;
							}
						}
						catch (global::System.Exception)
						{
							ownException = true;
						}
					}
					if (ownException)
					{
						exceptionObject_ = new EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
						global::CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(exceptionObject_, exception_);
					}
				}
				else
				{
					exceptionObject_ = null;
				}

				if (exceptionObject_ != null)
				{
					// Ownership is marked before the throw.
					exceptionObject_.IsOwningInternalObject = true;
					throw exceptionObject_;
				}
			}
		}

		/// <summary>
		/// <para>Draw the current posistion and the rotation on the device.</para>
		/// <para>Divider argument is by default 2. Divider allows a smaller circle to be draw when the circle is greater than 30 pixels.</para>
		/// <para>So if divider = 4, then the circle radius is circle_width_in_pixels divided by 4.</para>
		/// <para>If divider = 1, then the circle radius is circle_width_in_pixels.</para>
		/// <para>Refer to documentation named coordinate_system_chapter.html for more information about circle.</para>
		/// </summary>		
		public void DrawPosition( 
			global::Euresys.Open_eVision_1_2.EDrawAdapter graphicContext, /* Native type is Euresys::Open_eVision::DrawAdapter */
			int index
			)
		{
			// This adapter overload takes the index only.
			using ( new global::CsWrapper_1_2.RabiDeleter() )
			{
				 // A null adapter passes through as zero; a released one is rejected.
				 if ( !object.Equals(graphicContext, null) && graphicContext.internalObject_ == global::System.IntPtr.Zero )
					throw new global::System.ArgumentException( "Invalid argument 'graphicContext'.  The object has been deleted inside Open_eVision" );
				global::System.IntPtr graphicContext_ =  object.Equals( graphicContext, null ) ? global::System.IntPtr.Zero : graphicContext.internalObject_;
				if ( internalObject_ == global::System.IntPtr.Zero )
					throw new global::System.AccessViolationException( "Object is Invalid.  It has been deleted inside Open_eVision" );
				System.IntPtr exception_ =  global::CsWrapper_1_2.ExternC.Euresys_Open_eVision_EMatcher_DrawPosition__Euresys_Open_eVision_EDrawAdapterPtr_UnsignedInteger32( internalObject_ /* ematcher */ , graphicContext_, index);
		
				EException exceptionObject_;
				if (exception_ != global::System.IntPtr.Zero)
				{
					global::System.IntPtr wrapper;
					bool ownException = true;
					exceptionObject_ = null;
					CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject(exception_, out wrapper);
					// An existing managed wrapper for the native exception is reused when it can
					// be resolved.
					if (wrapper != global::System.IntPtr.Zero)
					{
						try
						{
							System.Runtime.InteropServices.GCHandle wrapperHandle = System.Runtime.InteropServices.GCHandle.FromIntPtr(wrapper);
							object wrapperTarget = wrapperHandle.Target;
							exceptionObject_ = wrapperTarget as EException;
							if (exceptionObject_ != null)
							{
								ownException = false;
							}
						}
						catch (global::System.Exception)
						{
							ownException = true;
						}
					}
					if (ownException)
					{
						exceptionObject_ = new EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
						global::CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(exceptionObject_, exception_);
					}
				}
				else
				{
					exceptionObject_ = null;
				}

				if (exceptionObject_ != null)
				{
					// Ownership is marked before the throw.
					exceptionObject_.IsOwningInternalObject = true;
					throw exceptionObject_;
				}
			}
		}

		/// <summary>
		/// <para>Draw the current posistion and the rotation on the device.</para>
		/// <para>Divider argument is by default 2. Divider allows a smaller circle to be draw when the circle is greater than 30 pixels.</para>
		/// <para>So if divider = 4, then the circle radius is circle_width_in_pixels divided by 4.</para>
		/// <para>If divider = 1, then the circle radius is circle_width_in_pixels.</para>
		/// <para>Refer to documentation named coordinate_system_chapter.html for more information about circle.</para>
		/// <para>CurrentPen modifier is used.</para>
		/// </summary>		
		public void DrawPositionWithCurrentPen( 
			global::System.IntPtr graphicContext, /* Native type is Euresys::Open_eVision::DrawingContext& */
			int index,
			bool bCorner,
			float zoomX,
			float zoomY,
			float panX
			)
		{
			// No colour is taken here; the summary states the current pen is used instead.
			// graphicContext is forwarded unchecked.
			using ( new global::CsWrapper_1_2.RabiDeleter() )
			{
				 // A released matcher is rejected before any native call.
				 if ( internalObject_ == global::System.IntPtr.Zero )
					throw new global::System.AccessViolationException( "Object is Invalid.  It has been deleted inside Open_eVision" );
				// index crosses as unsigned 32-bit with no range check here.
				System.IntPtr exception_ =  global::CsWrapper_1_2.ExternC.Euresys_Open_eVision_EMatcher_DrawPositionWithCurrentPen__DrawingContext_UnsignedInteger32_CapitalizedBoolean_Float32_Float32_Float32( internalObject_ /* ematcher */ , graphicContext, index, bCorner, zoomX, zoomY, panX);
		
				EException exceptionObject_;
				if (exception_ != global::System.IntPtr.Zero)
				{
					global::System.IntPtr wrapper;
					bool ownException = true;
					exceptionObject_ = null;
					// An existing managed wrapper for the native exception is reused when it can
					// be resolved.
					CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject(exception_, out wrapper);
					if (wrapper != global::System.IntPtr.Zero)
					{
						try
						{
							System.Runtime.InteropServices.GCHandle wrapperHandle = System.Runtime.InteropServices.GCHandle.FromIntPtr(wrapper);
							object wrapperTarget = wrapperHandle.Target;
							exceptionObject_ = wrapperTarget as EException;
							if (exceptionObject_ != null)
							{
								ownException = false;
							}
						}
						catch (global::System.Exception)
						{
							ownException = true;
						}
					}
					if (ownException)
					{
						exceptionObject_ = new EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
						global::CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(exceptionObject_, exception_);
					}
				}
				else
				{
					exceptionObject_ = null;
				}

				if (exceptionObject_ != null)
				{
					// Ownership is marked before the throw.
					exceptionObject_.IsOwningInternalObject = true;
					throw exceptionObject_;
				}
			}
		}

		/// <summary>
		/// <para>Draw the current posistion and the rotation on the device.</para>
		/// <para>Divider argument is by default 2. Divider allows a smaller circle to be draw when the circle is greater than 30 pixels.</para>
		/// <para>So if divider = 4, then the circle radius is circle_width_in_pixels divided by 4.</para>
		/// <para>If divider = 1, then the circle radius is circle_width_in_pixels.</para>
		/// <para>Refer to documentation named coordinate_system_chapter.html for more information about circle.</para>
		/// <para>CurrentPen modifier is used.</para>
		/// </summary>		
		public void DrawPositionWithCurrentPen( 
			global::System.IntPtr graphicContext, /* Native type is Euresys::Open_eVision::DrawingContext& */
			int index,
			bool bCorner,
			float zoomX,
			float zoomY
			)
		{
			// This current-pen overload drops panX.
			using ( new global::CsWrapper_1_2.RabiDeleter() )
			{
				 if ( internalObject_ == global::System.IntPtr.Zero )
					throw new global::System.AccessViolationException( "Object is Invalid.  It has been deleted inside Open_eVision" );
				// index is not range-checked here.
				System.IntPtr exception_ =  global::CsWrapper_1_2.ExternC.Euresys_Open_eVision_EMatcher_DrawPositionWithCurrentPen__DrawingContext_UnsignedInteger32_CapitalizedBoolean_Float32_Float32( internalObject_ /* ematcher */ , graphicContext, index, bCorner, zoomX, zoomY);
		
				EException exceptionObject_;
				if (exception_ != global::System.IntPtr.Zero)
				{
					global::System.IntPtr wrapper;
					bool ownException = true;
					exceptionObject_ = null;
					// An existing managed wrapper for the native exception is reused when it can
					// be resolved.
					CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject(exception_, out wrapper);
					if (wrapper != global::System.IntPtr.Zero)
					{
						try
						{
							System.Runtime.InteropServices.GCHandle wrapperHandle = System.Runtime.InteropServices.GCHandle.FromIntPtr(wrapper);
							object wrapperTarget = wrapperHandle.Target;
							exceptionObject_ = wrapperTarget as EException;
							if (exceptionObject_ != null)
							{
								ownException = false;
							}
						}
						catch (global::System.Exception)
						{
							ownException = true;
						}
					}
					if (ownException)
					{
						exceptionObject_ = new EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
						global::CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(exceptionObject_, exception_);
					}
				}
				else
				{
					exceptionObject_ = null;
				}

				if (exceptionObject_ != null)
				{
					// Ownership is marked before the throw.
					exceptionObject_.IsOwningInternalObject = true;
					throw exceptionObject_;
				}
			}
		}

		/// <summary>
		/// <para>Draw the current posistion and the rotation on the device.</para>
		/// <para>Divider argument is by default 2. Divider allows a smaller circle to be draw when the circle is greater than 30 pixels.</para>
		/// <para>So if divider = 4, then the circle radius is circle_width_in_pixels divided by 4.</para>
		/// <para>If divider = 1, then the circle radius is circle_width_in_pixels.</para>
		/// <para>Refer to documentation named coordinate_system_chapter.html for more information about circle.</para>
		/// <para>CurrentPen modifier is used.</para>
		/// </summary>		
		public void DrawPositionWithCurrentPen( 
			global::System.IntPtr graphicContext, /* Native type is Euresys::Open_eVision::DrawingContext& */
			int index,
			bool bCorner,
			float zoomX
			)
		{
			// This current-pen overload drops zoomY and panX.
			using ( new global::CsWrapper_1_2.RabiDeleter() )
			{
				 if ( internalObject_ == global::System.IntPtr.Zero )
					throw new global::System.AccessViolationException( "Object is Invalid.  It has been deleted inside Open_eVision" );
				System.IntPtr exception_ =  global::CsWrapper_1_2.ExternC.Euresys_Open_eVision_EMatcher_DrawPositionWithCurrentPen__DrawingContext_UnsignedInteger32_CapitalizedBoolean_Float32( internalObject_ /* ematcher */ , graphicContext, index, bCorner, zoomX);
		
				EException exceptionObject_;
				if (exception_ != global::System.IntPtr.Zero)
				{
					global::System.IntPtr wrapper;
					bool ownException = true;
					exceptionObject_ = null;
					// An existing managed wrapper for the native exception is reused when it can
					// be resolved.
					CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject(exception_, out wrapper);
					if (wrapper != global::System.IntPtr.Zero)
					{
						try
						{
							System.Runtime.InteropServices.GCHandle wrapperHandle = System.Runtime.InteropServices.GCHandle.FromIntPtr(wrapper);
							object wrapperTarget = wrapperHandle.Target;
							exceptionObject_ = wrapperTarget as EException;
							if (exceptionObject_ != null)
							{
								ownException = false;
							}
						}
						catch (global::System.Exception)
						{
							ownException = true;
						}
					}
					if (ownException)
					{
						exceptionObject_ = new EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
						global::CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(exceptionObject_, exception_);
					}
				}
				else
				{
					exceptionObject_ = null;
				}

				if (exceptionObject_ != null)
				{
					// Ownership is marked before the throw.
					exceptionObject_.IsOwningInternalObject = true;
					throw exceptionObject_;
				}
			}
		}

		/// <summary>
		/// <para>Draw the current posistion and the rotation on the device.</para>
		/// <para>Divider argument is by default 2. Divider allows a smaller circle to be draw when the circle is greater than 30 pixels.</para>
		/// <para>So if divider = 4, then the circle radius is circle_width_in_pixels divided by 4.</para>
		/// <para>If divider = 1, then the circle radius is circle_width_in_pixels.</para>
		/// <para>Refer to documentation named coordinate_system_chapter.html for more information about circle.</para>
		/// <para>CurrentPen modifier is used.</para>
		/// </summary>		
		public void DrawPositionWithCurrentPen( 
			global::System.IntPtr graphicContext, /* Native type is Euresys::Open_eVision::DrawingContext& */
			int index,
			bool bCorner
			)
		{
			// This current-pen overload takes corner mode only.
			using ( new global::CsWrapper_1_2.RabiDeleter() )
			{
				 if ( internalObject_ == global::System.IntPtr.Zero )
					throw new global::System.AccessViolationException( "Object is Invalid.  It has been deleted inside Open_eVision" );
				System.IntPtr exception_ =  global::CsWrapper_1_2.ExternC.Euresys_Open_eVision_EMatcher_DrawPositionWithCurrentPen__DrawingContext_UnsignedInteger32_CapitalizedBoolean( internalObject_ /* ematcher */ , graphicContext, index, bCorner);
		
				EException exceptionObject_;
				if (exception_ != global::System.IntPtr.Zero)
				{
					global::System.IntPtr wrapper;
					bool ownException = true;
					exceptionObject_ = null;
					// An existing managed wrapper for the native exception is reused when it can
					// be resolved.
					CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject(exception_, out wrapper);
					if (wrapper != global::System.IntPtr.Zero)
					{
						try
						{
							System.Runtime.InteropServices.GCHandle wrapperHandle = System.Runtime.InteropServices.GCHandle.FromIntPtr(wrapper);
							object wrapperTarget = wrapperHandle.Target;
							exceptionObject_ = wrapperTarget as EException;
							if (exceptionObject_ != null)
							{
								ownException = false;
							}
						}
						catch (global::System.Exception)
						{
							ownException = true;
						}
					}
					if (ownException)
					{
						exceptionObject_ = new EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
						global::CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(exceptionObject_, exception_);
					}
				}
				else
				{
					exceptionObject_ = null;
				}

				if (exceptionObject_ != null)
				{
					// Ownership is marked before the throw.
					exceptionObject_.IsOwningInternalObject = true;
					throw exceptionObject_;
				}
			}
		}

		/// <summary>
		/// <para>Draw the current posistion and the rotation on the device.</para>
		/// <para>CurrentPen modifier is used.</para>
		/// </summary>		
		public void DrawPositionWithCurrentPen( 
			global::System.IntPtr graphicContext, /* Native type is Euresys::Open_eVision::DrawingContext& */
			int index
			)
		{
			// This current-pen overload takes the index only.
			using ( new global::CsWrapper_1_2.RabiDeleter() )
			{
				 if ( internalObject_ == global::System.IntPtr.Zero )
					throw new global::System.AccessViolationException( "Object is Invalid.  It has been deleted inside Open_eVision" );
				System.IntPtr exception_ =  global::CsWrapper_1_2.ExternC.Euresys_Open_eVision_EMatcher_DrawPositionWithCurrentPen__DrawingContext_UnsignedInteger32( internalObject_ /* ematcher */ , graphicContext, index);
		
				EException exceptionObject_;
				if (exception_ != global::System.IntPtr.Zero)
				{
					global::System.IntPtr wrapper;
					bool ownException = true;
					exceptionObject_ = null;
					// An existing managed wrapper for the native exception is reused when it can
					// be resolved.
					CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject(exception_, out wrapper);
					if (wrapper != global::System.IntPtr.Zero)
					{
						try
						{
							System.Runtime.InteropServices.GCHandle wrapperHandle = System.Runtime.InteropServices.GCHandle.FromIntPtr(wrapper);
							object wrapperTarget = wrapperHandle.Target;
							exceptionObject_ = wrapperTarget as EException;
							if (exceptionObject_ != null)
							{
								ownException = false;
							}
						}
						catch (global::System.Exception)
						{
							ownException = true;
						}
					}
					if (ownException)
					{
						exceptionObject_ = new EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
						global::CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(exceptionObject_, exception_);
					}
				}
				else
				{
					exceptionObject_ = null;
				}

				if (exceptionObject_ != null)
				{
					// Ownership is marked before the throw.
					exceptionObject_.IsOwningInternalObject = true;
					throw exceptionObject_;
				}
			}
		}

		/// <summary>
		/// <para>Draw the current position on the device.</para>
		/// <para>Divider argument is by default 2. Divider allows a smaller circle to be draw when the circle is greater than 30 pixels.</para>
		/// <para>So if divider = 4, then the circle radius is circle_width_in_pixels divided by 4.</para>
		/// <para>If divider = 1, then the circle radius is circle_width_in_pixels.</para>
		/// <para>Refer to documentation named coordinate_system_chapter.html for more information about circle.</para>
		/// </summary>		
		public void DrawPositions( 
			global::System.IntPtr graphicContext, /* Native type is Euresys::Open_eVision::DrawingContext& */
			bool bCorner,
			float zoomX,
			float zoomY,
			float panX
			)
		{
			// DrawPositions takes no index, so there is nothing to range-check. It uses no colour
			// argument, and graphicContext is forwarded unchecked.
			using ( new global::CsWrapper_1_2.RabiDeleter() )
			{
				 // A released matcher is rejected before any native call.
				 if ( internalObject_ == global::System.IntPtr.Zero )
					throw new global::System.AccessViolationException( "Object is Invalid.  It has been deleted inside Open_eVision" );
				System.IntPtr exception_ =  global::CsWrapper_1_2.ExternC.Euresys_Open_eVision_EMatcher_DrawPositions__DrawingContext_CapitalizedBoolean_Float32_Float32_Float32( internalObject_ /* ematcher */ , graphicContext, bCorner, zoomX, zoomY, panX);
		
				EException exceptionObject_;
				if (exception_ != global::System.IntPtr.Zero)
				{
					global::System.IntPtr wrapper;
					bool ownException = true;
					exceptionObject_ = null;
					// An existing managed wrapper for the native exception is reused when it can
					// be resolved.
					CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject(exception_, out wrapper);
					if (wrapper != global::System.IntPtr.Zero)
					{
						try
						{
							System.Runtime.InteropServices.GCHandle wrapperHandle = System.Runtime.InteropServices.GCHandle.FromIntPtr(wrapper);
							object wrapperTarget = wrapperHandle.Target;
							exceptionObject_ = wrapperTarget as EException;
							if (exceptionObject_ != null)
							{
								ownException = false;
							}
						}
						catch (global::System.Exception)
						{
							ownException = true;
						}
					}
					if (ownException)
					{
						// The fallback wrapper is bound to the native exception returned above.
						exceptionObject_ = new EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
						global::CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(exceptionObject_, exception_);
					}
				}
				else
				{
					exceptionObject_ = null;
				}

				if (exceptionObject_ != null)
				{
					// Ownership is marked before the throw.
					exceptionObject_.IsOwningInternalObject = true;
					throw exceptionObject_;
				}
			}
		}

		/// <summary>
		/// <para>Draw the current position on the device.</para>
		/// <para>Divider argument is by default 2. Divider allows a smaller circle to be draw when the circle is greater than 30 pixels.</para>
		/// <para>So if divider = 4, then the circle radius is circle_width_in_pixels divided by 4.</para>
		/// <para>If divider = 1, then the circle radius is circle_width_in_pixels.</para>
		/// <para>Refer to documentation named coordinate_system_chapter.html for more information about circle.</para>
		/// </summary>		
		public void DrawPositions( 
			global::System.IntPtr graphicContext, /* Native type is Euresys::Open_eVision::DrawingContext& */
			bool bCorner,
			float zoomX,
			float zoomY
			)
		{
			// This DrawPositions overload drops panX.
			using ( new global::CsWrapper_1_2.RabiDeleter() )
			{
				 if ( internalObject_ == global::System.IntPtr.Zero )
					throw new global::System.AccessViolationException( "Object is Invalid.  It has been deleted inside Open_eVision" );
				System.IntPtr exception_ =  global::CsWrapper_1_2.ExternC.Euresys_Open_eVision_EMatcher_DrawPositions__DrawingContext_CapitalizedBoolean_Float32_Float32( internalObject_ /* ematcher */ , graphicContext, bCorner, zoomX, zoomY);
		
				EException exceptionObject_;
				if (exception_ != global::System.IntPtr.Zero)
				{
					global::System.IntPtr wrapper;
					bool ownException = true;
					exceptionObject_ = null;
					// An existing managed wrapper for the native exception is reused when it can
					// be resolved.
					CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject(exception_, out wrapper);
					if (wrapper != global::System.IntPtr.Zero)
					{
						try
						{
							System.Runtime.InteropServices.GCHandle wrapperHandle = System.Runtime.InteropServices.GCHandle.FromIntPtr(wrapper);
							object wrapperTarget = wrapperHandle.Target;
							exceptionObject_ = wrapperTarget as EException;
							if (exceptionObject_ != null)
							{
								ownException = false;
							}
						}
						catch (global::System.Exception)
						{
							ownException = true;
						}
					}
					if (ownException)
					{
						exceptionObject_ = new EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
						global::CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(exceptionObject_, exception_);
					}
				}
				else
				{
					exceptionObject_ = null;
				}

				if (exceptionObject_ != null)
				{
					// Ownership is marked before the throw.
					exceptionObject_.IsOwningInternalObject = true;
					throw exceptionObject_;
				}
			}
		}

		/// <summary>
		/// <para>Draw the current position on the device.</para>
		/// <para>Divider argument is by default 2. Divider allows a smaller circle to be draw when the circle is greater than 30 pixels.</para>
		/// <para>So if divider = 4, then the circle radius is circle_width_in_pixels divided by 4.</para>
		/// <para>If divider = 1, then the circle radius is circle_width_in_pixels.</para>
		/// <para>Refer to documentation named coordinate_system_chapter.html for more information about circle.</para>
		/// </summary>		
		public void DrawPositions( 
			global::System.IntPtr graphicContext, /* Native type is Euresys::Open_eVision::DrawingContext& */
			bool bCorner,
			float zoomX
			)
		{
			// This DrawPositions overload drops zoomY and panX. The values used for them come from
			// the native overload.
			using ( new global::CsWrapper_1_2.RabiDeleter() )
			{
				 if ( internalObject_ == global::System.IntPtr.Zero )
					throw new global::System.AccessViolationException( "Object is Invalid.  It has been deleted inside Open_eVision" );
				System.IntPtr exception_ =  global::CsWrapper_1_2.ExternC.Euresys_Open_eVision_EMatcher_DrawPositions__DrawingContext_CapitalizedBoolean_Float32( internalObject_ /* ematcher */ , graphicContext, bCorner, zoomX);
		
				EException exceptionObject_;
				if (exception_ != global::System.IntPtr.Zero)
				{
					global::System.IntPtr wrapper;
					bool ownException = true;
					exceptionObject_ = null;
					// An existing managed wrapper for the native exception is reused when it can
					// be resolved.
					CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject(exception_, out wrapper);
					if (wrapper != global::System.IntPtr.Zero)
					{
						try
						{
							System.Runtime.InteropServices.GCHandle wrapperHandle = System.Runtime.InteropServices.GCHandle.FromIntPtr(wrapper);
							object wrapperTarget = wrapperHandle.Target;
							exceptionObject_ = wrapperTarget as EException;
							if (exceptionObject_ != null)
							{
								ownException = false;
							}
						}
						catch (global::System.Exception)
						{
							ownException = true;
						}
					}
					if (ownException)
					{
						exceptionObject_ = new EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
						global::CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(exceptionObject_, exception_);
					}
				}
				else
				{
					exceptionObject_ = null;
				}

				if (exceptionObject_ != null)
				{
					// Ownership is marked before the throw.
					exceptionObject_.IsOwningInternalObject = true;
					throw exceptionObject_;
				}
			}
		}
	}
}
