/*
 * Lets managed callers draw object features, hole features and coded elements of a coded image
 * onto a drawing target at a chosen zoom and pan, by forwarding to native drawing routines. Each
 * public method follows the same path. It checks that this object, and any wrapper argument, still
 * holds a native handle. It passes the arguments with this.internalObject_ to exactly one ExternC
 * function, then turns a nonzero returned state into a thrown EException. Overloads differ in the
 * target type (an EDrawAdapter wrapper or a raw IntPtr context), whether a layer index or an
 * ERGBColor is passed, and how many zoom and pan values are given. Nothing is stored between
 * calls; the only state read is the native handle in internalObject_.
 */
using System.Runtime.InteropServices;
using System;
using CsWrapper_1_2.Internals;
using CsWrapper_1_2;
namespace Euresys.Open_eVision_1_2 {
	public partial class ECodedImage2 : IDisposable
	{
		/// <summary>
		/// Forwards a raw context handle, the feature selector, layer and object indices, zoom, pan
		/// and the diagonals flag to the native routine unchanged. Because the context is a plain
		/// IntPtr, the managed side cannot test it, so only this object's own handle is validated.
		/// </summary>
		public void DrawObjectFeatureWithCurrentPen(System.IntPtr graphicContext, EDrawableFeature feature, System.Int32 layerIndex, System.Int32 objectIndex, System.Single zoomX, System.Single zoomY, System.Single panX, System.Single panY, System.Boolean drawDiagonals) {
			// The using block disposes the deleter whenever the method leaves, including when one
			// of the exceptions below is thrown, so its cleanup runs on every exit path.
			using(RabiDeleter __internalTmpDeleter1 = new RabiDeleter()) {
				// A zero handle means the native counterpart has been deleted. The check comes
				// before the native call, so no call is ever made with a null instance pointer.
				if (this.internalObject_ == System.IntPtr.Zero) {
					throw (new AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision"));
				}
				// The return value is a native error state, not a drawing result. Zero means
				// success and the method returns normally; any other value identifies the failure
				// and is turned into an exception below.
				System.IntPtr stateTmpOut2 = ExternC.Euresys_Open_eVision_ECodedImage2_DrawObjectFeatureWithCurrentPen__DrawingContext_Euresys_Open_eVision_EDrawableFeature_UnsignedInteger32_UnsignedInteger32_Float32_Float32_Float32_Float32_CapitalizedBoolean(this.internalObject_, graphicContext, feature, layerIndex, objectIndex, zoomX, zoomY, panX, panY, drawDiagonals);
				// Stays null on success; the throw at the end is reached only when one of the
				// branches below assigns it.
				EException __exception = null;
				if (stateTmpOut2 != System.IntPtr.Zero) {
					System.IntPtr lvalueOut;
					// Starts true so that every path that fails to recover an existing managed
					// exception ends in building a new one.
					System.Boolean failCondition = true;
					// The code treats a nonzero lvalueOut as the address of a GCHandle for a
					// managed object already tied to this native error, and zero as no such
					// object.
					ExternC.Euresys_Open_eVision_EException_GetExternalObject(stateTmpOut2, out lvalueOut);
					if (lvalueOut != System.IntPtr.Zero) {
						try {
							// Resolving the handle can throw if the value is not a usable
							// GCHandle; the catch below turns any such exception into the
							// fallback, so the native error is still reported rather than
							// replaced.
							System.Runtime.InteropServices.GCHandle gcHandle = (System.Runtime.InteropServices.GCHandle.FromIntPtr(lvalueOut));
							object target = gcHandle.Target;
							// The as cast yields null when the handle's target is not an
							// EException, which leaves failCondition true.
							__exception = target as EException;
							if (__exception != null) {
								failCondition = false;
							}
						}
					 catch (System.Exception) {
							failCondition = true;
						}
					}
					// Trace: state nonzero and lvalueOut zero means the try is skipped and
					// failCondition stays true. Nonzero lvalueOut with an EException target sets
					// failCondition to false and that object is reused. Any other target, or a
					// throw, lands here.
					if (failCondition) {
						// The fallback wrapper is built through the internal Dummy constructor and
						// handed, with the native state, to ObjectBinder.BindUnbind, so the caller
						// always receives an EException for this error.
						__exception = new EException(InternalConstructor.Dummy);
						ObjectBinder.BindUnbind(__exception, stateTmpOut2);
					}
				}
				if (__exception != null) {
					// Set on both the reused and the newly built wrapper, right before the throw.
					__exception.IsOwningInternalObject = true;
					throw __exception;
				}
			}
		}
		/// <summary>
		/// Takes the drawing target as a managed EDrawAdapter wrapper and unwraps it to its native
		/// handle. A null adapter is allowed and is sent as IntPtr.Zero, but an adapter whose
		/// handle is zero is rejected. Indices are object then hole, with no layer.
		/// </summary>
		public void DrawHoleFeature(EDrawAdapter graphicContext, EDrawableFeature feature, System.Int32 objectIndex, System.Int32 holeIndex, System.Single zoomX, System.Single zoomY, System.Single panX, System.Single panY, System.Boolean drawDiagonals) {
			using(RabiDeleter __internalTmpDeleter1 = new RabiDeleter()) {
				// Example: a null graphicContext makes the condition false, so nothing is thrown.
				// An adapter with internalObject_ zero throws ArgumentException before this
				// object's handle is checked, so a bad argument is reported even if this object is
				// also deleted.
				if (!object.Equals((object)graphicContext, null) && graphicContext.internalObject_ == System.IntPtr.Zero) {
					throw (new System.ArgumentException("Invalid argument 'graphicContext'.  The object has been deleted inside Open_eVision"));
				}
				// Static object.Equals with a null second argument is true only for a null
				// reference, so any == overload on the wrapper type plays no part in the null
				// test.
				System.IntPtr graphicContextCasted_Tmp2 = ((object.Equals((object)graphicContext, null)) ? (System.IntPtr.Zero) : (graphicContext.internalObject_));
				// Tested after the argument, so argument errors take precedence over a deleted
				// instance.
				if (this.internalObject_ == System.IntPtr.Zero) {
					throw (new AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision"));
				}
				// Argument order to the native function is context, feature, object, hole, zoomX,
				// zoomY, panX, panY, drawDiagonals. Swapping the two Int32 indices would still
				// compile but would select a different item.
				System.IntPtr stateTmpOut3 = ExternC.Euresys_Open_eVision_ECodedImage2_DrawHoleFeature__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EDrawableFeature_UnsignedInteger32_UnsignedInteger32_Float32_Float32_Float32_Float32_CapitalizedBoolean(this.internalObject_, graphicContextCasted_Tmp2, feature, objectIndex, holeIndex, zoomX, zoomY, panX, panY, drawDiagonals);
				EException __exception = null;
				if (stateTmpOut3 != System.IntPtr.Zero) {
					System.IntPtr lvalueOut;
					System.Boolean failCondition = true;
					// Same recovery as in the other methods: reuse a managed EException already
					// tied to the native state before building one.
					ExternC.Euresys_Open_eVision_EException_GetExternalObject(stateTmpOut3, out lvalueOut);
					if (lvalueOut != System.IntPtr.Zero) {
						try {
							System.Runtime.InteropServices.GCHandle gcHandle = (System.Runtime.InteropServices.GCHandle.FromIntPtr(lvalueOut));
							object target = gcHandle.Target;
							__exception = target as EException;
							if (__exception != null) {
								failCondition = false;
							}
						}
					 catch (System.Exception) {
							failCondition = true;
						}
					}
					if (failCondition) {
						// Reached with failCondition true: either no managed object was found or
						// the found one was not an EException.
						__exception = new EException(InternalConstructor.Dummy);
						ObjectBinder.BindUnbind(__exception, stateTmpOut3);
					}
				}
				if (__exception != null) {
					// The flag is set even when the exception was recovered through its GCHandle
					// rather than newly created.
					__exception.IsOwningInternalObject = true;
					throw __exception;
				}
			}
		}
		/// <summary>
		/// Adds layerIndex ahead of objectIndex and holeIndex. The three Int32 indices are passed
		/// in the order layer, object, hole, and the adapter is validated and unwrapped exactly as
		/// in the overload without a layer.
		/// </summary>
		public void DrawHoleFeature(EDrawAdapter graphicContext, EDrawableFeature feature, System.Int32 layerIndex, System.Int32 objectIndex, System.Int32 holeIndex, System.Single zoomX, System.Single zoomY, System.Single panX, System.Single panY, System.Boolean drawDiagonals) {
			using(RabiDeleter __internalTmpDeleter1 = new RabiDeleter()) {
				if (!object.Equals((object)graphicContext, null) && graphicContext.internalObject_ == System.IntPtr.Zero) {
					throw (new System.ArgumentException("Invalid argument 'graphicContext'.  The object has been deleted inside Open_eVision"));
				}
				// A null adapter is not an error here; the native routine receives IntPtr.Zero as
				// its target.
				System.IntPtr graphicContextCasted_Tmp2 = ((object.Equals((object)graphicContext, null)) ? (System.IntPtr.Zero) : (graphicContext.internalObject_));
				if (this.internalObject_ == System.IntPtr.Zero) {
					throw (new AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision"));
				}
				// The only difference from the layerless adapter overload is this entry point and
				// the extra layerIndex argument.
				System.IntPtr stateTmpOut3 = ExternC.Euresys_Open_eVision_ECodedImage2_DrawHoleFeature__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EDrawableFeature_UnsignedInteger32_UnsignedInteger32_UnsignedInteger32_Float32_Float32_Float32_Float32_CapitalizedBoolean(this.internalObject_, graphicContextCasted_Tmp2, feature, layerIndex, objectIndex, holeIndex, zoomX, zoomY, panX, panY, drawDiagonals);
				EException __exception = null;
				if (stateTmpOut3 != System.IntPtr.Zero) {
					System.IntPtr lvalueOut;
					System.Boolean failCondition = true;
					ExternC.Euresys_Open_eVision_EException_GetExternalObject(stateTmpOut3, out lvalueOut);
					if (lvalueOut != System.IntPtr.Zero) {
						try {
							System.Runtime.InteropServices.GCHandle gcHandle = (System.Runtime.InteropServices.GCHandle.FromIntPtr(lvalueOut));
							object target = gcHandle.Target;
							// A null result from the cast means the target is some other managed
							// type; the wrapper built below replaces it.
							__exception = target as EException;
							if (__exception != null) {
								failCondition = false;
							}
						}
					 catch (System.Exception) {
							failCondition = true;
						}
					}
					if (failCondition) {
						// A new wrapper is built only on the fallback path; in every other case
						// the recovered object is thrown as it is.
						__exception = new EException(InternalConstructor.Dummy);
						ObjectBinder.BindUnbind(__exception, stateTmpOut3);
					}
				}
				if (__exception != null) {
					__exception.IsOwningInternalObject = true;
					throw __exception;
				}
			}
		}
		/// <summary>
		/// The raw graphicContext is forwarded with no check, so a zero context reaches the native
		/// routine as it is. Only this object's handle is tested, and no layer index is passed.
		/// </summary>
		public void DrawHoleFeature(System.IntPtr graphicContext, EDrawableFeature feature, System.Int32 objectIndex, System.Int32 holeIndex, System.Single zoomX, System.Single zoomY, System.Single panX, System.Single panY, System.Boolean drawDiagonals) {
			using(RabiDeleter __internalTmpDeleter1 = new RabiDeleter()) {
				if (this.internalObject_ == System.IntPtr.Zero) {
					throw (new AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision"));
				}
				// A nonzero result carries the failure; zero lets the method return without
				// further work.
				System.IntPtr stateTmpOut2 = ExternC.Euresys_Open_eVision_ECodedImage2_DrawHoleFeature__DrawingContext_Euresys_Open_eVision_EDrawableFeature_UnsignedInteger32_UnsignedInteger32_Float32_Float32_Float32_Float32_CapitalizedBoolean(this.internalObject_, graphicContext, feature, objectIndex, holeIndex, zoomX, zoomY, panX, panY, drawDiagonals);
				EException __exception = null;
				if (stateTmpOut2 != System.IntPtr.Zero) {
					System.IntPtr lvalueOut;
					System.Boolean failCondition = true;
					// Asks the native side for a managed object tied to this error state before
					// deciding whether to wrap it anew.
					ExternC.Euresys_Open_eVision_EException_GetExternalObject(stateTmpOut2, out lvalueOut);
					if (lvalueOut != System.IntPtr.Zero) {
						try {
							System.Runtime.InteropServices.GCHandle gcHandle = (System.Runtime.InteropServices.GCHandle.FromIntPtr(lvalueOut));
							object target = gcHandle.Target;
							__exception = target as EException;
							if (__exception != null) {
								failCondition = false;
							}
						}
					 catch (System.Exception) {
							// Any failure while resolving the handle leaves the method on the
							// fallback path instead of escaping.
							failCondition = true;
						}
					}
					if (failCondition) {
						__exception = new EException(InternalConstructor.Dummy);
						ObjectBinder.BindUnbind(__exception, stateTmpOut2);
					}
				}
				if (__exception != null) {
					__exception.IsOwningInternalObject = true;
					throw __exception;
				}
			}
		}
		/// <summary>
		/// Same as the raw-context hole overload, plus an ERGBColor placed between the context and
		/// the feature selector; none of the overloads without a color parameter pass a color.
		/// </summary>
		public void DrawHoleFeature(System.IntPtr graphicContext, ERGBColor color, EDrawableFeature feature, System.Int32 objectIndex, System.Int32 holeIndex, System.Single zoomX, System.Single zoomY, System.Single panX, System.Single panY, System.Boolean drawDiagonals) {
			using(RabiDeleter __internalTmpDeleter1 = new RabiDeleter()) {
				if (this.internalObject_ == System.IntPtr.Zero) {
					throw (new AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision"));
				}
				// color is passed with ref, as the native signature takes it by reference. The
				// remaining arguments keep the order feature, object, hole, zoom, pan, diagonals.
				System.IntPtr stateTmpOut2 = ExternC.Euresys_Open_eVision_ECodedImage2_DrawHoleFeature__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_EDrawableFeature_UnsignedInteger32_UnsignedInteger32_Float32_Float32_Float32_Float32_CapitalizedBoolean(this.internalObject_, graphicContext, ref color, feature, objectIndex, holeIndex, zoomX, zoomY, panX, panY, drawDiagonals);
				EException __exception = null;
				if (stateTmpOut2 != System.IntPtr.Zero) {
					System.IntPtr lvalueOut;
					System.Boolean failCondition = true;
					ExternC.Euresys_Open_eVision_EException_GetExternalObject(stateTmpOut2, out lvalueOut);
					if (lvalueOut != System.IntPtr.Zero) {
						try {
							System.Runtime.InteropServices.GCHandle gcHandle = (System.Runtime.InteropServices.GCHandle.FromIntPtr(lvalueOut));
							object target = gcHandle.Target;
							// Reuse is possible only when the handle's target is exactly an
							// EException or derives from it.
							__exception = target as EException;
							if (__exception != null) {
								failCondition = false;
							}
						}
					 catch (System.Exception) {
							failCondition = true;
						}
					}
					if (failCondition) {
						// With no usable managed object, a new wrapper is bound to stateTmpOut2 so
						// the exception still refers to this native error.
						__exception = new EException(InternalConstructor.Dummy);
						ObjectBinder.BindUnbind(__exception, stateTmpOut2);
					}
				}
				if (__exception != null) {
					__exception.IsOwningInternalObject = true;
					throw __exception;
				}
			}
		}
		/// <summary>
		/// Raw-context overload with a layer index. Like the other IntPtr overloads, it validates
		/// only this object and sends the context untouched.
		/// </summary>
		public void DrawHoleFeature(System.IntPtr graphicContext, EDrawableFeature feature, System.Int32 layerIndex, System.Int32 objectIndex, System.Int32 holeIndex, System.Single zoomX, System.Single zoomY, System.Single panX, System.Single panY, System.Boolean drawDiagonals) {
			using(RabiDeleter __internalTmpDeleter1 = new RabiDeleter()) {
				if (this.internalObject_ == System.IntPtr.Zero) {
					throw (new AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision"));
				}
				// Index order is layer, object, hole. Zoom and pan follow as zoomX, zoomY, panX,
				// panY, then the diagonals flag.
				System.IntPtr stateTmpOut2 = ExternC.Euresys_Open_eVision_ECodedImage2_DrawHoleFeature__DrawingContext_Euresys_Open_eVision_EDrawableFeature_UnsignedInteger32_UnsignedInteger32_UnsignedInteger32_Float32_Float32_Float32_Float32_CapitalizedBoolean(this.internalObject_, graphicContext, feature, layerIndex, objectIndex, holeIndex, zoomX, zoomY, panX, panY, drawDiagonals);
				EException __exception = null;
				if (stateTmpOut2 != System.IntPtr.Zero) {
					System.IntPtr lvalueOut;
					System.Boolean failCondition = true;
					ExternC.Euresys_Open_eVision_EException_GetExternalObject(stateTmpOut2, out lvalueOut);
					if (lvalueOut != System.IntPtr.Zero) {
						try {
							System.Runtime.InteropServices.GCHandle gcHandle = (System.Runtime.InteropServices.GCHandle.FromIntPtr(lvalueOut));
							object target = gcHandle.Target;
							__exception = target as EException;
							// failCondition turns false only here, after a successful cast to
							// EException.
							if (__exception != null) {
								failCondition = false;
							}
						}
					 catch (System.Exception) {
							failCondition = true;
						}
					}
					if (failCondition) {
						__exception = new EException(InternalConstructor.Dummy);
						ObjectBinder.BindUnbind(__exception, stateTmpOut2);
					}
				}
				if (__exception != null) {
					// Set on the exception just before it is thrown, whether it was recovered or
					// newly built.
					__exception.IsOwningInternalObject = true;
					throw __exception;
				}
			}
		}
		/// <summary>
		/// Combines both extras: a color and a layer index. The native entry point takes them in
		/// the order context, color, feature, layer, object, hole, then zoom, pan and the diagonals
		/// flag.
		/// </summary>
		public void DrawHoleFeature(System.IntPtr graphicContext, ERGBColor color, EDrawableFeature feature, System.Int32 layerIndex, System.Int32 objectIndex, System.Int32 holeIndex, System.Single zoomX, System.Single zoomY, System.Single panX, System.Single panY, System.Boolean drawDiagonals) {
			using(RabiDeleter __internalTmpDeleter1 = new RabiDeleter()) {
				if (this.internalObject_ == System.IntPtr.Zero) {
					throw (new AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision"));
				}
				// color goes by ref like in the layerless color overload; only this entry point
				// and the added layerIndex differ.
				System.IntPtr stateTmpOut2 = ExternC.Euresys_Open_eVision_ECodedImage2_DrawHoleFeature__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_EDrawableFeature_UnsignedInteger32_UnsignedInteger32_UnsignedInteger32_Float32_Float32_Float32_Float32_CapitalizedBoolean(this.internalObject_, graphicContext, ref color, feature, layerIndex, objectIndex, holeIndex, zoomX, zoomY, panX, panY, drawDiagonals);
				EException __exception = null;
				if (stateTmpOut2 != System.IntPtr.Zero) {
					System.IntPtr lvalueOut;
					System.Boolean failCondition = true;
					ExternC.Euresys_Open_eVision_EException_GetExternalObject(stateTmpOut2, out lvalueOut);
					if (lvalueOut != System.IntPtr.Zero) {
						try {
							System.Runtime.InteropServices.GCHandle gcHandle = (System.Runtime.InteropServices.GCHandle.FromIntPtr(lvalueOut));
							object target = gcHandle.Target;
							// A handle whose target is not an EException leaves __exception null
							// here, so the fallback below runs.
							__exception = target as EException;
							if (__exception != null) {
								failCondition = false;
							}
						}
					 catch (System.Exception) {
							failCondition = true;
						}
					}
					if (failCondition) {
						// Fallback construction, reached whenever no managed EException could be
						// recovered for stateTmpOut2.
						__exception = new EException(InternalConstructor.Dummy);
						ObjectBinder.BindUnbind(__exception, stateTmpOut2);
					}
				}
				if (__exception != null) {
					__exception.IsOwningInternalObject = true;
					throw __exception;
				}
			}
		}
		/// <summary>
		/// Takes the same argument set as the raw-context, layerless DrawHoleFeature, but routes it
		/// to a separate native entry point and passes no color.
		/// </summary>
		public void DrawHoleFeatureWithCurrentPen(System.IntPtr graphicContext, EDrawableFeature feature, System.Int32 objectIndex, System.Int32 holeIndex, System.Single zoomX, System.Single zoomY, System.Single panX, System.Single panY, System.Boolean drawDiagonals) {
			using(RabiDeleter __internalTmpDeleter1 = new RabiDeleter()) {
				if (this.internalObject_ == System.IntPtr.Zero) {
					throw (new AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision"));
				}
				// Only the entry point differs from the matching DrawHoleFeature call; validation
				// and error handling are identical.
				System.IntPtr stateTmpOut2 = ExternC.Euresys_Open_eVision_ECodedImage2_DrawHoleFeatureWithCurrentPen__DrawingContext_Euresys_Open_eVision_EDrawableFeature_UnsignedInteger32_UnsignedInteger32_Float32_Float32_Float32_Float32_CapitalizedBoolean(this.internalObject_, graphicContext, feature, objectIndex, holeIndex, zoomX, zoomY, panX, panY, drawDiagonals);
				EException __exception = null;
				if (stateTmpOut2 != System.IntPtr.Zero) {
					System.IntPtr lvalueOut;
					System.Boolean failCondition = true;
					ExternC.Euresys_Open_eVision_EException_GetExternalObject(stateTmpOut2, out lvalueOut);
					if (lvalueOut != System.IntPtr.Zero) {
						try {
							System.Runtime.InteropServices.GCHandle gcHandle = (System.Runtime.InteropServices.GCHandle.FromIntPtr(lvalueOut));
							object target = gcHandle.Target;
							// Reuse happens only when the GCHandle target is an EException;
							// otherwise the cast yields null.
							__exception = target as EException;
							if (__exception != null) {
								failCondition = false;
							}
						}
					 catch (System.Exception) {
							failCondition = true;
						}
					}
					if (failCondition) {
						__exception = new EException(InternalConstructor.Dummy);
						// Binds the new wrapper to the native error state it stands for.
						ObjectBinder.BindUnbind(__exception, stateTmpOut2);
					}
				}
				if (__exception != null) {
					__exception.IsOwningInternalObject = true;
					throw __exception;
				}
			}
		}
		/// <summary>
		/// Layer-indexed form of DrawHoleFeatureWithCurrentPen; indices are layer, object, hole,
		/// and the context is a raw IntPtr that is not checked.
		/// </summary>
		public void DrawHoleFeatureWithCurrentPen(System.IntPtr graphicContext, EDrawableFeature feature, System.Int32 layerIndex, System.Int32 objectIndex, System.Int32 holeIndex, System.Single zoomX, System.Single zoomY, System.Single panX, System.Single panY, System.Boolean drawDiagonals) {
			using(RabiDeleter __internalTmpDeleter1 = new RabiDeleter()) {
				if (this.internalObject_ == System.IntPtr.Zero) {
					throw (new AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision"));
				}
				// A nonzero return means failure and leads into the translation below; zero means
				// the drawing call succeeded.
				System.IntPtr stateTmpOut2 = ExternC.Euresys_Open_eVision_ECodedImage2_DrawHoleFeatureWithCurrentPen__DrawingContext_Euresys_Open_eVision_EDrawableFeature_UnsignedInteger32_UnsignedInteger32_UnsignedInteger32_Float32_Float32_Float32_Float32_CapitalizedBoolean(this.internalObject_, graphicContext, feature, layerIndex, objectIndex, holeIndex, zoomX, zoomY, panX, panY, drawDiagonals);
				EException __exception = null;
				if (stateTmpOut2 != System.IntPtr.Zero) {
					System.IntPtr lvalueOut;
					System.Boolean failCondition = true;
					ExternC.Euresys_Open_eVision_EException_GetExternalObject(stateTmpOut2, out lvalueOut);
					if (lvalueOut != System.IntPtr.Zero) {
						try {
							System.Runtime.InteropServices.GCHandle gcHandle = (System.Runtime.InteropServices.GCHandle.FromIntPtr(lvalueOut));
							object target = gcHandle.Target;
							// Same cast test as elsewhere: only an EException target is kept.
							__exception = target as EException;
							if (__exception != null) {
								failCondition = false;
							}
						}
					 catch (System.Exception) {
							failCondition = true;
						}
					}
					if (failCondition) {
						__exception = new EException(InternalConstructor.Dummy);
						// Runs when failCondition is still true, either from the start or set
						// again in the catch.
						ObjectBinder.BindUnbind(__exception, stateTmpOut2);
					}
				}
				if (__exception != null) {
					__exception.IsOwningInternalObject = true;
					throw __exception;
				}
			}
		}
		/// <summary>
		/// Draws a coded element. Unlike graphicContext, element must be non-null. Both are
		/// unwrapped to native handles before this object's handle is checked. Zoom is given in
		/// both axes but only panX is accepted; no overload in this class takes panY.
		/// </summary>
		public void Draw(EDrawAdapter graphicContext, ECodedElement element, System.Single zoomX, System.Single zoomY, System.Single panX) {
			using(RabiDeleter __internalTmpDeleter1 = new RabiDeleter()) {
				if (!object.Equals((object)graphicContext, null) && graphicContext.internalObject_ == System.IntPtr.Zero) {
					throw (new System.ArgumentException("Invalid argument 'graphicContext'.  The object has been deleted inside Open_eVision"));
				}
				System.IntPtr graphicContextCasted_Tmp2 = ((object.Equals((object)graphicContext, null)) ? (System.IntPtr.Zero) : (graphicContext.internalObject_));
				// A null element gets a message distinct from a deleted one, so callers can tell
				// an element that was never supplied from one deleted natively.
				if (object.Equals((object)element, null)) {
					throw (new System.ArgumentException("Invalid argument 'element'.  The object must be initialized"));
				}
				else {
					// Inside this branch element is already known to be non-null, so only the
					// zero-handle test decides.
					if (!object.Equals((object)element, null) && element.internalObject_ == System.IntPtr.Zero) {
						throw (new System.ArgumentException("Invalid argument 'element'.  The object has been deleted inside Open_eVision"));
					}
					// Always yields element.internalObject_ here, because the null case was
					// rejected above.
					System.IntPtr elementCasted_Tmp3 = ((object.Equals((object)element, null)) ? (System.IntPtr.Zero) : (element.internalObject_));
					// Checked last: a call with a deleted element and a deleted instance reports
					// the element.
					if (this.internalObject_ == System.IntPtr.Zero) {
						throw (new AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision"));
					}
					// Order is instance, adapter, element, zoomX, zoomY, panX. A null adapter
					// arrives as IntPtr.Zero, while the element handle is never zero at this
					// point.
					System.IntPtr stateTmpOut4 = ExternC.Euresys_Open_eVision_ECodedImage2_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_ECodedElementRef_Float32_Float32_Float32(this.internalObject_, graphicContextCasted_Tmp2, elementCasted_Tmp3, zoomX, zoomY, panX);
					EException __exception = null;
					if (stateTmpOut4 != System.IntPtr.Zero) {
						System.IntPtr lvalueOut;
						System.Boolean failCondition = true;
						ExternC.Euresys_Open_eVision_EException_GetExternalObject(stateTmpOut4, out lvalueOut);
						if (lvalueOut != System.IntPtr.Zero) {
							try {
								System.Runtime.InteropServices.GCHandle gcHandle = (System.Runtime.InteropServices.GCHandle.FromIntPtr(lvalueOut));
								object target = gcHandle.Target;
								// The native state may already be tied to a managed EException; if
								// so, that exact object is thrown.
								__exception = target as EException;
								if (__exception != null) {
									failCondition = false;
								}
							}
						 catch (System.Exception) {
								failCondition = true;
							}
						}
						if (failCondition) {
							// Built only when no managed EException came back through the
							// GCHandle.
							__exception = new EException(InternalConstructor.Dummy);
							ObjectBinder.BindUnbind(__exception, stateTmpOut4);
						}
					}
					if (__exception != null) {
						__exception.IsOwningInternalObject = true;
						throw __exception;
					}
				}
			}
		}
		/// <summary>
		/// Same as the element overload above but without panX; the native entry point chosen has
		/// no pan parameter.
		/// </summary>
		public void Draw(EDrawAdapter graphicContext, ECodedElement element, System.Single zoomX, System.Single zoomY) {
			using(RabiDeleter __internalTmpDeleter1 = new RabiDeleter()) {
				if (!object.Equals((object)graphicContext, null) && graphicContext.internalObject_ == System.IntPtr.Zero) {
					throw (new System.ArgumentException("Invalid argument 'graphicContext'.  The object has been deleted inside Open_eVision"));
				}
				System.IntPtr graphicContextCasted_Tmp2 = ((object.Equals((object)graphicContext, null)) ? (System.IntPtr.Zero) : (graphicContext.internalObject_));
				// Rejected before any native call, so nothing is drawn when element is null.
				if (object.Equals((object)element, null)) {
					throw (new System.ArgumentException("Invalid argument 'element'.  The object must be initialized"));
				}
				else {
					if (!object.Equals((object)element, null) && element.internalObject_ == System.IntPtr.Zero) {
						throw (new System.ArgumentException("Invalid argument 'element'.  The object has been deleted inside Open_eVision"));
					}
					System.IntPtr elementCasted_Tmp3 = ((object.Equals((object)element, null)) ? (System.IntPtr.Zero) : (element.internalObject_));
					if (this.internalObject_ == System.IntPtr.Zero) {
						throw (new AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision"));
					}
					// Only zoomX and zoomY follow the two handles.
					System.IntPtr stateTmpOut4 = ExternC.Euresys_Open_eVision_ECodedImage2_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_ECodedElementRef_Float32_Float32(this.internalObject_, graphicContextCasted_Tmp2, elementCasted_Tmp3, zoomX, zoomY);
					EException __exception = null;
					if (stateTmpOut4 != System.IntPtr.Zero) {
						System.IntPtr lvalueOut;
						System.Boolean failCondition = true;
						ExternC.Euresys_Open_eVision_EException_GetExternalObject(stateTmpOut4, out lvalueOut);
						if (lvalueOut != System.IntPtr.Zero) {
							try {
								System.Runtime.InteropServices.GCHandle gcHandle = (System.Runtime.InteropServices.GCHandle.FromIntPtr(lvalueOut));
								object target = gcHandle.Target;
								// Reuses the managed exception when the handle's target is one.
								__exception = target as EException;
								if (__exception != null) {
									failCondition = false;
								}
							}
						 catch (System.Exception) {
								failCondition = true;
							}
						}
						if (failCondition) {
							// Fallback wrapper for an error with no recoverable managed exception.
							__exception = new EException(InternalConstructor.Dummy);
							ObjectBinder.BindUnbind(__exception, stateTmpOut4);
						}
					}
					if (__exception != null) {
						__exception.IsOwningInternalObject = true;
						throw __exception;
					}
				}
			}
		}
		/// <summary>
		/// Element overload with a single zoom value; the native entry point receives only zoomX
		/// after the handles.
		/// </summary>
		public void Draw(EDrawAdapter graphicContext, ECodedElement element, System.Single zoomX) {
			using(RabiDeleter __internalTmpDeleter1 = new RabiDeleter()) {
				if (!object.Equals((object)graphicContext, null) && graphicContext.internalObject_ == System.IntPtr.Zero) {
					throw (new System.ArgumentException("Invalid argument 'graphicContext'.  The object has been deleted inside Open_eVision"));
				}
				System.IntPtr graphicContextCasted_Tmp2 = ((object.Equals((object)graphicContext, null)) ? (System.IntPtr.Zero) : (graphicContext.internalObject_));
				if (object.Equals((object)element, null)) {
					throw (new System.ArgumentException("Invalid argument 'element'.  The object must be initialized"));
				}
				else {
					if (!object.Equals((object)element, null) && element.internalObject_ == System.IntPtr.Zero) {
						// A non-null element whose native handle is zero counts as deleted and is
						// rejected.
						throw (new System.ArgumentException("Invalid argument 'element'.  The object has been deleted inside Open_eVision"));
					}
					System.IntPtr elementCasted_Tmp3 = ((object.Equals((object)element, null)) ? (System.IntPtr.Zero) : (element.internalObject_));
					if (this.internalObject_ == System.IntPtr.Zero) {
						throw (new AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision"));
					}
					// Unlike the overloads above, no zoomY is sent.
					System.IntPtr stateTmpOut4 = ExternC.Euresys_Open_eVision_ECodedImage2_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_ECodedElementRef_Float32(this.internalObject_, graphicContextCasted_Tmp2, elementCasted_Tmp3, zoomX);
					EException __exception = null;
					if (stateTmpOut4 != System.IntPtr.Zero) {
						System.IntPtr lvalueOut;
						System.Boolean failCondition = true;
						ExternC.Euresys_Open_eVision_EException_GetExternalObject(stateTmpOut4, out lvalueOut);
						if (lvalueOut != System.IntPtr.Zero) {
							try {
								System.Runtime.InteropServices.GCHandle gcHandle = (System.Runtime.InteropServices.GCHandle.FromIntPtr(lvalueOut));
								object target = gcHandle.Target;
								// The as cast keeps only an EException target.
								__exception = target as EException;
								if (__exception != null) {
									failCondition = false;
								}
							}
						 catch (System.Exception) {
								failCondition = true;
							}
						}
						if (failCondition) {
							// Reached when lookup, cast or handle resolution failed.
							__exception = new EException(InternalConstructor.Dummy);
							ObjectBinder.BindUnbind(__exception, stateTmpOut4);
						}
					}
					if (__exception != null) {
						__exception.IsOwningInternalObject = true;
						throw __exception;
					}
				}
			}
		}
		/// <summary>
		/// Element overload with no zoom or pan: only the adapter handle, which may be zero, and
		/// the element handle reach the native routine.
		/// </summary>
		public void Draw(EDrawAdapter graphicContext, ECodedElement element) {
			using(RabiDeleter __internalTmpDeleter1 = new RabiDeleter()) {
				if (!object.Equals((object)graphicContext, null) && graphicContext.internalObject_ == System.IntPtr.Zero) {
					throw (new System.ArgumentException("Invalid argument 'graphicContext'.  The object has been deleted inside Open_eVision"));
				}
				System.IntPtr graphicContextCasted_Tmp2 = ((object.Equals((object)graphicContext, null)) ? (System.IntPtr.Zero) : (graphicContext.internalObject_));
				if (object.Equals((object)element, null)) {
					throw (new System.ArgumentException("Invalid argument 'element'.  The object must be initialized"));
				}
				else {
					if (!object.Equals((object)element, null) && element.internalObject_ == System.IntPtr.Zero) {
						throw (new System.ArgumentException("Invalid argument 'element'.  The object has been deleted inside Open_eVision"));
					}
					System.IntPtr elementCasted_Tmp3 = ((object.Equals((object)element, null)) ? (System.IntPtr.Zero) : (element.internalObject_));
					if (this.internalObject_ == System.IntPtr.Zero) {
						throw (new AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision"));
					}
					// The native entry point for this overload takes just the instance and the two
					// handles.
					System.IntPtr stateTmpOut4 = ExternC.Euresys_Open_eVision_ECodedImage2_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_ECodedElementRef(this.internalObject_, graphicContextCasted_Tmp2, elementCasted_Tmp3);
					EException __exception = null;
					if (stateTmpOut4 != System.IntPtr.Zero) {
						System.IntPtr lvalueOut;
						System.Boolean failCondition = true;
						ExternC.Euresys_Open_eVision_EException_GetExternalObject(stateTmpOut4, out lvalueOut);
						if (lvalueOut != System.IntPtr.Zero) {
							try {
								System.Runtime.InteropServices.GCHandle gcHandle = (System.Runtime.InteropServices.GCHandle.FromIntPtr(lvalueOut));
								object target = gcHandle.Target;
								// Kept only if the GCHandle target is an EException.
								__exception = target as EException;
								if (__exception != null) {
									failCondition = false;
								}
							}
						 catch (System.Exception) {
								failCondition = true;
							}
						}
						if (failCondition) {
							// New wrapper for a native error with no usable managed counterpart.
							__exception = new EException(InternalConstructor.Dummy);
							ObjectBinder.BindUnbind(__exception, stateTmpOut4);
						}
					}
					if (__exception != null) {
						__exception.IsOwningInternalObject = true;
						throw __exception;
					}
				}
			}
		}
		/// <summary>
		/// Draw without an element. Only graphicContext is validated, and it may be null, so the
		/// only way to get an argument exception is an adapter whose handle has been deleted.
		/// </summary>
		public void Draw(EDrawAdapter graphicContext, System.Single zoomX, System.Single zoomY, System.Single panX) {
			using(RabiDeleter __internalTmpDeleter1 = new RabiDeleter()) {
				if (!object.Equals((object)graphicContext, null) && graphicContext.internalObject_ == System.IntPtr.Zero) {
					throw (new System.ArgumentException("Invalid argument 'graphicContext'.  The object has been deleted inside Open_eVision"));
				}
				System.IntPtr graphicContextCasted_Tmp2 = ((object.Equals((object)graphicContext, null)) ? (System.IntPtr.Zero) : (graphicContext.internalObject_));
				if (this.internalObject_ == System.IntPtr.Zero) {
					throw (new AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision"));
				}
				// Order is instance, adapter, zoomX, zoomY, panX. As in the element overloads, no
				// panY is accepted.
				System.IntPtr stateTmpOut3 = ExternC.Euresys_Open_eVision_ECodedImage2_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32(this.internalObject_, graphicContextCasted_Tmp2, zoomX, zoomY, panX);
				EException __exception = null;
				if (stateTmpOut3 != System.IntPtr.Zero) {
					System.IntPtr lvalueOut;
					System.Boolean failCondition = true;
					ExternC.Euresys_Open_eVision_EException_GetExternalObject(stateTmpOut3, out lvalueOut);
					if (lvalueOut != System.IntPtr.Zero) {
						try {
							System.Runtime.InteropServices.GCHandle gcHandle = (System.Runtime.InteropServices.GCHandle.FromIntPtr(lvalueOut));
							object target = gcHandle.Target;
							// Only an EException target is reused.
							__exception = target as EException;
							if (__exception != null) {
								failCondition = false;
							}
						}
					 catch (System.Exception) {
							failCondition = true;
						}
					}
					if (failCondition) {
						// Fallback path when nothing reusable was found.
						__exception = new EException(InternalConstructor.Dummy);
						ObjectBinder.BindUnbind(__exception, stateTmpOut3);
					}
				}
				if (__exception != null) {
					__exception.IsOwningInternalObject = true;
					throw __exception;
				}
			}
		}
		/// <summary>
		/// Element-free overload with two zoom values and no pan. Validation and error translation
		/// match the other adapter-based methods.
		/// </summary>
		public void Draw(EDrawAdapter graphicContext, System.Single zoomX, System.Single zoomY) {
			using(RabiDeleter __internalTmpDeleter1 = new RabiDeleter()) {
				if (!object.Equals((object)graphicContext, null) && graphicContext.internalObject_ == System.IntPtr.Zero) {
					throw (new System.ArgumentException("Invalid argument 'graphicContext'.  The object has been deleted inside Open_eVision"));
				}
				System.IntPtr graphicContextCasted_Tmp2 = ((object.Equals((object)graphicContext, null)) ? (System.IntPtr.Zero) : (graphicContext.internalObject_));
				if (this.internalObject_ == System.IntPtr.Zero) {
					throw (new AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision"));
				}
				// The native entry point here takes only the adapter handle and the two zoom
				// values.
				System.IntPtr stateTmpOut3 = ExternC.Euresys_Open_eVision_ECodedImage2_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32(this.internalObject_, graphicContextCasted_Tmp2, zoomX, zoomY);
				EException __exception = null;
				if (stateTmpOut3 != System.IntPtr.Zero) {
					System.IntPtr lvalueOut;
					System.Boolean failCondition = true;
					ExternC.Euresys_Open_eVision_EException_GetExternalObject(stateTmpOut3, out lvalueOut);
					if (lvalueOut != System.IntPtr.Zero) {
						try {
							System.Runtime.InteropServices.GCHandle gcHandle = (System.Runtime.InteropServices.GCHandle.FromIntPtr(lvalueOut));
							object target = gcHandle.Target;
							// A target of another type is discarded by the cast.
							__exception = target as EException;
							if (__exception != null) {
								failCondition = false;
							}
						}
					 catch (System.Exception) {
							failCondition = true;
						}
					}
					if (failCondition) {
						// Built when no managed EException could be recovered for the error state.
						__exception = new EException(InternalConstructor.Dummy);
						ObjectBinder.BindUnbind(__exception, stateTmpOut3);
					}
				}
				if (__exception != null) {
					// The flag is set on every thrown exception, recovered or new.
					__exception.IsOwningInternalObject = true;
					throw __exception;
				}
			}
		}
	}
}
