/*
 * Forwards shape operations (panning, dragging mode, processing an 8-bit ROI, naming, and saving
 * or loading content) to a native shape object held in internalObject_. Every member follows the
 * same path. It checks that this wrapper and any wrapped argument still hold a nonzero native
 * pointer, calls an ExternC entry point, and treats a nonzero returned pointer as a native error,
 * which it wraps in an EException and throws. Save and Load accept an ESerializer directly, or
 * build a temporary ESerializer from a Stream (through callbacks) or from a file path. The
 * daughters flag selects a separate native entry point. Temporaries are registered with a per-call
 * RabiDeleter, and the using block disposes it on normal return and when an exception is thrown.
 */
namespace Euresys.Open_eVision_1_2
{
	using System;
	using System.Runtime.InteropServices;
	using CsWrapper_1_2;
	using CsWrapper_1_2.Internals;
	
	public abstract partial class EShape : System.IDisposable
	{
		/// <summary>
		/// Sends the single pan value f32PanX to the native shape. Nothing is returned, so the only
		/// way this call reports failure is by throwing the EException built from the native error
		/// pointer.
		/// </summary>
		public virtual void  SetPan(float f32PanX)
		{
			
			// The using block disposes rabiDeleter on every exit path, including the throws below.
			// In this method nothing is registered with it.
			using (RabiDeleter rabiDeleter = new RabiDeleter())
			{
				
				// A zero internalObject_ means the wrapper has no native object left. Checking
				// here keeps a zero pointer from reaching the native call, and the error is an
				// AccessViolationException because it concerns this instance rather than an
				// argument.
				if (internalObject_ == IntPtr.Zero)
					throw new AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
				// The returned pointer is an error slot, not a result. IntPtr.Zero means success,
				// and any other value points to a native exception object that must be surfaced.
				IntPtr temporaryCsResult = ExternC.Euresys_Open_eVision_EShape_SetPan__Float32(internalObject_, f32PanX);
				
				EException resultForCs;
				// Only a nonzero error pointer needs a managed exception. The block first tries to
				// reuse a managed wrapper already linked to that native exception, and otherwise
				// builds a new one.
				if (temporaryCsResult != IntPtr.Zero)
				{
					IntPtr dotnetObjectPtr;
					bool mappingCreationNeeded = true;
					resultForCs = null;
					
					// GetExternalObject reports whether the native exception already carries a
					// GCHandle to a managed object. A zero output means no wrapper was attached,
					// and the fresh-wrapper path is taken.
					ExternC.Euresys_Open_eVision_EException_GetExternalObject(temporaryCsResult, out dotnetObjectPtr);
					if (dotnetObjectPtr != IntPtr.Zero)
					{
						// Resolving the handle is guarded so that a stale handle, or a target that
						// is not an EException, falls back to a fresh wrapper instead of raising a
						// different exception while an error is being reported.
						try
						{
							GCHandle handle = GCHandle.FromIntPtr(dotnetObjectPtr);
							object dotnetObject = handle.Target;
							resultForCs = dotnetObject as EException;
							if (resultForCs != null)
							{
								// Reuse means the caller receives the same managed EException
								// object that was already bound to this native exception, rather
								// than a second wrapper for it.
								mappingCreationNeeded = false;
							}
						}
						catch (Exception)
						{
							// Any exception from resolving the handle, for example
							// GCHandle.FromIntPtr on a handle that is no longer allocated, is
							// swallowed here, and the fresh-wrapper path below is taken.
							mappingCreationNeeded = true;
						}
					}
					
					if (mappingCreationNeeded)
					{
						// The wrapper is built through the InternalConstructor.Dummy overload
						// first, because ObjectBinder.BindUnbind needs the finished wrapper
						// together with the native pointer it is to stand for.
						resultForCs = new EException(InternalConstructor.Dummy);
						ObjectBinder.BindUnbind(resultForCs, temporaryCsResult);
					}
				}
				else
				{
					resultForCs = null;
				}
				if (resultForCs != null)
				{
					
					// Ownership is set to true on both the reused and the newly built wrapper
					// immediately before the throw, so whichever path was taken, the thrown
					// EException is marked as owning the native exception object.
					resultForCs.IsOwningInternalObject = true;
					// Throwing from inside the using block still runs rabiDeleter's disposal as
					// control leaves the block.
					throw resultForCs;
				}
			}
		}
		
		/// <summary>
		/// This parameterless overload calls a different native entry point that receives only the
		/// shape pointer and no pan value.
		/// </summary>
		public virtual void  SetPan()
		{
			
			using (RabiDeleter rabiDeleter = new RabiDeleter())
			{
				
				if (internalObject_ == IntPtr.Zero)
					throw new AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
				// The error handling that follows is the same as in SetPan(float): zero means
				// success, anything else becomes a thrown EException.
				IntPtr temporaryCsResult = ExternC.Euresys_Open_eVision_EShape_SetPan_(internalObject_);
				
				EException resultForCs;
				if (temporaryCsResult != IntPtr.Zero)
				{
					IntPtr dotnetObjectPtr;
					bool mappingCreationNeeded = true;
					resultForCs = null;
					
					ExternC.Euresys_Open_eVision_EException_GetExternalObject(temporaryCsResult, out dotnetObjectPtr);
					if (dotnetObjectPtr != IntPtr.Zero)
					{
						try
						{
							GCHandle handle = GCHandle.FromIntPtr(dotnetObjectPtr);
							object dotnetObject = handle.Target;
							resultForCs = dotnetObject as EException;
							if (resultForCs != null)
							{
								mappingCreationNeeded = false;
							}
						}
						catch (Exception)
						{
							mappingCreationNeeded = true;
						}
					}
					
					if (mappingCreationNeeded)
					{
						resultForCs = new EException(InternalConstructor.Dummy);
						ObjectBinder.BindUnbind(resultForCs, temporaryCsResult);
					}
				}
				else
				{
					resultForCs = null;
				}
				if (resultForCs != null)
				{
					
					resultForCs.IsOwningInternalObject = true;
					throw resultForCs;
				}
			}
		}

