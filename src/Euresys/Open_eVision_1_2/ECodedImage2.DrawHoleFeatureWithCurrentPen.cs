/*
 * Exposes drawing calls and size queries of a native coded-image object to .NET. Every
 * native-backed member follows one pattern. It refuses to run once the native handle is zero,
 * calls one native entry point with that handle and its own arguments, and turns a non-zero
 * returned pointer into a thrown EException. When the native error already has a managed
 * EException linked to it, that object is thrown again. The hole-drawing overloads differ only in
 * which entry point they pick and how many layer, zoom and pan values they forward. The
 * System.Drawing overloads borrow a device-context handle from a Graphics object, pass it to the
 * handle-based overloads, and release it in a finally block.
 */
using System;
using Euresys.Open_eVision_1_2;

namespace Euresys
{
  namespace Open_eVision_1_2
  {
    public partial class ECodedImage2 : System.IDisposable
    {
      /// <summary>
      /// Draws one hole of one object in a given layer with an explicit colour. feature,
      /// layerIndex, objectIndex and holeIndex reach the native side unchanged, with no range check
      /// here. The method returns nothing: success is silent, and every native failure comes back
      /// as a thrown EException.
      /// </summary>
      public void DrawHoleFeature(System.IntPtr graphicContext, ERGBColor color, EDrawableFeature feature, int layerIndex, int objectIndex, int holeIndex)
      {
        // The deleter stays alive for the whole call, including the exception translation below.
        // It is disposed when the using block ends, whether the method returns normally or throws.
        using (CsWrapper_1_2.RabiDeleter __rabiDeleter__ = new CsWrapper_1_2.RabiDeleter())
        {
          // A zero handle means the native object no longer exists. Failing here keeps a dead
          // pointer from reaching the native entry point, and nothing below runs.
          if (this.internalObject_ == IntPtr.Zero) throw new AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
          // The native function returns zero on success and otherwise a pointer to a native
          // exception object. color is passed by ref, so the native side gets the address of this
          // method's own parameter. Anything written there is never copied back to the caller's
          // variable.
          IntPtr __result = CsWrapper_1_2.ExternC.Euresys_Open_eVision_ECodedImage2_DrawHoleFeature__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_EDrawableFeature_UnsignedInteger32_UnsignedInteger32_UnsignedInteger32.Invoke(this.internalObject_, graphicContext, ref color, feature, layerIndex, objectIndex, holeIndex);
          // Starts as null so that the success path reaches the final check with nothing to throw.
          EException outerResult = null;
          
          // Only a non-zero pointer needs translating. The else branch repeats the null
          // assignment, so outerResult is set on both paths.
          if (__result != IntPtr.Zero)
          {
            IntPtr ext;
            bool createNew = true;
            outerResult = null;
            // Asks the native exception for the managed handle stored alongside it. ext stays zero
            // when no managed object has been linked to that native exception.
            CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(__result, out ext);
            if (ext != IntPtr.Zero)
            {
                // GCHandle.FromIntPtr and Target can throw for a pointer that is not a live
                // handle. The catch below swallows that and falls back to building a fresh
                // wrapper, so the native error is still reported as an EException.
                try
                {
                    // A non-zero ext is read as a GCHandle made from a managed object. This lets
                    // an exception object that already wraps this native error be thrown again
                    // instead of getting a second wrapper.
                    System.Runtime.InteropServices.GCHandle gcHandle = System.Runtime.InteropServices.GCHandle.FromIntPtr(ext);
                    object target = gcHandle.Target;
                    // as yields null when the handle's target is null or is not an EException. In
                    // that case createNew stays true.
                    outerResult = target as EException;
                    if (outerResult != null) createNew = false;
                }
                catch (Exception) { createNew = true; }
            }
            // Reached in three cases: no linked managed object, a linked object that is not an
            // EException, or a handle read that threw.
            if (createNew)
            {
                // The Dummy marker selects an internal constructor overload. The next line then
                // ties the new object to the native exception pointer held in __result.
                outerResult = new EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
                CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(outerResult, __result);
            }
          }
          else
          {
            outerResult = null;
          }
        
          // outerResult is non-null only when __result was non-zero. A successful native call
          // therefore falls straight through and the method returns.
          if (outerResult != null)
          {
            // The flag is set on every exception this method throws, both reused and newly
            // created, just before the throw.
            outerResult.IsOwningInternalObject = true;
            throw outerResult;
          }
        }
      }
      
