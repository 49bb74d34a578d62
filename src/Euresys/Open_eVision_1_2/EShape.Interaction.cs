/*
 * Forwards shape operations to native code through ExternC delegates, passing the shape's
 * internalObject_ handle each time. The operations cover zoom, pan, dragging mode, cursor,
 * processing, save/load, type and behavior filters, and a group of boolean state flags. Each
 * method runs the same sequence: open a RabiDeleter scope, reject a zero handle with
 * AccessViolationException, invoke the native function, then inspect the returned pointer. A
 * nonzero result is turned into an EException and thrown; the EException is either a managed
 * wrapper recovered through a GCHandle or a newly built one. Object arguments are converted to
 * their own native handles first, and a null argument is sent as IntPtr.Zero.
 */
using System;
using System.Runtime.InteropServices;
namespace Euresys.Open_eVision_1_2
{
	using CsWrapper_1_2;
	using CsWrapper_1_2.Internals;
    public  abstract partial class EShape : System.IDisposable
	{

//*************************************
        /// <summary>
        /// <para>Sets horizontal and vertical zoom factors for this shape.</para>
		/// </summary>
		/// <param name="f32ZoomX">Horizontal zoom factor.</param>
		/// <param name="f32ZoomY">Vertical zoom factor.</param>
        public virtual void SetZoom(float f32ZoomX,float f32ZoomY)
		{
			// The RabiDeleter is created by a using statement, so its Dispose runs when the block
			// exits, whether the method returns normally or throws one of the exceptions raised
			// below.
			using (new RabiDeleter(
				))
			{
				// cRes holds the native call's result pointer. IntPtr.Zero means success, and any
				// other value is the error object that the rest of the method converts into a
				// thrown EException.
				IntPtr cRes;
				// Call Main function 
				if (internalObject_ == System.IntPtr.Zero)
				{
					// A zero internalObject_ means this wrapper has no native shape behind it. The
					// check runs before the native call, so a zero handle is never passed to it.
					throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
				}
				// Both zoom factors are forwarded unchanged, with no range check in this wrapper.
				// A zero or negative factor therefore reaches the native call as given, and any
				// rejection can only come back as a nonzero cRes.
				cRes = ExternC.Euresys_Open_eVision_EShape_SetZoom__Float32_Float32.Invoke(internalObject_
					, f32ZoomX
					, f32ZoomY
					);
				
EException ForExc;
				// Only a nonzero result enters the conversion path. For example, a successful call
				// returns IntPtr.Zero, ForExc is set to null in the else branch, the throw is
				// skipped, and the method returns normally.
				if (cRes != IntPtr.Zero)
				{
					
					IntPtr mgRes;
					// mustReify starts true and is cleared only when an existing managed
					// EException is recovered. Every other route, including a zero mgRes, ends
					// with a freshly built wrapper.
					Boolean mustReify = true;
					ForExc = null;
					// Asks the native error object for the managed handle stored with it. A zero
					// mgRes skips the recovery attempt entirely and goes straight to building a
					// new wrapper.
					ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(cRes, out mgRes);

					if (mgRes != IntPtr.Zero)
					{
						try
						{
							// mgRes is treated as a GCHandle value. FromIntPtr or Target can throw
							// when the value is not a valid handle, which is why both sit inside
							// the try.
							GCHandle gch = GCHandle.FromIntPtr(mgRes);

							System.Object checkIt = gch.Target;
							// A target of any other type is not cast. mustReify stays true, so the
							// code falls through to building a new EException.
							if (checkIt is EException)
							{
								ForExc = checkIt as EException;
								mustReify = false;
							}
						}
						catch (System.Exception )
						{ 
							// Any failure while resolving the handle is swallowed, and the code
							// falls back to building a new wrapper. The caller therefore receives
							// an EException for the native error, not the handle-resolution
							// failure.
							mustReify = true;
						}
					}
					if (mustReify)
					{
						// Builds the wrapper through the InternalConstructor.Dummy overload, then
						// passes it together with the native error pointer cRes to
						// ObjectBinder.BindUnbind.
						ForExc = new EException(InternalConstructor.Dummy);
						ObjectBinder.BindUnbind(ForExc, cRes);
					}
				}
				else
				{
					ForExc = null;
				}	

				if (ForExc != null)
				{
					// IsOwningInternalObject is set on whichever wrapper was chosen, recovered or
					// new, just before the throw. Both paths therefore hand the caller an
					// exception marked as owning its internal object.
					ForExc.IsOwningInternalObject = true;
					throw ForExc;
				}
			}
		} // Function SetZoom


//*************************************
        /// <summary>
        /// <para>Sets shape drawing origin.</para>
		/// </summary>
		/// <param name="f32PanX">Horizontal </param>
		/// <param name="f32PanY">Vertical </param>
        public virtual void SetPan(float f32PanX,float f32PanY)
		{
			// Runs the same scope and error sequence as SetZoom. Only the native entry point and
			// the two pan values differ.
			using (new RabiDeleter(
				))
			{
				IntPtr cRes;
				// Call Main function 
				if (internalObject_ == System.IntPtr.Zero)
				{
					throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
				}
				// The pan values are forwarded as given with no clamping. For example, a pan of
				// -10.5f reaches the native call unchanged.
				cRes = ExternC.Euresys_Open_eVision_EShape_SetPan__Float32_Float32.Invoke(internalObject_
					, f32PanX
					, f32PanY
					);
				
EException ForExc;
				if (cRes != IntPtr.Zero)
				{
					
					IntPtr mgRes;
					Boolean mustReify = true;
					ForExc = null;
					ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(cRes, out mgRes);

					if (mgRes != IntPtr.Zero)
					{
						try
						{
							GCHandle gch = GCHandle.FromIntPtr(mgRes);

							System.Object checkIt = gch.Target;
							// The preceding is test has already passed, so the as cast yields a
							// non-null EException. This means ForExc is never null once mustReify
							// is cleared.
							if (checkIt is EException)
							{
								ForExc = checkIt as EException;
								mustReify = false;
							}
						}
						catch (System.Exception )
						{ 
							mustReify = true;
						}
					}
					if (mustReify)
					{
						ForExc = new EException(InternalConstructor.Dummy);
						ObjectBinder.BindUnbind(ForExc, cRes);
					}
				}
				else
				{
					ForExc = null;
				}	

				if (ForExc != null)
				{
					ForExc.IsOwningInternalObject = true;
					// At most one exception leaves the method per call: either the
					// AccessViolationException from the handle check or this EException from the
					// native result.
					throw ForExc;
				}
			}
		} // Function SetPan


//*************************************
        /// <summary>
        /// <para>Sets dragging mode to be considered when dragging a shape.</para>
		/// </summary>
		/// <param name="eDraggingMode">New dragging mode.</param>
		/// <param name="bDaughters">If true, new dragging mode is applied to daughters too.</param>
        public void SetDraggingMode(EDraggingMode eDraggingMode,bool bDaughters)
		{
			using (new RabiDeleter(
				))
			{
				IntPtr cRes;
				// Call Main function 
				if (internalObject_ == System.IntPtr.Zero)
				{
					throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
				}
				// The enum value and bDaughters are marshalled directly. Any propagation to
				// daughter shapes happens inside the single native call; this wrapper has no loop
				// over daughters.
				cRes = ExternC.Euresys_Open_eVision_EShape_SetDraggingMode__Euresys_Open_eVision_EDraggingMode_CapitalizedBoolean.Invoke(internalObject_
					, eDraggingMode
					, bDaughters
					);
				
EException ForExc;
				if (cRes != IntPtr.Zero)
				{
					
					IntPtr mgRes;
					Boolean mustReify = true;
					ForExc = null;
					ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(cRes, out mgRes);

					if (mgRes != IntPtr.Zero)
					{
						try
						{
							GCHandle gch = GCHandle.FromIntPtr(mgRes);

							System.Object checkIt = gch.Target;
							if (checkIt is EException)
							{
								ForExc = checkIt as EException;
								mustReify = false;
							}
						}
						catch (System.Exception )
						{ 
							mustReify = true;
						}
					}
					if (mustReify)
					{
						ForExc = new EException(InternalConstructor.Dummy);
						// A freshly built wrapper goes through the same IsOwningInternalObject
						// step below as a recovered one before it is thrown.
						ObjectBinder.BindUnbind(ForExc, cRes);
					}
				}
				else
				{
					ForExc = null;
				}	

				if (ForExc != null)
				{
					ForExc.IsOwningInternalObject = true;
					throw ForExc;
				}
			}
		} // Function SetDraggingMode


//*************************************
        /// <summary>
        /// <para>Gets dragging mode to be considered when dragging a shape.</para>
		/// </summary>
		/// <returns>Dragging mode.</returns>
        public EDraggingMode GetDraggingMode()
		{
			using (new RabiDeleter(
				))
			{
				IntPtr cRes;
				// Filled by the native call through an out parameter. It is returned only after
				// the error check, so a failing call never hands back a mode.
				EDraggingMode eDraggingModeResult;
				// Call Main function 
				if (internalObject_ == System.IntPtr.Zero)
				{
					throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
				}
				// The getter follows the setters' pattern, but the native call also writes into
				// eDraggingModeResult. cRes still carries the success or error result.
				cRes = ExternC.Euresys_Open_eVision_EShape_GetDraggingMode_Euresys_Open_eVision_EDraggingMode.Invoke(internalObject_
					, out eDraggingModeResult
					);
				
EException ForExc;
				if (cRes != IntPtr.Zero)
				{
					
					IntPtr mgRes;
					Boolean mustReify = true;
					ForExc = null;
					ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(cRes, out mgRes);

					if (mgRes != IntPtr.Zero)
					{
						try
						{
							GCHandle gch = GCHandle.FromIntPtr(mgRes);

							System.Object checkIt = gch.Target;
							if (checkIt is EException)
							{
								ForExc = checkIt as EException;
								mustReify = false;
							}
						}
						catch (System.Exception )
						{ 
							mustReify = true;
						}
					}
					if (mustReify)
					{
						ForExc = new EException(InternalConstructor.Dummy);
						ObjectBinder.BindUnbind(ForExc, cRes);
					}
				}
				else
				{
					ForExc = null;
				}	

				if (ForExc != null)
				{
					ForExc.IsOwningInternalObject = true;
					throw ForExc;
				}
				// Reached only when cRes was zero. On failure the throw above exits first, and
				// whatever the native side wrote into eDraggingModeResult is discarded.
				return eDraggingModeResult;
			}
		} // Function GetDraggingMode


//*************************************
        /// <summary>
        /// <para>Sets current cursor position.</para>
		/// </summary>
		/// <param name="x">Horizontal position of the cursor.</param>
		/// <param name="y">Vertical position of the cursor.</param>
        public void SetCursor(int x,int y)
		{
			using (new RabiDeleter(
				))
			{
				IntPtr cRes;
				// Call Main function 
				if (internalObject_ == System.IntPtr.Zero)
				{
					throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
				}
				// x and y are signed 32-bit integers passed straight through. Negative or
				// out-of-image coordinates are not filtered by this wrapper.
				cRes = ExternC.Euresys_Open_eVision_EShape_SetCursor__SignedInteger32_SignedInteger32.Invoke(internalObject_
					, x
					, y
					);
				
EException ForExc;
				if (cRes != IntPtr.Zero)
				{
					
					IntPtr mgRes;
					Boolean mustReify = true;
					ForExc = null;
					ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(cRes, out mgRes);

					if (mgRes != IntPtr.Zero)
					{
						try
						{
							GCHandle gch = GCHandle.FromIntPtr(mgRes);

							System.Object checkIt = gch.Target;
							if (checkIt is EException)
							{
								ForExc = checkIt as EException;
								mustReify = false;
							}
						}
						catch (System.Exception )
						{ 
							mustReify = true;
						}
					}
					if (mustReify)
					{
						ForExc = new EException(InternalConstructor.Dummy);
						ObjectBinder.BindUnbind(ForExc, cRes);
					}
				}
				else
				{
					ForExc = null;
				}	

				if (ForExc != null)
				{
					ForExc.IsOwningInternalObject = true;
					throw ForExc;
				}
			}
		} // Function SetCursor


//*************************************
        /// <summary>
        /// <para>Processes the source image with the shape.</para>
		/// </summary>
		/// <param name="pSrc">Source image.</param>
		/// <param name="bDaughters">Specifies whether daughters should be processed too.</param>
        public virtual void Process(EROIBW8 pSrc,bool bDaughters)
		{
			using (new RabiDeleter(
				))
			{
				IntPtr cRes;
				// Call Main function 
				if (!object.Equals(pSrc, null) && pSrc.internalObject_ == System.IntPtr.Zero)
				{
					throw new System.ArgumentException("Invalid argument '" + "pSrc" + "'.  The object has been deleted inside Open_eVision");
				}
				IntPtr cpSrc;
				// A null pSrc is not rejected here; it is sent to the native call as IntPtr.Zero.
				// Any error for a missing image can only come back through cRes.
				if (object.Equals(pSrc, null))
				{
					cpSrc = IntPtr.Zero;
				}
				else
				{
					// Only the image's native handle crosses the boundary, not the managed EROIBW8
					// object itself.
					cpSrc = pSrc.internalObject_;
				}
				
				if (internalObject_ == System.IntPtr.Zero)
				{
					throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
				}
				// bDaughters is passed through as a single flag. Whether daughters are processed
				// is decided in this one native call, not by repeated calls from managed code.
				cRes = ExternC.Euresys_Open_eVision_EShape_Process__Euresys_Open_eVision_EROIBW8Ptr_CapitalizedBoolean.Invoke(internalObject_
					, cpSrc
					, bDaughters
					);
				
EException ForExc;
				if (cRes != IntPtr.Zero)
				{
					
					IntPtr mgRes;
					Boolean mustReify = true;
					ForExc = null;
					ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(cRes, out mgRes);

					if (mgRes != IntPtr.Zero)
					{
						try
						{
							GCHandle gch = GCHandle.FromIntPtr(mgRes);

							System.Object checkIt = gch.Target;
							if (checkIt is EException)
							{
								ForExc = checkIt as EException;
								mustReify = false;
							}
						}
						catch (System.Exception )
						{ 
							mustReify = true;
						}
					}
					if (mustReify)
					{
						ForExc = new EException(InternalConstructor.Dummy);
						ObjectBinder.BindUnbind(ForExc, cRes);
					}
				}
				else
				{
					ForExc = null;
				}	

				if (ForExc != null)
				{
					ForExc.IsOwningInternalObject = true;
					// A processing failure is reported only as an EException here. The method has
					// no return value to signal partial success.
					throw ForExc;
				}
			}
		} // Function Process


//*************************************
        /// <summary>
        /// <para>Saves shape.</para>
		/// </summary>
		/// <param name="serializer">Object used to save shape.</param>
		/// <param name="daughters">Specifies whether daughters should be saved too.</param>
        public void Save(ESerializer serializer,bool daughters)
		{
			using (new RabiDeleter(
				))
			{
				IntPtr cRes;
				// Call Main function 
				if (!object.Equals(serializer, null) && serializer.internalObject_ == System.IntPtr.Zero)
				{
					throw new System.ArgumentException("Invalid argument '" + "serializer" + "'.  The object has been deleted inside Open_eVision");
				}
				IntPtr cserializer;
				if (object.Equals(serializer, null))
				{
					// A null serializer becomes IntPtr.Zero and is not rejected in managed code.
					// Load treats it the same way.
					cserializer = IntPtr.Zero;
				}
				else
				{
					cserializer = serializer.internalObject_;
				}
				
				if (internalObject_ == System.IntPtr.Zero)
				{
					throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
				}
				// Save and Load marshal identical arguments. They differ only in the native entry
				// point, so a change to one marshalling path usually belongs in both.
				cRes = ExternC.Euresys_Open_eVision_EShape_Save__Euresys_Open_eVision_ESerializerPtr_CapitalizedBoolean.Invoke(internalObject_
					, cserializer
					, daughters
					);
				
EException ForExc;
				if (cRes != IntPtr.Zero)
				{
					
					IntPtr mgRes;
					Boolean mustReify = true;
					ForExc = null;
					ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(cRes, out mgRes);

					if (mgRes != IntPtr.Zero)
					{
						try
						{
							GCHandle gch = GCHandle.FromIntPtr(mgRes);

							System.Object checkIt = gch.Target;
							if (checkIt is EException)
							{
								ForExc = checkIt as EException;
								mustReify = false;
							}
						}
						catch (System.Exception )
						{ 
							mustReify = true;
						}
					}
					if (mustReify)
					{
						ForExc = new EException(InternalConstructor.Dummy);
						ObjectBinder.BindUnbind(ForExc, cRes);
					}
				}
				else
				{
					ForExc = null;
				}	

				if (ForExc != null)
				{
					ForExc.IsOwningInternalObject = true;
					throw ForExc;
				}
			}
		} // Function Save


//*************************************
        /// <summary>
        /// <para>Loads shape.</para>
		/// </summary>
		/// <param name="serializer">Object used to load shape.</param>
		/// <param name="daughters">Specifies whether daughters should be loaded too.</param>
        public void Load(ESerializer serializer,bool daughters)
		{
			using (new RabiDeleter(
				))
			{
				IntPtr cRes;
				// Call Main function 
				if (!object.Equals(serializer, null) && serializer.internalObject_ == System.IntPtr.Zero)
				{
					throw new System.ArgumentException("Invalid argument '" + "serializer" + "'.  The object has been deleted inside Open_eVision");
				}
				IntPtr cserializer;
				if (object.Equals(serializer, null))
				{
					cserializer = IntPtr.Zero;
				}
				else
				{
					cserializer = serializer.internalObject_;
				}
				
				if (internalObject_ == System.IntPtr.Zero)
				{
					throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
				}
				// The daughters flag is forwarded with the serializer handle. Whether daughters
				// are read is settled by this one native call.
				cRes = ExternC.Euresys_Open_eVision_EShape_Load__Euresys_Open_eVision_ESerializerPtr_CapitalizedBoolean.Invoke(internalObject_
					, cserializer
					, daughters
					);
				
EException ForExc;
				if (cRes != IntPtr.Zero)
				{
					
					IntPtr mgRes;
					Boolean mustReify = true;
					ForExc = null;
					ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(cRes, out mgRes);

					if (mgRes != IntPtr.Zero)
					{
						try
						{
							GCHandle gch = GCHandle.FromIntPtr(mgRes);

							System.Object checkIt = gch.Target;
							if (checkIt is EException)
							{
								ForExc = checkIt as EException;
								mustReify = false;
							}
						}
						catch (System.Exception )
						{ 
							mustReify = true;
						}
					}
					if (mustReify)
					{
						ForExc = new EException(InternalConstructor.Dummy);
						ObjectBinder.BindUnbind(ForExc, cRes);
					}
				}
				else
				{
					ForExc = null;
				}	

				if (ForExc != null)
				{
					ForExc.IsOwningInternalObject = true;
					throw ForExc;
				}
			}
		} // Function Load


//*************************************
        /// <summary>
        /// <para>Enables desired execution types for shape.</para>
		/// </summary>
		/// <param name="un32Types">Combination of EShapeType.</param>
        public virtual void EnableTypeFilter(int un32Types)
		{
			using (new RabiDeleter(
				))
			{
				IntPtr cRes;
				// Call Main function 
				if (internalObject_ == System.IntPtr.Zero)
				{
					throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
				}
				// The int is forwarded as its raw bit pattern to a native entry whose name
				// declares an unsigned 32-bit parameter. Flag values are combined by the caller
				// before this call.
				cRes = ExternC.Euresys_Open_eVision_EShape_EnableTypeFilter__UnsignedInteger32.Invoke(internalObject_
					, un32Types
					);
				
EException ForExc;
				if (cRes != IntPtr.Zero)
				{
					
					IntPtr mgRes;
					Boolean mustReify = true;
					ForExc = null;
					ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(cRes, out mgRes);

					if (mgRes != IntPtr.Zero)
					{
						try
						{
							GCHandle gch = GCHandle.FromIntPtr(mgRes);

							System.Object checkIt = gch.Target;
							if (checkIt is EException)
							{
								ForExc = checkIt as EException;
								mustReify = false;
							}
						}
						catch (System.Exception )
						{ 
							mustReify = true;
						}
					}
					if (mustReify)
					{
						ForExc = new EException(InternalConstructor.Dummy);
						ObjectBinder.BindUnbind(ForExc, cRes);
					}
				}
				else
				{
					ForExc = null;
				}	

				if (ForExc != null)
				{
					ForExc.IsOwningInternalObject = true;
					throw ForExc;
				}
			}
		} // Function EnableTypeFilter


//*************************************
        /// <summary>
        /// <para>Disables EnableTypeFilter.</para>
		/// </summary>
        public virtual void DisableTypeFilter()
		{
			using (new RabiDeleter(
				))
			{
				IntPtr cRes;
				// Call Main function 
				if (internalObject_ == System.IntPtr.Zero)
				{
					throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
				}
				// Only the shape handle is passed. No filter value is kept in managed code, so the
				// filter state is held on the native side only.
				cRes = ExternC.Euresys_Open_eVision_EShape_DisableTypeFilter_.Invoke(internalObject_
					);
				
// As in the other methods, an error object returned by the native call replaces normal return with
// a thrown EException.
EException ForExc;
				if (cRes != IntPtr.Zero)
				{
					
					IntPtr mgRes;
					Boolean mustReify = true;
					ForExc = null;
					ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(cRes, out mgRes);

					if (mgRes != IntPtr.Zero)
					{
						try
						{
							GCHandle gch = GCHandle.FromIntPtr(mgRes);

							System.Object checkIt = gch.Target;
							if (checkIt is EException)
							{
								ForExc = checkIt as EException;
								mustReify = false;
							}
						}
						catch (System.Exception )
						{ 
							mustReify = true;
						}
					}
					if (mustReify)
					{
						ForExc = new EException(InternalConstructor.Dummy);
						ObjectBinder.BindUnbind(ForExc, cRes);
					}
				}
				else
				{
					ForExc = null;
				}	

				if (ForExc != null)
				{
					ForExc.IsOwningInternalObject = true;
					throw ForExc;
				}
			}
		} // Function DisableTypeFilter


//*************************************
        /// <summary>
        /// <para>Selects whether daughter shapes should be automatically arranged.</para>
        /// </summary>
		/// <param name="bAutoArrange">When true, daughters are automatically arranged.</param>
        public void SetAutoArrange(bool bAutoArrange)
		{
			using (new RabiDeleter(
				))
			{
				IntPtr cRes;
				// Call Main function 
				if (internalObject_ == System.IntPtr.Zero)
				{
					throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
				}
				// The flag is forwarded as is. This wrapper does not rearrange daughters itself or
				// keep any record of the setting.
				cRes = ExternC.Euresys_Open_eVision_EShape_SetAutoArrange__CapitalizedBoolean.Invoke(internalObject_
					, bAutoArrange
					);
				
EException ForExc;
				if (cRes != IntPtr.Zero)
				{
					
					IntPtr mgRes;
					Boolean mustReify = true;
					ForExc = null;
					ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(cRes, out mgRes);

					if (mgRes != IntPtr.Zero)
					{
						try
						{
							GCHandle gch = GCHandle.FromIntPtr(mgRes);

							System.Object checkIt = gch.Target;
							if (checkIt is EException)
							{
								ForExc = checkIt as EException;
								mustReify = false;
							}
						}
						catch (System.Exception )
						{ 
							mustReify = true;
						}
					}
					if (mustReify)
					{
						ForExc = new EException(InternalConstructor.Dummy);
						ObjectBinder.BindUnbind(ForExc, cRes);
					}
				}
				else
				{
					ForExc = null;
				}	

				if (ForExc != null)
				{
					ForExc.IsOwningInternalObject = true;
					throw ForExc;
				}
			}
		} // Function SetAutoArrange


//*************************************
        /// <summary>
        /// <para>Sets shape found state.</para>
        /// </summary>
		/// <param name="bFound">True if the shape has been found, false otherwise.</param>
        public virtual void SetFound(bool bFound)
		{
			using (new RabiDeleter(
				))
			{
				IntPtr cRes;
				// Call Main function 
				if (internalObject_ == System.IntPtr.Zero)
				{
					throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
				}
				// SetFound, SetInspected, SetPassed, SetQuickDraw, SetOptionalDraw, SetUserFlag
				// and SetAllocated each call their own native entry point. Setting one flag makes
				// no managed call that touches the others.
				cRes = ExternC.Euresys_Open_eVision_EShape_SetFound__CapitalizedBoolean.Invoke(internalObject_
					, bFound
					);
				
EException ForExc;
				if (cRes != IntPtr.Zero)
				{
					
					IntPtr mgRes;
					Boolean mustReify = true;
					ForExc = null;
					ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(cRes, out mgRes);

					if (mgRes != IntPtr.Zero)
					{
						try
						{
							GCHandle gch = GCHandle.FromIntPtr(mgRes);

							System.Object checkIt = gch.Target;
							if (checkIt is EException)
							{
								ForExc = checkIt as EException;
								mustReify = false;
							}
						}
						catch (System.Exception )
						{ 
							mustReify = true;
						}
					}
					if (mustReify)
					{
						ForExc = new EException(InternalConstructor.Dummy);
						ObjectBinder.BindUnbind(ForExc, cRes);
					}
				}
				else
				{
					ForExc = null;
				}	

				if (ForExc != null)
				{
					ForExc.IsOwningInternalObject = true;
					throw ForExc;
				}
			}
		} // Function SetFound


//*************************************
        /// <summary>
        /// <para>Sets shape inspected state.</para>
		/// </summary>
		/// <param name="bFound">True if the shape has been inspected, false otherwise.</param>
        public void SetInspected(bool bFound)
		{
			using (new RabiDeleter(
				))
			{
				IntPtr cRes;
				// Call Main function 
				if (internalObject_ == System.IntPtr.Zero)
				{
					throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
				}
				// The parameter name bFound is reused here, but the value goes to the
				// inspected-state entry point, not the found-state one.
				cRes = ExternC.Euresys_Open_eVision_EShape_SetInspected__CapitalizedBoolean.Invoke(internalObject_
					, bFound
					);
				
EException ForExc;
				if (cRes != IntPtr.Zero)
				{
					
					IntPtr mgRes;
					Boolean mustReify = true;
					ForExc = null;
					ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(cRes, out mgRes);

					if (mgRes != IntPtr.Zero)
					{
						try
						{
							GCHandle gch = GCHandle.FromIntPtr(mgRes);

							System.Object checkIt = gch.Target;
							if (checkIt is EException)
							{
								ForExc = checkIt as EException;
								mustReify = false;
							}
						}
						catch (System.Exception )
						{ 
							mustReify = true;
						}
					}
					if (mustReify)
					{
						ForExc = new EException(InternalConstructor.Dummy);
						ObjectBinder.BindUnbind(ForExc, cRes);
					}
				}
				else
				{
					ForExc = null;
				}	

				if (ForExc != null)
				{
					ForExc.IsOwningInternalObject = true;
					throw ForExc;
				}
			}
		} // Function SetInspected


//*************************************
        /// <summary>
        /// <para>Sets shape passed state.</para>
		/// </summary>
		/// <param name="bFound">True if the shape has passed, false otherwise.</param>
        public void SetPassed(bool bFound)
		{
			using (new RabiDeleter(
				))
			{
				IntPtr cRes;
				// Call Main function 
				if (internalObject_ == System.IntPtr.Zero)
				{
					throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
				}
				// Passed through unchanged like the other boolean setters. No managed copy of the
				// passed state is kept for later reads.
				cRes = ExternC.Euresys_Open_eVision_EShape_SetPassed__CapitalizedBoolean.Invoke(internalObject_
					, bFound
					);
				
EException ForExc;
				if (cRes != IntPtr.Zero)
				{
					
					IntPtr mgRes;
					Boolean mustReify = true;
					ForExc = null;
					ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(cRes, out mgRes);

					if (mgRes != IntPtr.Zero)
					{
						try
						{
							GCHandle gch = GCHandle.FromIntPtr(mgRes);

							System.Object checkIt = gch.Target;
							if (checkIt is EException)
							{
								ForExc = checkIt as EException;
								mustReify = false;
							}
						}
						catch (System.Exception )
						{ 
							mustReify = true;
						}
					}
					if (mustReify)
					{
						ForExc = new EException(InternalConstructor.Dummy);
						ObjectBinder.BindUnbind(ForExc, cRes);
					}
				}
				else
				{
					ForExc = null;
				}	

				if (ForExc != null)
				{
					ForExc.IsOwningInternalObject = true;
					throw ForExc;
				}
			}
		} // Function SetPassed


//*************************************
        /// <summary>
        /// <para>Selects quick drawing mode.</para>
		/// </summary>
		/// <param name="bFound">True if drawing mode is EQuick, false otherwise.</param>
        public void SetQuickDraw(bool bFound)
		{
			using (new RabiDeleter(
				))
			{
				IntPtr cRes;
				// Call Main function 
				if (internalObject_ == System.IntPtr.Zero)
				{
					throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
				}
				// The flag goes to the quick-draw entry point. This wrapper does not clear the
				// optional-draw setting when quick draw is enabled.
				cRes = ExternC.Euresys_Open_eVision_EShape_SetQuickDraw__CapitalizedBoolean.Invoke(internalObject_
					, bFound
					);
				
EException ForExc;
				if (cRes != IntPtr.Zero)
				{
					
					IntPtr mgRes;
					Boolean mustReify = true;
					ForExc = null;
					ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(cRes, out mgRes);

					if (mgRes != IntPtr.Zero)
					{
						try
						{
							GCHandle gch = GCHandle.FromIntPtr(mgRes);

							System.Object checkIt = gch.Target;
							if (checkIt is EException)
							{
								ForExc = checkIt as EException;
								mustReify = false;
							}
						}
						catch (System.Exception )
						{ 
							mustReify = true;
						}
					}
					if (mustReify)
					{
						ForExc = new EException(InternalConstructor.Dummy);
						ObjectBinder.BindUnbind(ForExc, cRes);
					}
				}
				else
				{
					ForExc = null;
				}	

				if (ForExc != null)
				{
					ForExc.IsOwningInternalObject = true;
					throw ForExc;
				}
			}
		} // Function SetQuickDraw


//*************************************
        /// <summary>
        /// <para>Selects optional drawing mode.</para>
		/// </summary>
		/// <param name="bFound">True if drawing mode is EOptional, false otherwise.</param>
        public void SetOptionalDraw(bool bFound)
		{
			using (new RabiDeleter(
				))
			{
				IntPtr cRes;
				// Call Main function 
				if (internalObject_ == System.IntPtr.Zero)
				{
					throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
				}
				// The flag goes to the optional-draw entry point independently of SetQuickDraw.
				// Calling both leaves the combined result to the native side.
				cRes = ExternC.Euresys_Open_eVision_EShape_SetOptionalDraw__CapitalizedBoolean.Invoke(internalObject_
					, bFound
					);
				
EException ForExc;
				if (cRes != IntPtr.Zero)
				{
					
					IntPtr mgRes;
					Boolean mustReify = true;
					ForExc = null;
					ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(cRes, out mgRes);

					if (mgRes != IntPtr.Zero)
					{
						try
						{
							GCHandle gch = GCHandle.FromIntPtr(mgRes);

							System.Object checkIt = gch.Target;
							if (checkIt is EException)
							{
								ForExc = checkIt as EException;
								mustReify = false;
							}
						}
						catch (System.Exception )
						{ 
							mustReify = true;
						}
					}
					if (mustReify)
					{
						ForExc = new EException(InternalConstructor.Dummy);
						ObjectBinder.BindUnbind(ForExc, cRes);
					}
				}
				else
				{
					ForExc = null;
				}	

				if (ForExc != null)
				{
					ForExc.IsOwningInternalObject = true;
					throw ForExc;
				}
			}
		} // Function SetOptionalDraw


//*************************************
        /// <summary>
        /// <para>Sets user flag on shape.</para>
		/// </summary>
		/// <param name="bUserFlag">User flag set on the shape.</param>
        public void SetUserFlag(bool bUserFlag)
		{
			using (new RabiDeleter(
				))
			{
				IntPtr cRes;
				// Call Main function 
				if (internalObject_ == System.IntPtr.Zero)
				{
					throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
				}
				// The user flag is stored only through this native call; the managed class holds
				// no field for it.
				cRes = ExternC.Euresys_Open_eVision_EShape_SetUserFlag__CapitalizedBoolean.Invoke(internalObject_
					, bUserFlag
					);
				
EException ForExc;
				if (cRes != IntPtr.Zero)
				{
					
					IntPtr mgRes;
					Boolean mustReify = true;
					ForExc = null;
					ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(cRes, out mgRes);

					if (mgRes != IntPtr.Zero)
					{
						try
						{
							GCHandle gch = GCHandle.FromIntPtr(mgRes);

							System.Object checkIt = gch.Target;
							if (checkIt is EException)
							{
								ForExc = checkIt as EException;
								mustReify = false;
							}
						}
						catch (System.Exception )
						{ 
							mustReify = true;
						}
					}
					if (mustReify)
					{
						ForExc = new EException(InternalConstructor.Dummy);
						// If the error object carries no usable managed handle, a new EException
						// is bound to it here, the same as in every other method of this class.
						ObjectBinder.BindUnbind(ForExc, cRes);
					}
				}
				else
				{
					ForExc = null;
				}	

				if (ForExc != null)
				{
					ForExc.IsOwningInternalObject = true;
					throw ForExc;
				}
			}
		} // Function SetUserFlag


//*************************************
        /// <summary>
        /// <para>Sets memory allocated flag for shape.</para>
		/// </summary>
		/// <param name="bAllocated">Flag set to true if memory is allocated.</param>
        public void SetAllocated(bool bAllocated)
		{
			using (new RabiDeleter(
				))
			{
				IntPtr cRes;
				// Call Main function 
				if (internalObject_ == System.IntPtr.Zero)
				{
					throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
				}
				// Only the flag value is sent; this call does not allocate or release memory from
				// the managed side.
				cRes = ExternC.Euresys_Open_eVision_EShape_SetAllocated__CapitalizedBoolean.Invoke(internalObject_
					, bAllocated
					);
				
EException ForExc;
				if (cRes != IntPtr.Zero)
				{
					
					IntPtr mgRes;
					Boolean mustReify = true;
					ForExc = null;
					ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(cRes, out mgRes);

					if (mgRes != IntPtr.Zero)
					{
						try
						{
							GCHandle gch = GCHandle.FromIntPtr(mgRes);

							System.Object checkIt = gch.Target;
							if (checkIt is EException)
							{
								ForExc = checkIt as EException;
								mustReify = false;
							}
						}
						catch (System.Exception )
						{ 
							mustReify = true;
						}
					}
					if (mustReify)
					{
						ForExc = new EException(InternalConstructor.Dummy);
						ObjectBinder.BindUnbind(ForExc, cRes);
					}
				}
				else
				{
					ForExc = null;
				}	

				if (ForExc != null)
				{
					ForExc.IsOwningInternalObject = true;
					throw ForExc;
				}
			}
		} // Function SetAllocated


//*************************************
        /// <summary>
        /// <para>Activates specific behavior of a shape.</para>
        /// </summary>
		/// <param name="behavior">Behavior  to enable.</param>
        public void EnableBehaviorFilter(EShapeBehavior behavior)
		{
			using (new RabiDeleter(
				))
			{
				IntPtr cRes;
				// Call Main function 
				if (internalObject_ == System.IntPtr.Zero)
				{
					throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
				}
				// One behavior value is passed per call. Enabling several behaviors takes several
				// calls, each of which can throw independently.
				cRes = ExternC.Euresys_Open_eVision_EShape_EnableBehaviorFilter__Euresys_Open_eVision_EShapeBehavior.Invoke(internalObject_
					, behavior
					);
				
EException ForExc;
				if (cRes != IntPtr.Zero)
				{
					
					IntPtr mgRes;
					Boolean mustReify = true;
					ForExc = null;
					ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(cRes, out mgRes);

					if (mgRes != IntPtr.Zero)
					{
						try
						{
							GCHandle gch = GCHandle.FromIntPtr(mgRes);

							System.Object checkIt = gch.Target;
							if (checkIt is EException)
							{
								ForExc = checkIt as EException;
								mustReify = false;
							}
						}
						catch (System.Exception )
						{ 
							mustReify = true;
						}
					}
					if (mustReify)
					{
						ForExc = new EException(InternalConstructor.Dummy);
						ObjectBinder.BindUnbind(ForExc, cRes);
					}
				}
				else
				{
					ForExc = null;
				}	

				if (ForExc != null)
				{
					ForExc.IsOwningInternalObject = true;
					// The exception is thrown from inside the using block, so the RabiDeleter
					// scope is disposed while the EException propagates to the caller.
					throw ForExc;
				}
			}
		} // Function EnableBehaviorFilter


//*************************************