		/// <summary> Set the dragging mode. </summary>
		public void  SetDraggingMode(EDraggingMode eDraggingMode)
		{
			
			// Unlike SetPan and Process, this method is not virtual, so derived shapes cannot
			// override it.
			using (RabiDeleter rabiDeleter = new RabiDeleter())
			{
				
				if (internalObject_ == IntPtr.Zero)
					throw new AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
				// The enum value is passed through with no range check. A value cast from an
				// arbitrary int reaches native code unchanged, and any rejection comes back as the
				// thrown EException.
				IntPtr temporaryCsResult = ExternC.Euresys_Open_eVision_EShape_SetDraggingMode__Euresys_Open_eVision_EDraggingMode(internalObject_, eDraggingMode);
				
				EException resultForCs;
				if (temporaryCsResult != IntPtr.Zero)
				{
					IntPtr dotnetObjectPtr;
					bool mappingCreationNeeded = true;
					resultForCs = null;
					
					ExternC.Euresys_Open_eVision_EException_GetExternalObject(temporaryCsResult, out dotnetObjectPtr);
					if (dotnetObjectPtr != IntPtr.Zero)
					{
						try
						{
							GCHandle handle = GCHandle.FromIntPtr(dotnetObjectPtr);
							object dotnetObject = handle.Target;
							resultForCs = dotnetObject as EException;
							if (resultForCs != null)
							{
								mappingCreationNeeded = false;
							}
						}
						catch (Exception)
						{
							mappingCreationNeeded = true;
						}
					}
					
					if (mappingCreationNeeded)
					{
						resultForCs = new EException(InternalConstructor.Dummy);
						ObjectBinder.BindUnbind(resultForCs, temporaryCsResult);
					}
				}
				else
				{
					resultForCs = null;
				}
				if (resultForCs != null)
				{
					
					resultForCs.IsOwningInternalObject = true;
					throw resultForCs;
				}
			}
		}

		/// <summary>
		/// Hands an EROIBW8 source to the native shape's Process entry point, then translates any
		/// native error as the other members do.
		/// </summary>
		public virtual void  Process(EROIBW8 pSrc)
		{
			
			using (RabiDeleter rabiDeleter = new RabiDeleter())
			{
				// A null pSrc is allowed and sent as IntPtr.Zero. Only a non-null wrapper whose
				// native pointer is already zero is rejected. Because this check runs before the
				// instance check further down, a bad argument on a deleted shape raises
				// ArgumentException.
				if (!System.Object.Equals(pSrc, null) && pSrc.internalObject_ == IntPtr.Zero)
					throw new ArgumentException("Invalid argument 'pSrc'.  The object has been deleted inside Open_eVision");
				IntPtr temporaryInternalObjectPointerOfpSrc;
				// System.Object.Equals(x, null) is used instead of ==, so any overloaded equality
				// operator on the wrapper type cannot affect the null test.
				if (System.Object.Equals(pSrc, null))
				{
					temporaryInternalObjectPointerOfpSrc = IntPtr.Zero;
				}
				else
				{
					temporaryInternalObjectPointerOfpSrc = pSrc.internalObject_;
				}
				
				// The instance check comes after argument unwrapping, so the argument error takes
				// precedence over a deleted shape.
				if (internalObject_ == IntPtr.Zero)
					throw new AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
				IntPtr temporaryCsResult = ExternC.Euresys_Open_eVision_EShape_Process__Euresys_Open_eVision_EROIBW8Ptr(internalObject_, temporaryInternalObjectPointerOfpSrc);
				
				EException resultForCs;
				if (temporaryCsResult != IntPtr.Zero)
				{
					IntPtr dotnetObjectPtr;
					bool mappingCreationNeeded = true;
					resultForCs = null;
					
					ExternC.Euresys_Open_eVision_EException_GetExternalObject(temporaryCsResult, out dotnetObjectPtr);
					if (dotnetObjectPtr != IntPtr.Zero)
					{
						try
						{
							GCHandle handle = GCHandle.FromIntPtr(dotnetObjectPtr);
							object dotnetObject = handle.Target;
							resultForCs = dotnetObject as EException;
							if (resultForCs != null)
							{
								mappingCreationNeeded = false;
							}
						}
						catch (Exception)
						{
							mappingCreationNeeded = true;
						}
					}
					
					if (mappingCreationNeeded)
					{
						resultForCs = new EException(InternalConstructor.Dummy);
						ObjectBinder.BindUnbind(resultForCs, temporaryCsResult);
					}
				}
				else
				{
					resultForCs = null;
				}
				if (resultForCs != null)
				{
					
					resultForCs.IsOwningInternalObject = true;
					throw resultForCs;
				}
			}
		}
		