      /// <summary>
      /// Differs from DrawHoleFeature in two ways: it takes no colour and no layer index, and it
      /// forwards zoomX, zoomY, panX and panY. It binds to the entry point whose name lists two
      /// UnsignedInteger32 and four Float32 values, matching objectIndex, holeIndex and the four
      /// floats in order.
      /// </summary>
      public void DrawHoleFeatureWithCurrentPen(System.IntPtr graphicContext, EDrawableFeature feature, int objectIndex, int holeIndex, float zoomX, float zoomY, float panX, float panY)
      {
        using (CsWrapper_1_2.RabiDeleter __rabiDeleter__ = new CsWrapper_1_2.RabiDeleter())
        {
          // Same guard as every member here. After the native object is deleted, each call fails
          // fast with AccessViolationException instead of calling into native code.
          if (this.internalObject_ == IntPtr.Zero) throw new AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
          // No layer index is passed, so which layer the object and hole indices refer to is
          // decided by the native side. The pen used is not chosen in this method either.
          IntPtr __result = CsWrapper_1_2.ExternC.Euresys_Open_eVision_ECodedImage2_DrawHoleFeatureWithCurrentPen__DrawingContext_Euresys_Open_eVision_EDrawableFeature_UnsignedInteger32_UnsignedInteger32_Float32_Float32_Float32_Float32.Invoke(this.internalObject_, graphicContext, feature, objectIndex, holeIndex, zoomX, zoomY, panX, panY);
          EException outerResult = null;
          
          // Zero means the native draw succeeded. Any other value points to a native exception
          // that must be surfaced.
          if (__result != IntPtr.Zero)
          {
            IntPtr ext;
            bool createNew = true;
            outerResult = null;
            // ext is an out parameter, so it is always assigned before the test below, even when
            // nothing is linked.
            CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(__result, out ext);
            if (ext != IntPtr.Zero)
            {
                try
                {
                    System.Runtime.InteropServices.GCHandle gcHandle = System.Runtime.InteropServices.GCHandle.FromIntPtr(ext);
                    object target = gcHandle.Target;
                    outerResult = target as EException;
                    // Only a successful cast to EException skips creation. Any other object found
                    // through the handle is ignored.
                    if (outerResult != null) createNew = false;
                }
                catch (Exception) { createNew = true; }
            }
            if (createNew)
            {
                outerResult = new EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
                // After binding, the new managed exception refers to the native error in __result.
                // Its members can then report that error's details.
                CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(outerResult, __result);
            }
          }
          else
          {
            outerResult = null;
          }
        
          if (outerResult != null)
          {
            // Throwing from inside the using block still disposes the deleter while the exception
            // propagates.
            outerResult.IsOwningInternalObject = true;
            throw outerResult;
          }
        }
      }
      /// <summary>
      /// Same as the eight-argument overload without panY. It calls a separate entry point with
      /// three trailing floats, so no vertical pan value is supplied from here.
      /// </summary>
      public void DrawHoleFeatureWithCurrentPen(System.IntPtr graphicContext, EDrawableFeature feature, int objectIndex, int holeIndex, float zoomX, float zoomY, float panX)
      {
        using (CsWrapper_1_2.RabiDeleter __rabiDeleter__ = new CsWrapper_1_2.RabiDeleter())
        {
          if (this.internalObject_ == IntPtr.Zero) throw new AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
          // Arguments keep the same order as the longer overload up to panX. A caller switching
          // overloads must keep that order, since all of them are plain ints or floats and a swap
          // would still compile.
          IntPtr __result = CsWrapper_1_2.ExternC.Euresys_Open_eVision_ECodedImage2_DrawHoleFeatureWithCurrentPen__DrawingContext_Euresys_Open_eVision_EDrawableFeature_UnsignedInteger32_UnsignedInteger32_Float32_Float32_Float32.Invoke(this.internalObject_, graphicContext, feature, objectIndex, holeIndex, zoomX, zoomY, panX);
          EException outerResult = null;
          
          if (__result != IntPtr.Zero)
          {
            IntPtr ext;
            bool createNew = true;
            outerResult = null;
            // Same lookup as the other members: reuse a linked managed exception if one exists,
            // otherwise wrap.
            CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(__result, out ext);
            if (ext != IntPtr.Zero)
            {
                try
                {
                    System.Runtime.InteropServices.GCHandle gcHandle = System.Runtime.InteropServices.GCHandle.FromIntPtr(ext);
                    object target = gcHandle.Target;
                    outerResult = target as EException;
                    if (outerResult != null) createNew = false;
                }
                catch (Exception) { createNew = true; }
            }
            if (createNew)
            {
                outerResult = new EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
                CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(outerResult, __result);
            }
          }
          else
          {
            outerResult = null;
          }
        
          if (outerResult != null)
          {
            outerResult.IsOwningInternalObject = true;
            throw outerResult;
          }
        }
      }
      /// <summary>
      /// Forwards only the two zoom factors after the indices and drops both pan offsets. The entry
      /// point ends with two Float32 values.
      /// </summary>
      public void DrawHoleFeatureWithCurrentPen(System.IntPtr graphicContext, EDrawableFeature feature, int objectIndex, int holeIndex, float zoomX, float zoomY)
      {
        using (CsWrapper_1_2.RabiDeleter __rabiDeleter__ = new CsWrapper_1_2.RabiDeleter())
        {
          if (this.internalObject_ == IntPtr.Zero) throw new AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
          // zoomX and zoomY pass straight through, with no check for zero, negative or non-finite
          // values on this side.
          IntPtr __result = CsWrapper_1_2.ExternC.Euresys_Open_eVision_ECodedImage2_DrawHoleFeatureWithCurrentPen__DrawingContext_Euresys_Open_eVision_EDrawableFeature_UnsignedInteger32_UnsignedInteger32_Float32_Float32.Invoke(this.internalObject_, graphicContext, feature, objectIndex, holeIndex, zoomX, zoomY);
          EException outerResult = null;
          
          if (__result != IntPtr.Zero)
          {
            IntPtr ext;
            bool createNew = true;
            outerResult = null;
            // The lookup happens only after a failure. A successful call never touches GCHandle or
            // creates an exception object.
            CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(__result, out ext);
            if (ext != IntPtr.Zero)
            {
                try
                {
                    System.Runtime.InteropServices.GCHandle gcHandle = System.Runtime.InteropServices.GCHandle.FromIntPtr(ext);
                    object target = gcHandle.Target;
                    outerResult = target as EException;
                    if (outerResult != null) createNew = false;
                }
                catch (Exception) { createNew = true; }
            }
            if (createNew)
            {
                outerResult = new EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
                CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(outerResult, __result);
            }
          }
          else
          {
            outerResult = null;
          }
        
          if (outerResult != null)
          {
            outerResult.IsOwningInternalObject = true;
            throw outerResult;
          }
        }
      }
      /// <summary>
      /// Forwards a single zoom factor after objectIndex and holeIndex. For a call (gc, f, 2, 5,
      /// 1.5f), only this overload accepts a float fifth argument, so 2 is objectIndex and 5 is
      /// holeIndex. The integer call (gc, f, 2, 5, 3) instead binds to the five-argument layer
      /// overload further down, because int to int beats int to float: there 2 is layerIndex, 5
      /// objectIndex and 3 holeIndex.
      /// </summary>
      public void DrawHoleFeatureWithCurrentPen(System.IntPtr graphicContext, EDrawableFeature feature, int objectIndex, int holeIndex, float zoomX)
      {
        using (CsWrapper_1_2.RabiDeleter __rabiDeleter__ = new CsWrapper_1_2.RabiDeleter())
        {
          if (this.internalObject_ == IntPtr.Zero) throw new AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
          // The entry point name ends in a single Float32, matching zoomX as the only scale value
          // sent.
          IntPtr __result = CsWrapper_1_2.ExternC.Euresys_Open_eVision_ECodedImage2_DrawHoleFeatureWithCurrentPen__DrawingContext_Euresys_Open_eVision_EDrawableFeature_UnsignedInteger32_UnsignedInteger32_Float32.Invoke(this.internalObject_, graphicContext, feature, objectIndex, holeIndex, zoomX);
          EException outerResult = null;
          
          if (__result != IntPtr.Zero)
          {
            IntPtr ext;
            bool createNew = true;
            outerResult = null;
            CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(__result, out ext);
            if (ext != IntPtr.Zero)
            {
                try
                {
                    System.Runtime.InteropServices.GCHandle gcHandle = System.Runtime.InteropServices.GCHandle.FromIntPtr(ext);
                    object target = gcHandle.Target;
                    outerResult = target as EException;
                    if (outerResult != null) createNew = false;
                }
                catch (Exception) { createNew = true; }
            }
            // The fallback wrapper is built only here, inside the failure path, so the success
            // path allocates no exception.
            if (createNew)
            {
                outerResult = new EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
                CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(outerResult, __result);
            }
          }
          else
          {
            outerResult = null;
          }
        
          if (outerResult != null)
          {
            outerResult.IsOwningInternalObject = true;
            throw outerResult;
          }
        }
      }
      /// <summary>
      /// The shortest form: no layer, no zoom and no pan values are sent, only the feature, object
      /// index and hole index.
      /// </summary>
      public void DrawHoleFeatureWithCurrentPen(System.IntPtr graphicContext, EDrawableFeature feature, int objectIndex, int holeIndex)
      {
        using (CsWrapper_1_2.RabiDeleter __rabiDeleter__ = new CsWrapper_1_2.RabiDeleter())
        {
          if (this.internalObject_ == IntPtr.Zero) throw new AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
          // With no scale or offset arguments, any view transform for this drawing is left
          // entirely to the native entry point.
          IntPtr __result = CsWrapper_1_2.ExternC.Euresys_Open_eVision_ECodedImage2_DrawHoleFeatureWithCurrentPen__DrawingContext_Euresys_Open_eVision_EDrawableFeature_UnsignedInteger32_UnsignedInteger32.Invoke(this.internalObject_, graphicContext, feature, objectIndex, holeIndex);
          EException outerResult = null;
          
          if (__result != IntPtr.Zero)
          {
            IntPtr ext;
            bool createNew = true;
            outerResult = null;
            CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(__result, out ext);
            if (ext != IntPtr.Zero)
            {
                try
                {
                    System.Runtime.InteropServices.GCHandle gcHandle = System.Runtime.InteropServices.GCHandle.FromIntPtr(ext);
                    object target = gcHandle.Target;
                    outerResult = target as EException;
                    if (outerResult != null) createNew = false;
                }
                catch (Exception) { createNew = true; }
            }
            // As in the other members, a fresh EException is bound to __result when no usable
            // managed object was found.
            if (createNew)
            {
                outerResult = new EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
                CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(outerResult, __result);
            }
          }
          else
          {
            outerResult = null;
          }
        
          if (outerResult != null)
          {
            outerResult.IsOwningInternalObject = true;
            throw outerResult;
          }
        }
      }
      /// <summary>
      /// Adds layerIndex before objectIndex and holeIndex and forwards all four view values. It is
      /// the counterpart of DrawHoleFeature without a colour argument.
      /// </summary>
      public void DrawHoleFeatureWithCurrentPen(System.IntPtr graphicContext, EDrawableFeature feature, int layerIndex, int objectIndex, int holeIndex, float zoomX, float zoomY, float panX, float panY)
      {
        using (CsWrapper_1_2.RabiDeleter __rabiDeleter__ = new CsWrapper_1_2.RabiDeleter())
        {
          if (this.internalObject_ == IntPtr.Zero) throw new AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
          // Argument order here is layerIndex, objectIndex, holeIndex, zoomX, zoomY, panX, panY,
          // matching the three UnsignedInteger32 and four Float32 entries in the entry point name.
          IntPtr __result = CsWrapper_1_2.ExternC.Euresys_Open_eVision_ECodedImage2_DrawHoleFeatureWithCurrentPen__DrawingContext_Euresys_Open_eVision_EDrawableFeature_UnsignedInteger32_UnsignedInteger32_UnsignedInteger32_Float32_Float32_Float32_Float32.Invoke(this.internalObject_, graphicContext, feature, layerIndex, objectIndex, holeIndex, zoomX, zoomY, panX, panY);
          EException outerResult = null;
          
          if (__result != IntPtr.Zero)
          {
            IntPtr ext;
            bool createNew = true;
            outerResult = null;
            CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(__result, out ext);
            if (ext != IntPtr.Zero)
            {
                try
                {
                    System.Runtime.InteropServices.GCHandle gcHandle = System.Runtime.InteropServices.GCHandle.FromIntPtr(ext);
                    object target = gcHandle.Target;
                    // A linked object of another type leaves outerResult null, so the creation
                    // branch below runs.
                    outerResult = target as EException;
                    if (outerResult != null) createNew = false;
                }
                catch (Exception) { createNew = true; }
            }
            if (createNew)
            {
                outerResult = new EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
                CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(outerResult, __result);
            }
          }
          else
          {
            outerResult = null;
          }
        
          if (outerResult != null)
          {
            outerResult.IsOwningInternalObject = true;
            throw outerResult;
          }
        }
      }
      /// <summary>
      /// Layer-aware form without panY. It calls the entry point with three trailing Float32
      /// values.
      /// </summary>
      public void DrawHoleFeatureWithCurrentPen(System.IntPtr graphicContext, EDrawableFeature feature, int layerIndex, int objectIndex, int holeIndex, float zoomX, float zoomY, float panX)
      {
        using (CsWrapper_1_2.RabiDeleter __rabiDeleter__ = new CsWrapper_1_2.RabiDeleter())
        {
          if (this.internalObject_ == IntPtr.Zero) throw new AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
          // Only panX is sent as an offset, so the vertical offset is not controlled from this
          // overload.
          IntPtr __result = CsWrapper_1_2.ExternC.Euresys_Open_eVision_ECodedImage2_DrawHoleFeatureWithCurrentPen__DrawingContext_Euresys_Open_eVision_EDrawableFeature_UnsignedInteger32_UnsignedInteger32_UnsignedInteger32_Float32_Float32_Float32.Invoke(this.internalObject_, graphicContext, feature, layerIndex, objectIndex, holeIndex, zoomX, zoomY, panX);
          EException outerResult = null;
          
          if (__result != IntPtr.Zero)
          {
            IntPtr ext;
            bool createNew = true;
            outerResult = null;
            CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(__result, out ext);
            if (ext != IntPtr.Zero)
            {
                try
                {
                    System.Runtime.InteropServices.GCHandle gcHandle = System.Runtime.InteropServices.GCHandle.FromIntPtr(ext);
                    object target = gcHandle.Target;
                    outerResult = target as EException;
                    // createNew turns false only when a live EException was recovered from the
                    // handle.
                    if (outerResult != null) createNew = false;
                }
                catch (Exception) { createNew = true; }
            }
            if (createNew)
            {
                outerResult = new EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
                CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(outerResult, __result);
            }
          }
          else
          {
            outerResult = null;
          }
        
          if (outerResult != null)
          {
            outerResult.IsOwningInternalObject = true;
            throw outerResult;
          }
        }
      }
      /// <summary>
      /// Layer-aware form with zoom factors but no pan offsets.
      /// </summary>
      public void DrawHoleFeatureWithCurrentPen(System.IntPtr graphicContext, EDrawableFeature feature, int layerIndex, int objectIndex, int holeIndex, float zoomX, float zoomY)
      {
        using (CsWrapper_1_2.RabiDeleter __rabiDeleter__ = new CsWrapper_1_2.RabiDeleter())
        {
          if (this.internalObject_ == IntPtr.Zero) throw new AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
          // For a call (gc, f, 1, 2, 3, 4.0f, 2.0f), overload resolution picks this method:
          // layerIndex 1, objectIndex 2, holeIndex 3, zoomX 4 and zoomY 2.
          IntPtr __result = CsWrapper_1_2.ExternC.Euresys_Open_eVision_ECodedImage2_DrawHoleFeatureWithCurrentPen__DrawingContext_Euresys_Open_eVision_EDrawableFeature_UnsignedInteger32_UnsignedInteger32_UnsignedInteger32_Float32_Float32.Invoke(this.internalObject_, graphicContext, feature, layerIndex, objectIndex, holeIndex, zoomX, zoomY);
          EException outerResult = null;
          
          if (__result != IntPtr.Zero)
          {
            IntPtr ext;
            bool createNew = true;
            outerResult = null;
            CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(__result, out ext);
            if (ext != IntPtr.Zero)
            {
                try
                {
                    System.Runtime.InteropServices.GCHandle gcHandle = System.Runtime.InteropServices.GCHandle.FromIntPtr(ext);
                    object target = gcHandle.Target;
                    outerResult = target as EException;
                    // Same handle reuse as above. An exception thrown earlier for the same native
                    // error keeps its managed identity.
                    if (outerResult != null) createNew = false;
                }
                catch (Exception) { createNew = true; }
            }
            if (createNew)
            {
                outerResult = new EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
                CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(outerResult, __result);
            }
          }
          else
          {
            outerResult = null;
          }
        
          if (outerResult != null)
          {
            outerResult.IsOwningInternalObject = true;
            throw outerResult;
          }
        }
      }
      /// <summary>
      /// Layer-aware form with one zoom factor. For the integer call (gc, f, 1, 2, 3, 4), this
      /// overload beats the no-layer (int, int, float, float) one, because the third argument
      /// converts exactly to int. That gives layerIndex 1, objectIndex 2, holeIndex 3 and zoomX 4.
      /// </summary>
      public void DrawHoleFeatureWithCurrentPen(System.IntPtr graphicContext, EDrawableFeature feature, int layerIndex, int objectIndex, int holeIndex, float zoomX)
      {
        using (CsWrapper_1_2.RabiDeleter __rabiDeleter__ = new CsWrapper_1_2.RabiDeleter())
        {
          if (this.internalObject_ == IntPtr.Zero) throw new AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
          // zoomX is the only float forwarded. The entry point name ends in one Float32 after
          // three UnsignedInteger32 values.
          IntPtr __result = CsWrapper_1_2.ExternC.Euresys_Open_eVision_ECodedImage2_DrawHoleFeatureWithCurrentPen__DrawingContext_Euresys_Open_eVision_EDrawableFeature_UnsignedInteger32_UnsignedInteger32_UnsignedInteger32_Float32.Invoke(this.internalObject_, graphicContext, feature, layerIndex, objectIndex, holeIndex, zoomX);
          EException outerResult = null;
          
          if (__result != IntPtr.Zero)
          {
            IntPtr ext;
            bool createNew = true;
            outerResult = null;
            CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(__result, out ext);
            if (ext != IntPtr.Zero)
            {
                try
                {
                    System.Runtime.InteropServices.GCHandle gcHandle = System.Runtime.InteropServices.GCHandle.FromIntPtr(ext);
                    object target = gcHandle.Target;
                    outerResult = target as EException;
                    if (outerResult != null) createNew = false;
                }
                catch (Exception) { createNew = true; }
            }
            if (createNew)
            {
                outerResult = new EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
                // Binds the fresh wrapper to the native exception pointer before it is flagged and
                // thrown below.
                CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(outerResult, __result);
            }
          }
          else
          {
            outerResult = null;
          }
        
          if (outerResult != null)
          {
            outerResult.IsOwningInternalObject = true;
            throw outerResult;
          }
        }
      }
      /// <summary>
      /// Layer-aware form with indices only. With three integer arguments after the feature, it is
      /// preferred over the no-layer overload that takes a float zoom.
      /// </summary>
      public void DrawHoleFeatureWithCurrentPen(System.IntPtr graphicContext, EDrawableFeature feature, int layerIndex, int objectIndex, int holeIndex)
      {
        using (CsWrapper_1_2.RabiDeleter __rabiDeleter__ = new CsWrapper_1_2.RabiDeleter())
        {
          if (this.internalObject_ == IntPtr.Zero) throw new AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
          // No view values are passed, so only the layer, object and hole indices select what the
          // native side draws.
          IntPtr __result = CsWrapper_1_2.ExternC.Euresys_Open_eVision_ECodedImage2_DrawHoleFeatureWithCurrentPen__DrawingContext_Euresys_Open_eVision_EDrawableFeature_UnsignedInteger32_UnsignedInteger32_UnsignedInteger32.Invoke(this.internalObject_, graphicContext, feature, layerIndex, objectIndex, holeIndex);
          EException outerResult = null;
          
          if (__result != IntPtr.Zero)
          {
            IntPtr ext;
            bool createNew = true;
            outerResult = null;
            CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(__result, out ext);
            if (ext != IntPtr.Zero)
            {
                try
                {
                    System.Runtime.InteropServices.GCHandle gcHandle = System.Runtime.InteropServices.GCHandle.FromIntPtr(ext);
                    object target = gcHandle.Target;
                    outerResult = target as EException;
                    if (outerResult != null) createNew = false;
                }
                catch (Exception) { createNew = true; }
            }
            if (createNew)
            {
                outerResult = new EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
                // The same bind step as in every member, so every failure surfaces as an
                // EException tied to the native error.
                CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(outerResult, __result);
            }
          }
          else
          {
            outerResult = null;
          }
        
          if (outerResult != null)
          {
            outerResult.IsOwningInternalObject = true;
            throw outerResult;
          }
        }
      }
      