        public virtual void SetZoom(float f32ZoomX)
		{
			using (new RabiDeleter(
				))
			{
				IntPtr cRes;
				// Call Main function 
				if (internalObject_ == System.IntPtr.Zero)
				{
					throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
				}
				// This one-argument overload calls a native entry point separate from the
				// two-factor SetZoom. How that entry point sets the vertical factor is not decided
				// in managed code.
				cRes = ExternC.Euresys_Open_eVision_EShape_SetZoom__Float32.Invoke(internalObject_
					, f32ZoomX
					);
				
EException ForExc;
				if (cRes != IntPtr.Zero)
				{
					
					IntPtr mgRes;
					Boolean mustReify = true;
					ForExc = null;
					ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(cRes, out mgRes);

					if (mgRes != IntPtr.Zero)
					{
						try
						{
							GCHandle gch = GCHandle.FromIntPtr(mgRes);

							System.Object checkIt = gch.Target;
							if (checkIt is EException)
							{
								ForExc = checkIt as EException;
								mustReify = false;
							}
						}
						catch (System.Exception )
						{ 
							mustReify = true;
						}
					}
					if (mustReify)
					{
						ForExc = new EException(InternalConstructor.Dummy);
						ObjectBinder.BindUnbind(ForExc, cRes);
					}
				}
				else
				{
					ForExc = null;
				}	

				if (ForExc != null)
				{
					ForExc.IsOwningInternalObject = true;
					// Overloads share the same error handling, so a failure here surfaces exactly
					// like one from the two-factor version.
					throw ForExc;
				}
			}
		} // Function SetZoom


//*************************************