		/// <summary> Save the content. </summary>
		public void  Save(ESerializer serializer)
		{
				// The caller supplies and keeps the serializer. Nothing here registers it with
				// rabiDeleter, so its lifetime stays with the caller after the call.
				using (RabiDeleter rabiDeleter = new RabiDeleter())
				{
					// Two cases: a null serializer passes IntPtr.Zero to native Save, while a
					// non-null serializer whose internalObject_ is zero throws ArgumentException
					// before any native call.
					if (!System.Object.Equals(serializer, null) && serializer.internalObject_ == IntPtr.Zero)
						throw new ArgumentException("Invalid argument 'serializer'.  The object has been deleted inside Open_eVision");
					IntPtr temporaryInternalObjectPointerOfserializer;
					if (System.Object.Equals(serializer, null))
					{
						temporaryInternalObjectPointerOfserializer = IntPtr.Zero;
					}
					else
					{
						temporaryInternalObjectPointerOfserializer = serializer.internalObject_;
					}
				
				if (internalObject_ == IntPtr.Zero)
					throw new AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
				// This two-argument native Save is the same entry point used by Save(Stream) and
				// Save(String), which differ only in how they build the serializer.
				IntPtr temporaryCsResult = ExternC.Euresys_Open_eVision_EShape_Save__Euresys_Open_eVision_ESerializerPtr(internalObject_, temporaryInternalObjectPointerOfserializer);
				
				EException resultForCs;
				if (temporaryCsResult != IntPtr.Zero)
				{
					IntPtr dotnetObjectPtr;
					bool mappingCreationNeeded = true;
					resultForCs = null;
					
					ExternC.Euresys_Open_eVision_EException_GetExternalObject(temporaryCsResult, out dotnetObjectPtr);
					if (dotnetObjectPtr != IntPtr.Zero)
					{
						try
						{
							GCHandle handle = GCHandle.FromIntPtr(dotnetObjectPtr);
							object dotnetObject = handle.Target;
							resultForCs = dotnetObject as EException;
							if (resultForCs != null)
							{
								mappingCreationNeeded = false;
							}
						}
						catch (Exception)
						{
							mappingCreationNeeded = true;
						}
					}
					
					if (mappingCreationNeeded)
					{
						resultForCs = new EException(InternalConstructor.Dummy);
						ObjectBinder.BindUnbind(resultForCs, temporaryCsResult);
					}
				}
				else
				{
					resultForCs = null;
				}
				if (resultForCs != null)
				{
					
					resultForCs.IsOwningInternalObject = true;
					throw resultForCs;
				}
			}
		}
		
		/// <summary> Load the content. </summary>
		public void  Load(ESerializer serializer)
		{
				// Mirrors Save(ESerializer). The serializer stays owned by the caller, a null
				// serializer is passed as IntPtr.Zero, and a deleted one is rejected.
				using (RabiDeleter rabiDeleter = new RabiDeleter())
				{
					if (!System.Object.Equals(serializer, null) && serializer.internalObject_ == IntPtr.Zero)
						throw new ArgumentException("Invalid argument 'serializer'.  The object has been deleted inside Open_eVision");
					IntPtr temporaryInternalObjectPointerOfserializer;
					if (System.Object.Equals(serializer, null))
					{
						temporaryInternalObjectPointerOfserializer = IntPtr.Zero;
					}
					else
					{
						temporaryInternalObjectPointerOfserializer = serializer.internalObject_;
					}
				
				if (internalObject_ == IntPtr.Zero)
					throw new AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
				// This two-argument native Load is shared with Load(Stream) and Load(String).
				IntPtr temporaryCsResult = ExternC.Euresys_Open_eVision_EShape_Load__Euresys_Open_eVision_ESerializerPtr(internalObject_, temporaryInternalObjectPointerOfserializer);
				
				EException resultForCs;
				if (temporaryCsResult != IntPtr.Zero)
				{
					IntPtr dotnetObjectPtr;
					bool mappingCreationNeeded = true;
					resultForCs = null;
					
					ExternC.Euresys_Open_eVision_EException_GetExternalObject(temporaryCsResult, out dotnetObjectPtr);
					if (dotnetObjectPtr != IntPtr.Zero)
					{
						try
						{
							GCHandle handle = GCHandle.FromIntPtr(dotnetObjectPtr);
							object dotnetObject = handle.Target;
							resultForCs = dotnetObject as EException;
							if (resultForCs != null)
							{
								mappingCreationNeeded = false;
							}
						}
						catch (Exception)
						{
							mappingCreationNeeded = true;
						}
					}
					
					if (mappingCreationNeeded)
					{
						resultForCs = new EException(InternalConstructor.Dummy);
						ObjectBinder.BindUnbind(resultForCs, temporaryCsResult);
					}
				}
				else
				{
					resultForCs = null;
				}
				if (resultForCs != null)
				{
					
					resultForCs.IsOwningInternalObject = true;
					throw resultForCs;
				}
			}
		}
		