      /// <summary>
      /// Number of layers reported by the native object, read fresh from native code on every get
      /// with no caching.
      /// </summary>
      public int LayerCount
      {
        get
        {
          using (CsWrapper_1_2.RabiDeleter __rabiDeleter__ = new CsWrapper_1_2.RabiDeleter())
          {
            // The guard runs before result is read, so a deleted object never yields a count.
            if (this.internalObject_ == IntPtr.Zero) throw new AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
            int result;
            // The count comes back through the out parameter, and the return value signals
            // failure. If __result is non-zero, the value in result is never returned because the
            // getter throws first.
            IntPtr __result = CsWrapper_1_2.ExternC.Euresys_Open_eVision_ECodedImage2_GetLayerCount_UnsignedInteger32_Const.Invoke(this.internalObject_, out result);
            // Declared without a value. Both branches below assign it before use, as definite
            // assignment requires.
            EException outerResult;
            if (__result != IntPtr.Zero)
            {
              IntPtr ext;
              bool createNew = true;
              outerResult = null;
              CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(__result, out ext);
              if (ext != IntPtr.Zero)
              {
                  try
                  {
                      System.Runtime.InteropServices.GCHandle gcHandle = System.Runtime.InteropServices.GCHandle.FromIntPtr(ext);
                      object target = gcHandle.Target;
                      outerResult = target as EException;
                      if (outerResult != null) createNew = false;
                  }
                  catch (Exception) { createNew = true; }
              }
              if (createNew)
              {
                  outerResult = new EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
                  CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(outerResult, __result);
              }
            }
            else
            {
              outerResult = null;
            }
          
            if (outerResult != null)
            {
              outerResult.IsOwningInternalObject = true;
              // Throwing here discards whatever the native call wrote into result.
              throw outerResult;
            }
            // Reached only when the native call returned zero.
            return result;
          }
        }
      }
      
      
      /// <summary>
      /// Vertical start coordinate reported by the native object. It is read on each access and may
      /// be negative, unlike the counts and sizes here.
      /// </summary>
      public int StartY
      {
        get
        {
          using (CsWrapper_1_2.RabiDeleter __rabiDeleter__ = new CsWrapper_1_2.RabiDeleter())
          {
            if (this.internalObject_ == IntPtr.Zero) throw new AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
            int result;
            // Uses the Integer32 entry point, unlike LayerCount, Width and Height, whose entry
            // points are tagged UnsignedInteger32.
            IntPtr __result = CsWrapper_1_2.ExternC.Euresys_Open_eVision_ECodedImage2_GetStartY_Integer32_Const.Invoke(this.internalObject_, out result);
            EException outerResult;
            if (__result != IntPtr.Zero)
            {
              IntPtr ext;
              bool createNew = true;
              outerResult = null;
              CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(__result, out ext);
              if (ext != IntPtr.Zero)
              {
                  try
                  {
                      System.Runtime.InteropServices.GCHandle gcHandle = System.Runtime.InteropServices.GCHandle.FromIntPtr(ext);
                      object target = gcHandle.Target;
                      outerResult = target as EException;
                      if (outerResult != null) createNew = false;
                  }
                  catch (Exception) { createNew = true; }
              }
              if (createNew)
              {
                  outerResult = new EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
                  CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(outerResult, __result);
              }
            }
            else
            {
              outerResult = null;
            }
          
            if (outerResult != null)
            {
              outerResult.IsOwningInternalObject = true;
              throw outerResult;
            }
            // Returned only after the error check, so a failed read never produces a value.
            return result;
          }
        }
      }
      /// <summary>
      /// Width reported by the native object, fetched through its own entry point on each get.
      /// </summary>
      public int Width
      {
        get
        {
          using (CsWrapper_1_2.RabiDeleter __rabiDeleter__ = new CsWrapper_1_2.RabiDeleter())
          {
            if (this.internalObject_ == IntPtr.Zero) throw new AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
            int result;
            // Same out-parameter pattern: the value is written through result, and the pointer
            // return carries errors only.
            IntPtr __result = CsWrapper_1_2.ExternC.Euresys_Open_eVision_ECodedImage2_GetWidth_UnsignedInteger32_Const.Invoke(this.internalObject_, out result);
            EException outerResult;
            if (__result != IntPtr.Zero)
            {
              IntPtr ext;
              bool createNew = true;
              outerResult = null;
              CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(__result, out ext);
              if (ext != IntPtr.Zero)
              {
                  try
                  {
                      System.Runtime.InteropServices.GCHandle gcHandle = System.Runtime.InteropServices.GCHandle.FromIntPtr(ext);
                      object target = gcHandle.Target;
                      outerResult = target as EException;
                      if (outerResult != null) createNew = false;
                  }
                  catch (Exception) { createNew = true; }
              }
              if (createNew)
              {
                  outerResult = new EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
                  CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(outerResult, __result);
              }
            }
            else
            {
              outerResult = null;
            }
          
            if (outerResult != null)
            {
              outerResult.IsOwningInternalObject = true;
              throw outerResult;
            }
            // Only a successful native call returns the width. A failure throws instead of
            // returning a fallback value.
            return result;
          }
        }
      }
      /// <summary>
      /// Height reported by the native object. Like Width, it is not cached, so repeated gets each
      /// call into native code.
      /// </summary>
      public int Height
      {
        get
        {
          using (CsWrapper_1_2.RabiDeleter __rabiDeleter__ = new CsWrapper_1_2.RabiDeleter())
          {
            if (this.internalObject_ == IntPtr.Zero) throw new AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
            int result;
            // The height arrives in result. A non-zero __result means the value must not be used.
            IntPtr __result = CsWrapper_1_2.ExternC.Euresys_Open_eVision_ECodedImage2_GetHeight_UnsignedInteger32_Const.Invoke(this.internalObject_, out result);
            EException outerResult;
            if (__result != IntPtr.Zero)
            {
              IntPtr ext;
              bool createNew = true;
              outerResult = null;
              CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(__result, out ext);
              if (ext != IntPtr.Zero)
              {
                  try
                  {
                      System.Runtime.InteropServices.GCHandle gcHandle = System.Runtime.InteropServices.GCHandle.FromIntPtr(ext);
                      object target = gcHandle.Target;
                      outerResult = target as EException;
                      if (outerResult != null) createNew = false;
                  }
                  catch (Exception) { createNew = true; }
              }
              if (createNew)
              {
                  outerResult = new EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
                  CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(outerResult, __result);
              }
            }
            else
            {
              outerResult = null;
            }
          
            if (outerResult != null)
            {
              outerResult.IsOwningInternalObject = true;
              throw outerResult;
            }
            // Returned only after the error check has passed.
            return result;
          }
        }
      }