        public virtual void SetZoom()
		{
			using (new RabiDeleter(
				))
			{
				IntPtr cRes;
				// Call Main function 
				if (internalObject_ == System.IntPtr.Zero)
				{
					throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
				}
				// The parameterless overload passes only the shape handle to its own native entry
				// point. The zoom values it results in are determined entirely by that native
				// call.
				cRes = ExternC.Euresys_Open_eVision_EShape_SetZoom_.Invoke(internalObject_
					);
				
EException ForExc;
				if (cRes != IntPtr.Zero)
				{
					
					IntPtr mgRes;
					Boolean mustReify = true;
					ForExc = null;
					ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(cRes, out mgRes);

					if (mgRes != IntPtr.Zero)
					{
						try
						{
							GCHandle gch = GCHandle.FromIntPtr(mgRes);

							System.Object checkIt = gch.Target;
							if (checkIt is EException)
							{
								ForExc = checkIt as EException;
								mustReify = false;
							}
						}
						catch (System.Exception )
						{ 
							mustReify = true;
						}
					}
					if (mustReify)
					{
						ForExc = new EException(InternalConstructor.Dummy);
						ObjectBinder.BindUnbind(ForExc, cRes);
					}
				}
				else
				{
					ForExc = null;
				}	

				if (ForExc != null)
				{
					ForExc.IsOwningInternalObject = true;
					// This throw is the only way a native failure from the parameterless call is
					// reported; otherwise the method returns with no value.
					throw ForExc;
				}
			}
		} // Function SetZoom

	} // Class EShape
} // Euresys.Open_eVision_1_2