		/// <summary> Save the content to a stream. </summary>
		public void  Save(System.IO.Stream stream, bool daughters)
		{
				// Builds a callback-driven writer around the stream, saves into it, and lets
				// rabiDeleter release both the writer and the stream handle when the call ends.
				using (RabiDeleter rabiDeleter = new RabiDeleter())
				{
				IntPtr temporaryInternalObjectPointerOfserializer;
				// HandleHolder wraps the stream so that native callbacks can reach it through the
				// GCHandle passed as context below. It is registered before the writer is created,
				// so a failure in CreateCallbackWriter still disposes it.
				HandleHolder handleHolder3 = new HandleHolder(stream);
				rabiDeleter.AddForDeletion(handleHolder3);
				// Five function pointers are taken from the CallbackSerializerHolder delegates,
				// and the handle pointer is passed as their context.
				// Marshal.GetFunctionPointerForDelegate does not keep a delegate alive, so these
				// delegates must stay reachable for as long as the serializer can call them.
				ESerializer temporarystream = ESerializer.CreateCallbackWriter(Marshal.GetFunctionPointerForDelegate(CallbackSerializerHolder.IsEOS), Marshal.GetFunctionPointerForDelegate(CallbackSerializerHolder.SetCurrentPos), Marshal.GetFunctionPointerForDelegate(CallbackSerializerHolder.GetCurrentPos), Marshal.GetFunctionPointerForDelegate(CallbackSerializerHolder.SerializeMemory), Marshal.GetFunctionPointerForDelegate(CallbackSerializerHolder.Close), GCHandle.ToIntPtr(handleHolder3.Handle));
				// The temporary writer is marked as owning its native serializer, and the next
				// line hands it to rabiDeleter, so its release is tied to this call.
				temporarystream.IsOwningInternalObject = true;
				rabiDeleter.AddForDeletion(temporarystream);
				
				// The native pointer is read after creation and registration, so it refers to the
				// writer that rabiDeleter will dispose.
				temporaryInternalObjectPointerOfserializer = temporarystream.internalObject_;
				if (internalObject_ == IntPtr.Zero)
					throw new AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
				// daughters is forwarded to the three-argument native Save. What true or false
				// changes in the output is decided in native code.
				IntPtr temporaryCsResult = ExternC.Euresys_Open_eVision_EShape_Save__Euresys_Open_eVision_ESerializerPtr_CapitalizedBoolean(internalObject_, temporaryInternalObjectPointerOfserializer, daughters);
				
				EException resultForCs;
				if (temporaryCsResult != IntPtr.Zero)
				{
					IntPtr dotnetObjectPtr;
					bool mappingCreationNeeded = true;
					resultForCs = null;
					
					ExternC.Euresys_Open_eVision_EException_GetExternalObject(temporaryCsResult, out dotnetObjectPtr);
					if (dotnetObjectPtr != IntPtr.Zero)
					{
						try
						{
							GCHandle handle = GCHandle.FromIntPtr(dotnetObjectPtr);
							object dotnetObject = handle.Target;
							resultForCs = dotnetObject as EException;
							if (resultForCs != null)
							{
								mappingCreationNeeded = false;
							}
						}
						catch (Exception)
						{
							mappingCreationNeeded = true;
						}
					}
					
					if (mappingCreationNeeded)
					{
						resultForCs = new EException(InternalConstructor.Dummy);
						ObjectBinder.BindUnbind(resultForCs, temporaryCsResult);
					}
				}
				else
				{
					resultForCs = null;
				}
				if (resultForCs != null)
				{
					
					resultForCs.IsOwningInternalObject = true;
					throw resultForCs;
				}
			}
		}
		
		/// <summary> Save the content using a given filename. </summary>
		public void  Save(System.String stream, bool daughters)
		{
			
			// Creates a file writer from the path, saves through it, and releases the writer when
			// the using block ends.
			using (RabiDeleter rabiDeleter = new RabiDeleter())
			{
				
				IntPtr temporaryInternalObjectPointerOfserializer;
				// The writer is opened with ESerializerFileWriterMode.Overwrite, and this overload
				// offers no other mode. The writer is created before the instance check below.
				ESerializer temporarystream = ESerializer.CreateFileWriter(stream, ESerializerFileWriterMode.Overwrite);
				temporarystream.IsOwningInternalObject = true;
				// Registration with rabiDeleter means the writer is disposed even when native Save
				// reports an error.
				rabiDeleter.AddForDeletion(temporarystream);
				
				temporaryInternalObjectPointerOfserializer = temporarystream.internalObject_;
				if (internalObject_ == IntPtr.Zero)
					throw new AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
				// This uses the same three-argument native Save as Save(Stream, bool), so the file
				// and stream paths differ only in the serializer they pass.
				IntPtr temporaryCsResult = ExternC.Euresys_Open_eVision_EShape_Save__Euresys_Open_eVision_ESerializerPtr_CapitalizedBoolean(internalObject_, temporaryInternalObjectPointerOfserializer, daughters);
				
				EException resultForCs;
				if (temporaryCsResult != IntPtr.Zero)
				{
					IntPtr dotnetObjectPtr;
					bool mappingCreationNeeded = true;
					resultForCs = null;
					
					ExternC.Euresys_Open_eVision_EException_GetExternalObject(temporaryCsResult, out dotnetObjectPtr);
					if (dotnetObjectPtr != IntPtr.Zero)
					{
						try
						{
							GCHandle handle = GCHandle.FromIntPtr(dotnetObjectPtr);
							object dotnetObject = handle.Target;
							resultForCs = dotnetObject as EException;
							if (resultForCs != null)
							{
								mappingCreationNeeded = false;
							}
						}
						catch (Exception)
						{
							mappingCreationNeeded = true;
						}
					}
					
					if (mappingCreationNeeded)
					{
						resultForCs = new EException(InternalConstructor.Dummy);
						ObjectBinder.BindUnbind(resultForCs, temporaryCsResult);
					}
				}
				else
				{
					resultForCs = null;
				}
				if (resultForCs != null)
				{
					
					resultForCs.IsOwningInternalObject = true;
					throw resultForCs;
				}
			}
		}
		