      #region [ Image/System.Drawing Wrapping ]
      /// <summary>
      /// Draws a single coded element on a System.Drawing surface. It borrows the Graphics object's
      /// device context and delegates to the Draw overload that takes a handle.
      /// </summary>
      public void Draw(System.Drawing.Graphics graphicContext, ECodedElement element, float zoomX, float zoomY, float panX, float panY)
      {
        // Starts at zero, so the finally block always has a value to pass, even if GetHdc itself
        // throws.
        IntPtr hDC = IntPtr.Zero;
        try
        {
          // While the device context is held, other drawing calls on the same Graphics object
          // fail. The handle-based Draw must finish before the Graphics can be used again.
          hDC = graphicContext.GetHdc();
          // Any EException from the native drawing propagates from here after the finally block
          // has run.
          this.Draw(hDC, element, zoomX, zoomY, panX, panY);
        }
        finally
        {
          // Runs on success and on failure, so the Graphics object is usable again whenever this
          // method exits.
          graphicContext.ReleaseHdc(hDC);
        }
      }
      /// <summary>
      /// Same borrow-and-release sequence as above, with an explicit colour passed through to the
      /// handle-based overload.
      /// </summary>
      public void Draw(System.Drawing.Graphics graphicContext, ERGBColor color, ECodedElement element, float zoomX, float zoomY, float panX, float panY)
      {
        IntPtr hDC = IntPtr.Zero;
        try
        {
          hDC = graphicContext.GetHdc();
          // color, element and the four view values are forwarded in the same order the method
          // received them.
          this.Draw(hDC, color, element, zoomX, zoomY, panX, panY);
        }
        finally
        {
          graphicContext.ReleaseHdc(hDC);
        }
      }
      /// <summary>
      /// Draws without selecting an element, layer or selection. Only the view values are forwarded
      /// with the device context.
      /// </summary>
      public void Draw(System.Drawing.Graphics graphicContext, float zoomX, float zoomY, float panX, float panY)
      {
        IntPtr hDC = IntPtr.Zero;
        try
        {
          hDC = graphicContext.GetHdc();
          this.Draw(hDC, zoomX, zoomY, panX, panY);
        }
        finally
        {
          graphicContext.ReleaseHdc(hDC);
        }
      }
      /// <summary>
      /// Colour-taking variant of the overload above. Release happens in finally exactly as in the
      /// others.
      /// </summary>
      public void Draw(System.Drawing.Graphics graphicContext, ERGBColor color, float zoomX, float zoomY, float panX, float panY)
      {
        IntPtr hDC = IntPtr.Zero;
        try
        {
          hDC = graphicContext.GetHdc();
          this.Draw(hDC, color, zoomX, zoomY, panX, panY);
        }
        finally
        {
          graphicContext.ReleaseHdc(hDC);
        }
      }
      /// <summary>
      /// Restricts drawing to one layer, forwarding layerIndex unchanged to the handle-based
      /// overload.
      /// </summary>
      public void Draw(System.Drawing.Graphics graphicContext, int layerIndex, float zoomX, float zoomY, float panX, float panY)
      {
        IntPtr hDC = IntPtr.Zero;
        try
        {
          hDC = graphicContext.GetHdc();
          this.Draw(hDC, layerIndex, zoomX, zoomY, panX, panY);
        }
        finally
        {
          graphicContext.ReleaseHdc(hDC);
        }
      }
      /// <summary>
      /// Layer-restricted drawing with an explicit colour.
      /// </summary>
      public void Draw(System.Drawing.Graphics graphicContext, ERGBColor color, int layerIndex, float zoomX, float zoomY, float panX, float panY)
      {
        IntPtr hDC = IntPtr.Zero;
        try
        {
          hDC = graphicContext.GetHdc();
          // The colour comes before layerIndex in this call, matching the order of this method's
          // parameters.
          this.Draw(hDC, color, layerIndex, zoomX, zoomY, panX, panY);
        }
        finally
        {
          graphicContext.ReleaseHdc(hDC);
        }
      }
      /// <summary>
      /// Draws the objects described by an EObjectSelection rather than by an element or layer
      /// index.
      /// </summary>
      public void Draw(System.Drawing.Graphics graphicContext, EObjectSelection selection, float zoomX, float zoomY, float panX, float panY)
      {
        IntPtr hDC = IntPtr.Zero;
        try
        {
          hDC = graphicContext.GetHdc();
          this.Draw(hDC, selection, zoomX, zoomY, panX, panY);
        }
        finally
        {
          graphicContext.ReleaseHdc(hDC);
        }
      }
      /// <summary>
      /// Selection-based drawing with an explicit colour.
      /// </summary>
      public void Draw(System.Drawing.Graphics graphicContext, ERGBColor color, EObjectSelection selection, float zoomX, float zoomY, float panX, float panY)
      {
        IntPtr hDC = IntPtr.Zero;
        try
        {
          hDC = graphicContext.GetHdc();
          this.Draw(hDC, color, selection, zoomX, zoomY, panX, panY);
        }
        finally
        {
          graphicContext.ReleaseHdc(hDC);
        }
      }
      /// <summary>
      /// Adds elementIndex to the selection form, forwarded unchanged to the handle-based overload.
      /// </summary>
      public void Draw(System.Drawing.Graphics graphicContext, EObjectSelection selection, int elementIndex, float zoomX, float zoomY, float panX, float panY)
      {
        IntPtr hDC = IntPtr.Zero;
        try
        {
          hDC = graphicContext.GetHdc();
          this.Draw(hDC, selection, elementIndex, zoomX, zoomY, panX, panY);
        }
        finally
        {
          graphicContext.ReleaseHdc(hDC);
        }
      }
      /// <summary>
      /// Selection plus element index with an explicit colour. It is the longest Draw wrapper, with
      /// eight forwarded arguments after the context.
      /// </summary>
      public void Draw(System.Drawing.Graphics graphicContext, ERGBColor color, EObjectSelection selection, int elementIndex, float zoomX, float zoomY, float panX, float panY)
      {
        IntPtr hDC = IntPtr.Zero;
        try
        {
          hDC = graphicContext.GetHdc();
          // As in every wrapper, the Graphics object itself never reaches native code, only the
          // handle obtained from it.
          this.Draw(hDC, color, selection, elementIndex, zoomX, zoomY, panX, panY);
        }
        finally
        {
          graphicContext.ReleaseHdc(hDC);
        }
      }
      /// <summary>
      /// Feature drawing for the whole image on a System.Drawing surface. drawDiagonals is
      /// forwarded unchanged to the handle-based DrawFeature overload.
      /// </summary>
      public void DrawFeature(System.Drawing.Graphics graphicContext, EDrawableFeature feature, float zoomX, float zoomY, float panX, float panY, bool drawDiagonals)
      {
        IntPtr hDC = IntPtr.Zero;
        try
        {
          hDC = graphicContext.GetHdc();
          // Delegates with the borrowed device context. An exception from the handle-based call
          // still reaches the finally block below.
          this.DrawFeature(hDC, feature, zoomX, zoomY, panX, panY, drawDiagonals);
        }
        finally
        {
          graphicContext.ReleaseHdc(hDC);
        }
      }
      /// <summary>
      /// Feature drawing with an explicit colour, in the same borrow-and-release form.
      /// </summary>
      public void DrawFeature(System.Drawing.Graphics graphicContext, ERGBColor color, EDrawableFeature feature, float zoomX, float zoomY, float panX, float panY, bool drawDiagonals)
      {
        IntPtr hDC = IntPtr.Zero;
        try
        {
          hDC = graphicContext.GetHdc();
          this.DrawFeature(hDC, color, feature, zoomX, zoomY, panX, panY, drawDiagonals);
        }
        finally
        {
          graphicContext.ReleaseHdc(hDC);
        }
      }
      /// <summary>
      /// Feature drawing limited to one layer. layerIndex sits between feature and the zoom values.
      /// </summary>
      public void DrawFeature(System.Drawing.Graphics graphicContext, EDrawableFeature feature, int layerIndex, float zoomX, float zoomY, float panX, float panY, bool drawDiagonals)
      {
        IntPtr hDC = IntPtr.Zero;
        try
        {
          hDC = graphicContext.GetHdc();
          this.DrawFeature(hDC, feature, layerIndex, zoomX, zoomY, panX, panY, drawDiagonals);
        }
        finally
        {
          graphicContext.ReleaseHdc(hDC);
        }
      }
      /// <summary>
      /// Colour, feature and layer form. The handle-based call receives the same nine values after
      /// the device context.
      /// </summary>
      public void DrawFeature(System.Drawing.Graphics graphicContext, ERGBColor color, EDrawableFeature feature, int layerIndex, float zoomX, float zoomY, float panX, float panY, bool drawDiagonals)
      {
        IntPtr hDC = IntPtr.Zero;
        try
        {
          hDC = graphicContext.GetHdc();
          this.DrawFeature(hDC, color, feature, layerIndex, zoomX, zoomY, panX, panY, drawDiagonals);
        }
        finally
        {
          graphicContext.ReleaseHdc(hDC);
        }
      }
      /// <summary>
      /// Feature drawing for one coded element.
      /// </summary>
      public void DrawFeature(System.Drawing.Graphics graphicContext, EDrawableFeature feature, ECodedElement element, float zoomX, float zoomY, float panX, float panY, bool drawDiagonals)
      {
        IntPtr hDC = IntPtr.Zero;
        try
        {
          hDC = graphicContext.GetHdc();
          this.DrawFeature(hDC, feature, element, zoomX, zoomY, panX, panY, drawDiagonals);
        }
        finally
        {
          graphicContext.ReleaseHdc(hDC);
        }
      }
      /// <summary>
      /// Colour-taking feature drawing for one coded element.
      /// </summary>
      public void DrawFeature(System.Drawing.Graphics graphicContext, ERGBColor color, EDrawableFeature feature, ECodedElement element, float zoomX, float zoomY, float panX, float panY, bool drawDiagonals)
      {
        IntPtr hDC = IntPtr.Zero;
        try
        {
          hDC = graphicContext.GetHdc();
          this.DrawFeature(hDC, color, feature, element, zoomX, zoomY, panX, panY, drawDiagonals);
        }
        finally
        {
          graphicContext.ReleaseHdc(hDC);
        }
      }
      /// <summary>
      /// Feature drawing for the objects in an EObjectSelection. It is the last wrapper and follows
      /// the same GetHdc, call, ReleaseHdc order.
      /// </summary>
      public void DrawFeature(System.Drawing.Graphics graphicContext, EDrawableFeature feature, EObjectSelection selection, float zoomX, float zoomY, float panX, float panY, bool drawDiagonals)
      {
        IntPtr hDC = IntPtr.Zero;
        try
        {
          hDC = graphicContext.GetHdc();
          this.DrawFeature(hDC, feature, selection, zoomX, zoomY, panX, panY, drawDiagonals);
        }
        finally
        {
          // Releases the borrowed device context in every outcome, returning the Graphics object
          // to normal use.
          graphicContext.ReleaseHdc(hDC);
        }
      }
      #endregion
    }
  }
}