		/// <summary> Load the content from a stream. </summary>
		public void  Load(System.IO.Stream stream, bool daughters)
		{
				// Builds a callback-driven reader around the stream, loads from it, and releases
				// the reader and the stream handle on exit.
				using (RabiDeleter rabiDeleter = new RabiDeleter())
				{
				IntPtr temporaryInternalObjectPointerOfserializer;
				HandleHolder handleHolder3 = new HandleHolder(stream);
				rabiDeleter.AddForDeletion(handleHolder3);
				// CreateCallbackReader receives the same five callbacks and context as the writer
				// factory. Reading versus writing is chosen by which factory is called, not by the
				// callbacks.
				ESerializer temporarystream = ESerializer.CreateCallbackReader(Marshal.GetFunctionPointerForDelegate(CallbackSerializerHolder.IsEOS), Marshal.GetFunctionPointerForDelegate(CallbackSerializerHolder.SetCurrentPos), Marshal.GetFunctionPointerForDelegate(CallbackSerializerHolder.GetCurrentPos), Marshal.GetFunctionPointerForDelegate(CallbackSerializerHolder.SerializeMemory), Marshal.GetFunctionPointerForDelegate(CallbackSerializerHolder.Close), GCHandle.ToIntPtr(handleHolder3.Handle));
				temporarystream.IsOwningInternalObject = true;
				rabiDeleter.AddForDeletion(temporarystream);
				
				temporaryInternalObjectPointerOfserializer = temporarystream.internalObject_;
				if (internalObject_ == IntPtr.Zero)
					throw new AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
				// The daughters flag goes to the three-argument native Load, which is shared with
				// Load(String, bool).
				IntPtr temporaryCsResult = ExternC.Euresys_Open_eVision_EShape_Load__Euresys_Open_eVision_ESerializerPtr_CapitalizedBoolean(internalObject_, temporaryInternalObjectPointerOfserializer, daughters);
				
				EException resultForCs;
				if (temporaryCsResult != IntPtr.Zero)
				{
					IntPtr dotnetObjectPtr;
					bool mappingCreationNeeded = true;
					resultForCs = null;
					
					ExternC.Euresys_Open_eVision_EException_GetExternalObject(temporaryCsResult, out dotnetObjectPtr);
					if (dotnetObjectPtr != IntPtr.Zero)
					{
						try
						{
							GCHandle handle = GCHandle.FromIntPtr(dotnetObjectPtr);
							object dotnetObject = handle.Target;
							resultForCs = dotnetObject as EException;
							if (resultForCs != null)
							{
								mappingCreationNeeded = false;
							}
						}
						catch (Exception)
						{
							mappingCreationNeeded = true;
						}
					}
					
					if (mappingCreationNeeded)
					{
						resultForCs = new EException(InternalConstructor.Dummy);
						ObjectBinder.BindUnbind(resultForCs, temporaryCsResult);
					}
				}
				else
				{
					resultForCs = null;
				}
				if (resultForCs != null)
				{
					
					resultForCs.IsOwningInternalObject = true;
					throw resultForCs;
				}
			}
		}
		
		/// <summary> Load the content using a given filename. </summary>
		public void  Load(System.String stream, bool daughters)
		{
			
			// Opens the file at the given path as a reader, loads with the daughters flag, and
			// disposes the reader afterwards.
			using (RabiDeleter rabiDeleter = new RabiDeleter())
			{
				
				IntPtr temporaryInternalObjectPointerOfserializer;
				// CreateFileReader takes only the path. Any failure to open it surfaces from this
				// factory before the instance check or the native Load runs.
				ESerializer temporarystream = ESerializer.CreateFileReader(stream);
				temporarystream.IsOwningInternalObject = true;
				rabiDeleter.AddForDeletion(temporarystream);
				
				temporaryInternalObjectPointerOfserializer = temporarystream.internalObject_;
				if (internalObject_ == IntPtr.Zero)
					throw new AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
				// The same native entry point as Load(Stream, bool) receives the file-based
				// serializer.
				IntPtr temporaryCsResult = ExternC.Euresys_Open_eVision_EShape_Load__Euresys_Open_eVision_ESerializerPtr_CapitalizedBoolean(internalObject_, temporaryInternalObjectPointerOfserializer, daughters);
				
				EException resultForCs;
				if (temporaryCsResult != IntPtr.Zero)
				{
					IntPtr dotnetObjectPtr;
					bool mappingCreationNeeded = true;
					resultForCs = null;
					
					ExternC.Euresys_Open_eVision_EException_GetExternalObject(temporaryCsResult, out dotnetObjectPtr);
					if (dotnetObjectPtr != IntPtr.Zero)
					{
						try
						{
							GCHandle handle = GCHandle.FromIntPtr(dotnetObjectPtr);
							object dotnetObject = handle.Target;
							resultForCs = dotnetObject as EException;
							if (resultForCs != null)
							{
								mappingCreationNeeded = false;
							}
						}
						catch (Exception)
						{
							mappingCreationNeeded = true;
						}
					}
					
					if (mappingCreationNeeded)
					{
						resultForCs = new EException(InternalConstructor.Dummy);
						ObjectBinder.BindUnbind(resultForCs, temporaryCsResult);
					}
				}
				else
				{
					resultForCs = null;
				}
				if (resultForCs != null)
				{
					
					resultForCs.IsOwningInternalObject = true;
					throw resultForCs;
				}
			}
		}
		
		/// <summary> Save the content using callback functions. </summary>
		public void  Save(System.IO.Stream stream)
		{
				// Same construction as Save(Stream, bool), but it calls the two-argument native
				// Save, so no daughters value is sent.
				using (RabiDeleter rabiDeleter = new RabiDeleter())
				{
				IntPtr temporaryInternalObjectPointerOfserializer;
				HandleHolder handleHolder3 = new HandleHolder(stream);
				rabiDeleter.AddForDeletion(handleHolder3);
				// The writer's callbacks reach the stream only through the handle pointer from
				// handleHolder3, which is already registered for disposal.
				ESerializer temporarystream = ESerializer.CreateCallbackWriter(Marshal.GetFunctionPointerForDelegate(CallbackSerializerHolder.IsEOS), Marshal.GetFunctionPointerForDelegate(CallbackSerializerHolder.SetCurrentPos), Marshal.GetFunctionPointerForDelegate(CallbackSerializerHolder.GetCurrentPos), Marshal.GetFunctionPointerForDelegate(CallbackSerializerHolder.SerializeMemory), Marshal.GetFunctionPointerForDelegate(CallbackSerializerHolder.Close), GCHandle.ToIntPtr(handleHolder3.Handle));
				temporarystream.IsOwningInternalObject = true;
				rabiDeleter.AddForDeletion(temporarystream);
				
				temporaryInternalObjectPointerOfserializer = temporarystream.internalObject_;
				if (internalObject_ == IntPtr.Zero)
					throw new AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
				// This native Save is the one also used by Save(ESerializer).
				IntPtr temporaryCsResult = ExternC.Euresys_Open_eVision_EShape_Save__Euresys_Open_eVision_ESerializerPtr(internalObject_, temporaryInternalObjectPointerOfserializer);
				
				EException resultForCs;
				if (temporaryCsResult != IntPtr.Zero)
				{
					IntPtr dotnetObjectPtr;
					bool mappingCreationNeeded = true;
					resultForCs = null;
					
					ExternC.Euresys_Open_eVision_EException_GetExternalObject(temporaryCsResult, out dotnetObjectPtr);
					if (dotnetObjectPtr != IntPtr.Zero)
					{
						try
						{
							GCHandle handle = GCHandle.FromIntPtr(dotnetObjectPtr);
							object dotnetObject = handle.Target;
							resultForCs = dotnetObject as EException;
							if (resultForCs != null)
							{
								mappingCreationNeeded = false;
							}
						}
						catch (Exception)
						{
							mappingCreationNeeded = true;
						}
					}
					
					if (mappingCreationNeeded)
					{
						resultForCs = new EException(InternalConstructor.Dummy);
						ObjectBinder.BindUnbind(resultForCs, temporaryCsResult);
					}
				}
				else
				{
					resultForCs = null;
				}
				if (resultForCs != null)
				{
					
					resultForCs.IsOwningInternalObject = true;
					throw resultForCs;
				}
			}
		}


		/// <summary> Save the content using a given filename. </summary>
		public void  Save(System.String stream)
		{
			
			// Same as Save(String, bool) without the daughters argument. The file is opened with
			// ESerializerFileWriterMode.Overwrite.
			using (RabiDeleter rabiDeleter = new RabiDeleter())
			{
				
				IntPtr temporaryInternalObjectPointerOfserializer;
				// The file writer is a per-call temporary, and the next two lines give its
				// disposal to rabiDeleter.
				ESerializer temporarystream = ESerializer.CreateFileWriter(stream, ESerializerFileWriterMode.Overwrite);
				temporarystream.IsOwningInternalObject = true;
				rabiDeleter.AddForDeletion(temporarystream);
				
				temporaryInternalObjectPointerOfserializer = temporarystream.internalObject_;
				if (internalObject_ == IntPtr.Zero)
					throw new AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
				// This calls the two-argument native Save, shared with Save(ESerializer) and
				// Save(Stream).
				IntPtr temporaryCsResult = ExternC.Euresys_Open_eVision_EShape_Save__Euresys_Open_eVision_ESerializerPtr(internalObject_, temporaryInternalObjectPointerOfserializer);
				
				EException resultForCs;
				if (temporaryCsResult != IntPtr.Zero)
				{
					IntPtr dotnetObjectPtr;
					bool mappingCreationNeeded = true;
					resultForCs = null;
					
					ExternC.Euresys_Open_eVision_EException_GetExternalObject(temporaryCsResult, out dotnetObjectPtr);
					if (dotnetObjectPtr != IntPtr.Zero)
					{
						try
						{
							GCHandle handle = GCHandle.FromIntPtr(dotnetObjectPtr);
							object dotnetObject = handle.Target;
							resultForCs = dotnetObject as EException;
							if (resultForCs != null)
							{
								mappingCreationNeeded = false;
							}
						}
						catch (Exception)
						{
							mappingCreationNeeded = true;
						}
					}
					
					if (mappingCreationNeeded)
					{
						resultForCs = new EException(InternalConstructor.Dummy);
						ObjectBinder.BindUnbind(resultForCs, temporaryCsResult);
					}
				}
				else
				{
					resultForCs = null;
				}
				if (resultForCs != null)
				{
					
					resultForCs.IsOwningInternalObject = true;
					throw resultForCs;
				}
			}
		}

		/// <summary> Load the content using callback functions. </summary>
		public void  Load(System.IO.Stream stream)
		{
				// Same construction as Load(Stream, bool), but it uses the two-argument native
				// Load.
				using (RabiDeleter rabiDeleter = new RabiDeleter())
				{
				IntPtr temporaryInternalObjectPointerOfserializer;
				HandleHolder handleHolder3 = new HandleHolder(stream);
				rabiDeleter.AddForDeletion(handleHolder3);
				// The callbacks and context are the same as for the writer overloads. Only the
				// factory selects reading.
				ESerializer temporarystream = ESerializer.CreateCallbackReader(Marshal.GetFunctionPointerForDelegate(CallbackSerializerHolder.IsEOS), Marshal.GetFunctionPointerForDelegate(CallbackSerializerHolder.SetCurrentPos), Marshal.GetFunctionPointerForDelegate(CallbackSerializerHolder.GetCurrentPos), Marshal.GetFunctionPointerForDelegate(CallbackSerializerHolder.SerializeMemory), Marshal.GetFunctionPointerForDelegate(CallbackSerializerHolder.Close), GCHandle.ToIntPtr(handleHolder3.Handle));
				temporarystream.IsOwningInternalObject = true;
				rabiDeleter.AddForDeletion(temporarystream);
				
				temporaryInternalObjectPointerOfserializer = temporarystream.internalObject_;
				if (internalObject_ == IntPtr.Zero)
					throw new AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
				// This is the native Load that Load(ESerializer) also calls.
				IntPtr temporaryCsResult = ExternC.Euresys_Open_eVision_EShape_Load__Euresys_Open_eVision_ESerializerPtr(internalObject_, temporaryInternalObjectPointerOfserializer);
				
				EException resultForCs;
				if (temporaryCsResult != IntPtr.Zero)
				{
					IntPtr dotnetObjectPtr;
					bool mappingCreationNeeded = true;
					resultForCs = null;
					
					ExternC.Euresys_Open_eVision_EException_GetExternalObject(temporaryCsResult, out dotnetObjectPtr);
					if (dotnetObjectPtr != IntPtr.Zero)
					{
						try
						{
							GCHandle handle = GCHandle.FromIntPtr(dotnetObjectPtr);
							object dotnetObject = handle.Target;
							resultForCs = dotnetObject as EException;
							if (resultForCs != null)
							{
								mappingCreationNeeded = false;
							}
						}
						catch (Exception)
						{
							mappingCreationNeeded = true;
						}
					}
					
					if (mappingCreationNeeded)
					{
						resultForCs = new EException(InternalConstructor.Dummy);
						ObjectBinder.BindUnbind(resultForCs, temporaryCsResult);
					}
				}
				else
				{
					resultForCs = null;
				}
				if (resultForCs != null)
				{
					
					resultForCs.IsOwningInternalObject = true;
					throw resultForCs;
				}
			}
		}

		/// <summary> Load the content using a given filename. </summary>
		public void  Load(System.String stream)
		{
			
			// Opens a file reader from the path and loads through the two-argument native Load.
			using (RabiDeleter rabiDeleter = new RabiDeleter())
			{
				
				IntPtr temporaryInternalObjectPointerOfserializer;
				// The reader lives only for this call, because ownership is set and it is
				// registered with rabiDeleter on the next lines.
				ESerializer temporarystream = ESerializer.CreateFileReader(stream);
				temporarystream.IsOwningInternalObject = true;
				rabiDeleter.AddForDeletion(temporarystream);
				
				temporaryInternalObjectPointerOfserializer = temporarystream.internalObject_;
				if (internalObject_ == IntPtr.Zero)
					throw new AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
				// The native Load is shared with Load(ESerializer) and Load(Stream).
				IntPtr temporaryCsResult = ExternC.Euresys_Open_eVision_EShape_Load__Euresys_Open_eVision_ESerializerPtr(internalObject_, temporaryInternalObjectPointerOfserializer);
				
				EException resultForCs;
				if (temporaryCsResult != IntPtr.Zero)
				{
					IntPtr dotnetObjectPtr;
					bool mappingCreationNeeded = true;
					resultForCs = null;
					
					ExternC.Euresys_Open_eVision_EException_GetExternalObject(temporaryCsResult, out dotnetObjectPtr);
					if (dotnetObjectPtr != IntPtr.Zero)
					{
						try
						{
							GCHandle handle = GCHandle.FromIntPtr(dotnetObjectPtr);
							object dotnetObject = handle.Target;
							resultForCs = dotnetObject as EException;
							if (resultForCs != null)
							{
								mappingCreationNeeded = false;
							}
						}
						catch (Exception)
						{
							mappingCreationNeeded = true;
						}
					}
					
					if (mappingCreationNeeded)
					{
						resultForCs = new EException(InternalConstructor.Dummy);
						ObjectBinder.BindUnbind(resultForCs, temporaryCsResult);
					}
				}
				else
				{
					resultForCs = null;
				}
				if (resultForCs != null)
				{
					
					resultForCs.IsOwningInternalObject = true;
					throw resultForCs;
				}
			}
		}
		
		/// <summary> The name of the shape. </summary>
		public System.String Name
		{
			// Reads the name from native code into an InternalString, translates any error, then
			// copies the characters into a managed string.
			get
			{
				
				using (RabiDeleter rabiDeleter = new RabiDeleter())
				{
					if (internalObject_ == IntPtr.Zero)
						throw new AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
					InternalString temporaryCsResult1;
					System.String temporaryCsResult;
					// Native code writes the name into temporaryCsResult1. The pointer returned by
					// the call is the error slot, not the name.
					IntPtr temporaryCsResult2 = ExternC.Euresys_Open_eVision_EShape_GetName_String(internalObject_, out temporaryCsResult1);
					// Registration happens right after the call and before the error check, so the
					// InternalString is handed to rabiDeleter whether or not an exception is
					// thrown.
					rabiDeleter.AddForDeletion(temporaryCsResult1);
					
					EException resultForCs;
					// Here temporaryCsResult2 carries the error pointer, while temporaryCsResult1
					// carries the name.
					if (temporaryCsResult2 != IntPtr.Zero)
					{
						IntPtr dotnetObjectPtr;
						bool mappingCreationNeeded = true;
						resultForCs = null;
						
						ExternC.Euresys_Open_eVision_EException_GetExternalObject(temporaryCsResult2, out dotnetObjectPtr);
						if (dotnetObjectPtr != IntPtr.Zero)
						{
							try
							{
								GCHandle handle = GCHandle.FromIntPtr(dotnetObjectPtr);
								object dotnetObject = handle.Target;
								resultForCs = dotnetObject as EException;
								if (resultForCs != null)
								{
									mappingCreationNeeded = false;
								}
							}
							catch (Exception)
							{
								mappingCreationNeeded = true;
							}
						}
						
						if (mappingCreationNeeded)
						{
							resultForCs = new EException(InternalConstructor.Dummy);
							ObjectBinder.BindUnbind(resultForCs, temporaryCsResult2);
						}
					}
					else
					{
						resultForCs = null;
					}
					if (resultForCs != null)
					{
						
						resultForCs.IsOwningInternalObject = true;
						throw resultForCs;
					}
					// PtrToStringAnsi copies exactly Size bytes from Buffer and decodes them as
					// ANSI, so no terminating zero is needed. For example, Size 5 over the bytes
					// of "Shape" gives "Shape". The copy runs inside the using block, before
					// temporaryCsResult1 is disposed.
					temporaryCsResult = Marshal.PtrToStringAnsi(temporaryCsResult1.Buffer, temporaryCsResult1.Size);
					return temporaryCsResult;
				}
			}
			// Converts the value to an InternalString and passes it by reference to the native
			// setter, then translates any error.
			set
			{
				
				using (RabiDeleter rabiDeleter = new RabiDeleter())
				{
					// A null name is rejected before any native work is done. An empty string
					// passes this check.
					if (System.Object.Equals(value, null))
						throw new ArgumentException("Invalid argument 'value'.  The object must be initialized");
					// The InternalString is built before the instance check, so a deleted shape is
					// detected only after the conversion.
					InternalString temporaryCsResult1 = new InternalString(value);
					if (internalObject_ == IntPtr.Zero)
						throw new AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
					// The ref parameter matches the native StringConstRef signature. Failure is
					// reported only through the returned error pointer handled below.
					IntPtr temporaryCsResult = ExternC.Euresys_Open_eVision_EShape_SetName__StringConstRef(internalObject_, ref temporaryCsResult1);
					
					EException resultForCs;
					if (temporaryCsResult != IntPtr.Zero)
					{
						IntPtr dotnetObjectPtr;
						bool mappingCreationNeeded = true;
						resultForCs = null;
						
						ExternC.Euresys_Open_eVision_EException_GetExternalObject(temporaryCsResult, out dotnetObjectPtr);
						if (dotnetObjectPtr != IntPtr.Zero)
						{
							try
							{
								GCHandle handle = GCHandle.FromIntPtr(dotnetObjectPtr);
								object dotnetObject = handle.Target;
								resultForCs = dotnetObject as EException;
								if (resultForCs != null)
								{
									mappingCreationNeeded = false;
								}
							}
							catch (Exception)
							{
								mappingCreationNeeded = true;
							}
						}
						
						if (mappingCreationNeeded)
						{
							resultForCs = new EException(InternalConstructor.Dummy);
							ObjectBinder.BindUnbind(resultForCs, temporaryCsResult);
						}
					}
					else
					{
						resultForCs = null;
					}
					if (resultForCs != null)
					{
						
						resultForCs.IsOwningInternalObject = true;
						throw resultForCs;
					}
				}
			}
		}
	}
}
