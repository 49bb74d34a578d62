namespace Euresys.Open_eVision_1_2 {
	/// <summary>
	///<p><span class="Multilang_Span_Lang_CPP">Images that contains codes or identification points.</span></p><div ><p>Supported Data Matrix: </p></div>
	/// </summary>
	public partial class ECodedImage2 {
		/// <summary>
		/// <p><span class="Multilang_Span_Lang_CPP">Draw selection around the identified object.</span> </p>
		/// </summary>
		/// <param name="graphicContext">
		///<p><span class="Multilang_Span_Lang_CPP">Valid drawing context for this platform.</span></p>
		/// </param>
		/// <param name="feature">
		///<p><span class="Multilang_Span_Lang_CPP">Will determine what to draw around the object selection, it can be the entire block, the x-dimension, the mask, best fit, external edge units or the quiet zone.</span></p>
		/// </param>
		/// <param name="objectIndex">
		///<p><span class="Multilang_Span_Lang_CPP">Index of the object you want to drawn.</span></p>
		/// </param>
		/// <param name="zoomX">
		///<p><span class="Multilang_Span_Lang_CPP">Zoom ratio on X asix.</span></p>
		/// </param>
		/// <param name="zoomY">
		///<p><span class="Multilang_Span_Lang_CPP">Zoom ratio on Y asix.</span></p>
		/// </param>
		/// <param name="panX">
		/// <p>
		/// <span>
		///<p><span class="Multilang_Span_Lang_CPP">X offset where to draw.</span></p>
		/// </span>
		/// </p>
		/// </param>
		/// <param simpleref="Exception" complexref="Exception">
		/// <p>
		/// <span class="Multilang_Wrapper_Exception">
		///<p class="par_Exception"><span class="Multilang_Span_Lang_CPP">Default exception safety level: TBD </span><span class="Multilang_Span_Lang_CPP">Euresys.Open_eVision_1_2.EException is thrown when </span></p>
		///<ul class="StructuralClass">
		///<li class="Section0">
		///<p class="par_TableEntry"><span class="Multilang_Span_Lang_CPP">Euresys.Open_eVision_1_2.EBadContextException</span> <span class="Multilang_Span_Lang_CPP">The graphic context is not an HDC.</span></p>
		///</li>
		///<li class="Section0">
		///<p class="par_TableEntry"><span class="Multilang_Span_Lang_CPP">Euresys.Open_eVision_1_2.EException</span> <span class="Multilang_Span_Lang_CPP">Internal error.</span></p>
		///</li>
		///</ul>
		/// </span>
		/// </p>
		/// </param>
		public void DrawObjectFeature(Euresys.Open_eVision_1_2.EDrawAdapter graphicContext, Euresys.Open_eVision_1_2.EDrawableFeature feature, int objectIndex, float zoomX, float zoomY, float panX)
		{
// Draws one feature of object objectIndex through an EDrawAdapter, with zoom on both axes and an X
// pan. The using block disposes the RabiDeleter on every exit, including each throw below.
using (new  CsWrapper_1_2.RabiDeleter())
{
// A non-null adapter whose internalObject_ is zero is rejected first. A deleted adapter therefore
// gives ArgumentException even when this image is also deleted. object.Equals with a null operand
// compares references only and never runs an overridden Equals or ==.
if  (!object.Equals((object)graphicContext, (object)null) && graphicContext.internalObject_==System.IntPtr.Zero)
{
throw  new System.ArgumentException("Invalid argument 'graphicContext'.  The object has been deleted inside Open_eVision");
}
System.IntPtr graphicContext_ ;
// A null adapter is not an error here; it reaches native code as IntPtr.Zero.
if (object.Equals((object)graphicContext, (object)null))
{
graphicContext_ = System.IntPtr.Zero; 
}
else
{
graphicContext_ = graphicContext.internalObject_;
}
// Checked after the argument and before the native call, so native code never gets a zero image
// pointer from this wrapper.
if (internalObject_ == System.IntPtr.Zero) 
{
throw new  System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
}
// objectIndex is not range-checked here and reaches a slot that the entry point name marks
// UnsignedInteger32. Read as unsigned 32 bits, -1 would arrive as 4294967295. zoomX, zoomY and
// panX pass through unchanged.
System.IntPtr ret = CsWrapper_1_2.ExternC.Euresys_Open_eVision_ECodedImage2_DrawObjectFeature__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EDrawableFeature_UnsignedInteger32_Float32_Float32_Float32(internalObject_, graphicContext_, feature, objectIndex, zoomX, zoomY, panX);
Euresys.Open_eVision_1_2.EException retThrow;
// A non-zero ret is a native error object. Zero means the draw succeeded, and the method returns
// without throwing.
if (ret != System.IntPtr.Zero) 
{
System.IntPtr obj;
// Starts true, so every path that does not find a usable wrapper falls through to building one.
bool createsNew = true;
retThrow = null;
// A zero obj is taken as no bound managed wrapper, and the handle lookup is skipped.
CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject(ret, out obj);
if (obj != System.IntPtr.Zero) 
{
// FromIntPtr or Target can throw when the pointer is not a valid handle. Any such failure is
// swallowed and leads to a fresh wrapper, so a handle fault never hides the native error.
try 
{
// The pointer from GetExternalObject is read as a GCHandle to a managed EException that already
// wraps this native error. That wrapper is rethrown, so no second wrapper is made for the same
// error.
System.Runtime.InteropServices.GCHandle handle =  System.Runtime.InteropServices.GCHandle.FromIntPtr(obj);
object tg = handle.Target;
// A target that is null or of another type leaves createsNew true, since it was set true before
// the lookup.
retThrow = tg as Euresys.Open_eVision_1_2.EException;
if (retThrow != null) 
{
createsNew = false;
}
}
catch (System.Exception) 
{
// Reset to true so a failure anywhere in the lookup still ends in a thrown EException.
createsNew = true;
}
}
if (createsNew) 
{
// The wrapper is built with the InternalConstructor.Dummy marker and only then passed with ret to
// ObjectBinder.BindUnbind, which ties the thrown object to the native error pointer.
retThrow = new Euresys.Open_eVision_1_2.EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(retThrow, ret);
}
}
else 
{
retThrow = null;
}
if (retThrow != null) 
{
// Set on the reused wrapper and the fresh wrapper alike, just before the throw, so the thrown
// object is marked as owner whichever path produced it.
retThrow.IsOwningInternalObject = true;
throw retThrow;
}
}
		}

		/// <summary>
		/// <p><span class="Multilang_Span_Lang_CPP">Draw selection around the identified object.</span> </p>
		/// </summary>
		/// <param name="graphicContext">
		///<p><span class="Multilang_Span_Lang_CPP">Valid drawing context for this platform.</span></p>
		/// </param>
		/// <param name="feature">
		///<p><span class="Multilang_Span_Lang_CPP">Will determine what to draw around the object selection, it can be the entire block, the x-dimension, the mask, best fit, external edge units or the quiet zone.</span></p>
		/// </param>
		/// <param name="objectIndex">
		///<p><span class="Multilang_Span_Lang_CPP">Index of the object you want to drawn.</span></p>
		/// </param>
		/// <param name="zoomX">
		///<p><span class="Multilang_Span_Lang_CPP">Zoom ratio on X asix.</span></p>
		/// </param>
		/// <param name="zoomY">
		///<p><span class="Multilang_Span_Lang_CPP">Zoom ratio on Y asix.</span></p>
		/// </param>
		/// <param simpleref="Exception" complexref="Exception">
		/// <p>
		/// <span class="Multilang_Wrapper_Exception">
		///<p class="par_Exception"><span class="Multilang_Span_Lang_CPP">Default exception safety level: TBD </span><span class="Multilang_Span_Lang_CPP">Euresys.Open_eVision_1_2.EException is thrown when </span></p>
		///<ul class="StructuralClass">
		///<li class="Section0">
		///<p class="par_TableEntry"><span class="Multilang_Span_Lang_CPP">Euresys.Open_eVision_1_2.EBadContextException</span> <span class="Multilang_Span_Lang_CPP">The graphic context is not an HDC.</span></p>
		///</li>
		///<li class="Section0">
		///<p class="par_TableEntry"><span class="Multilang_Span_Lang_CPP">Euresys.Open_eVision_1_2.EException</span> <span class="Multilang_Span_Lang_CPP">Internal error.</span></p>
		///</li>
		///</ul>
		/// </span>
		/// </p>
		/// </param>
		public void DrawObjectFeature(Euresys.Open_eVision_1_2.EDrawAdapter graphicContext, Euresys.Open_eVision_1_2.EDrawableFeature feature, int objectIndex, float zoomX, float zoomY)
		{
// Same steps as the overload with panX, but this one calls the entry point without pan, so no pan
// value is sent from managed code.
using (new  CsWrapper_1_2.RabiDeleter())
{
// The adapter is checked before the image, as in every EDrawAdapter overload.
if  (!object.Equals((object)graphicContext, (object)null) && graphicContext.internalObject_==System.IntPtr.Zero)
{
throw  new System.ArgumentException("Invalid argument 'graphicContext'.  The object has been deleted inside Open_eVision");
}
System.IntPtr graphicContext_ ;
if (object.Equals((object)graphicContext, (object)null))
{
graphicContext_ = System.IntPtr.Zero; 
}
else
{
graphicContext_ = graphicContext.internalObject_;
}
if (internalObject_ == System.IntPtr.Zero) 
{
throw new  System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
}
// Each argument count has its own entry point. The omitted pan is not filled with a default here.
System.IntPtr ret = CsWrapper_1_2.ExternC.Euresys_Open_eVision_ECodedImage2_DrawObjectFeature__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EDrawableFeature_UnsignedInteger32_Float32_Float32(internalObject_, graphicContext_, feature, objectIndex, zoomX, zoomY);
Euresys.Open_eVision_1_2.EException retThrow;
// Same error handling as above: reuse the managed EException behind the handle, or bind a new one
// to ret.
if (ret != System.IntPtr.Zero) 
{
System.IntPtr obj;
bool createsNew = true;
retThrow = null;
CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject(ret, out obj);
if (obj != System.IntPtr.Zero) 
{
try 
{
System.Runtime.InteropServices.GCHandle handle =  System.Runtime.InteropServices.GCHandle.FromIntPtr(obj);
object tg = handle.Target;
retThrow = tg as Euresys.Open_eVision_1_2.EException;
if (retThrow != null) 
{
createsNew = false;
}
}
catch (System.Exception) 
{
createsNew = true;
}
}
if (createsNew) 
{
retThrow = new Euresys.Open_eVision_1_2.EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(retThrow, ret);
}
}
else 
{
retThrow = null;
}
if (retThrow != null) 
{
retThrow.IsOwningInternalObject = true;
throw retThrow;
}
}
		}

		/// <summary>
		/// <p><span class="Multilang_Span_Lang_CPP">Draw selection around the identified object.</span> </p>
		/// </summary>
		/// <param name="graphicContext">
		///<p><span class="Multilang_Span_Lang_CPP">Valid drawing context for this platform.</span></p>
		/// </param>
		/// <param name="feature">
		///<p><span class="Multilang_Span_Lang_CPP">Will determine what to draw around the object selection, it can be the entire block, the x-dimension, the mask, best fit, external edge units or the quiet zone.</span></p>
		/// </param>
		/// <param name="objectIndex">
		///<p><span class="Multilang_Span_Lang_CPP">Index of the object you want to drawn.</span></p>
		/// </param>
		/// <param name="zoomX">
		///<p><span class="Multilang_Span_Lang_CPP">Zoom ratio on X asix.</span></p>
		/// </param>
		/// <param simpleref="Exception" complexref="Exception">
		/// <p>
		/// <span class="Multilang_Wrapper_Exception">
		///<p class="par_Exception"><span class="Multilang_Span_Lang_CPP">Default exception safety level: TBD </span><span class="Multilang_Span_Lang_CPP">Euresys.Open_eVision_1_2.EException is thrown when </span></p>
		///<ul class="StructuralClass">
		///<li class="Section0">
		///<p class="par_TableEntry"><span class="Multilang_Span_Lang_CPP">Euresys.Open_eVision_1_2.EBadContextException</span> <span class="Multilang_Span_Lang_CPP">The graphic context is not an HDC.</span></p>
		///</li>
		///<li class="Section0">
		///<p class="par_TableEntry"><span class="Multilang_Span_Lang_CPP">Euresys.Open_eVision_1_2.EException</span> <span class="Multilang_Span_Lang_CPP">Internal error.</span></p>
		///</li>
		///</ul>
		/// </span>
		/// </p>
		/// </param>
		public void DrawObjectFeature(Euresys.Open_eVision_1_2.EDrawAdapter graphicContext, Euresys.Open_eVision_1_2.EDrawableFeature feature, int objectIndex, float zoomX)
		{
// Zoom on X only; zoomY and pan are not sent.
using (new  CsWrapper_1_2.RabiDeleter())
{
// A deleted adapter is refused, but a null one is allowed and becomes IntPtr.Zero below.
if  (!object.Equals((object)graphicContext, (object)null) && graphicContext.internalObject_==System.IntPtr.Zero)
{
throw  new System.ArgumentException("Invalid argument 'graphicContext'.  The object has been deleted inside Open_eVision");
}
System.IntPtr graphicContext_ ;
if (object.Equals((object)graphicContext, (object)null))
{
graphicContext_ = System.IntPtr.Zero; 
}
else
{
graphicContext_ = graphicContext.internalObject_;
}
if (internalObject_ == System.IntPtr.Zero) 
{
throw new  System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
}
// objectIndex goes unchecked into an UnsignedInteger32 slot, as in the other overloads.
System.IntPtr ret = CsWrapper_1_2.ExternC.Euresys_Open_eVision_ECodedImage2_DrawObjectFeature__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EDrawableFeature_UnsignedInteger32_Float32(internalObject_, graphicContext_, feature, objectIndex, zoomX);
Euresys.Open_eVision_1_2.EException retThrow;
// A non-zero ret is turned into a thrown EException; zero returns normally.
if (ret != System.IntPtr.Zero) 
{
System.IntPtr obj;
bool createsNew = true;
retThrow = null;
CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject(ret, out obj);
if (obj != System.IntPtr.Zero) 
{
try 
{
System.Runtime.InteropServices.GCHandle handle =  System.Runtime.InteropServices.GCHandle.FromIntPtr(obj);
object tg = handle.Target;
retThrow = tg as Euresys.Open_eVision_1_2.EException;
if (retThrow != null) 
{
createsNew = false;
}
}
catch (System.Exception) 
{
createsNew = true;
}
}
if (createsNew) 
{
retThrow = new Euresys.Open_eVision_1_2.EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(retThrow, ret);
}
}
else 
{
retThrow = null;
}
if (retThrow != null) 
{
retThrow.IsOwningInternalObject = true;
throw retThrow;
}
}
		}

		/// <summary>
		/// <p><span class="Multilang_Span_Lang_CPP">Draw selection around the identified object.</span> </p>
		/// </summary>
		/// <param name="graphicContext">
		///<p><span class="Multilang_Span_Lang_CPP">Valid drawing context for this platform.</span></p>
		/// </param>
		/// <param name="feature">
		///<p><span class="Multilang_Span_Lang_CPP">Will determine what to draw around the object selection, it can be the entire block, the x-dimension, the mask, best fit, external edge units or the quiet zone.</span></p>
		/// </param>
		/// <param name="objectIndex">
		///<p><span class="Multilang_Span_Lang_CPP">Index of the object you want to drawn.</span></p>
		/// </param>
		/// <param simpleref="Exception" complexref="Exception">
		/// <p>
		/// <span class="Multilang_Wrapper_Exception">
		///<p class="par_Exception"><span class="Multilang_Span_Lang_CPP">Default exception safety level: TBD </span><span class="Multilang_Span_Lang_CPP">Euresys.Open_eVision_1_2.EException is thrown when </span></p>
		///<ul class="StructuralClass">
		///<li class="Section0">
		///<p class="par_TableEntry"><span class="Multilang_Span_Lang_CPP">Euresys.Open_eVision_1_2.EBadContextException</span> <span class="Multilang_Span_Lang_CPP">The graphic context is not an HDC.</span></p>
		///</li>
		///<li class="Section0">
		///<p class="par_TableEntry"><span class="Multilang_Span_Lang_CPP">Euresys.Open_eVision_1_2.EException</span> <span class="Multilang_Span_Lang_CPP">Internal error.</span></p>
		///</li>
		///</ul>
		/// </span>
		/// </p>
		/// </param>
		public void DrawObjectFeature(Euresys.Open_eVision_1_2.EDrawAdapter graphicContext, Euresys.Open_eVision_1_2.EDrawableFeature feature, int objectIndex)
		{
// The shortest adapter form: only feature and objectIndex are sent, and zoom and pan are left to
// the native side.
using (new  CsWrapper_1_2.RabiDeleter())
{
if  (!object.Equals((object)graphicContext, (object)null) && graphicContext.internalObject_==System.IntPtr.Zero)
{
throw  new System.ArgumentException("Invalid argument 'graphicContext'.  The object has been deleted inside Open_eVision");
}
System.IntPtr graphicContext_ ;
if (object.Equals((object)graphicContext, (object)null))
{
graphicContext_ = System.IntPtr.Zero; 
}
else
{
graphicContext_ = graphicContext.internalObject_;
}
if (internalObject_ == System.IntPtr.Zero) 
{
throw new  System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
}
// The argument order here (image, context, feature, index) is the order in the entry point name
// and must stay so.
System.IntPtr ret = CsWrapper_1_2.ExternC.Euresys_Open_eVision_ECodedImage2_DrawObjectFeature__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EDrawableFeature_UnsignedInteger32(internalObject_, graphicContext_, feature, objectIndex);
Euresys.Open_eVision_1_2.EException retThrow;
// Same error handling as above; a zero ret means success.
if (ret != System.IntPtr.Zero) 
{
System.IntPtr obj;
bool createsNew = true;
retThrow = null;
CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject(ret, out obj);
if (obj != System.IntPtr.Zero) 
{
try 
{
System.Runtime.InteropServices.GCHandle handle =  System.Runtime.InteropServices.GCHandle.FromIntPtr(obj);
object tg = handle.Target;
retThrow = tg as Euresys.Open_eVision_1_2.EException;
if (retThrow != null) 
{
createsNew = false;
}
}
catch (System.Exception) 
{
createsNew = true;
}
}
if (createsNew) 
{
retThrow = new Euresys.Open_eVision_1_2.EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(retThrow, ret);
}
}
else 
{
retThrow = null;
}
if (retThrow != null) 
{
retThrow.IsOwningInternalObject = true;
throw retThrow;
}
}
		}

		/// <summary>
		/// <p><span class="Multilang_Span_Lang_CPP">Draw selection around the identified object.</span> </p>
		/// </summary>
		/// <param name="graphicContext">
		///<p><span class="Multilang_Span_Lang_CPP">Valid drawing context for this platform.</span></p>
		/// </param>
		/// <param name="feature">
		///<p><span class="Multilang_Span_Lang_CPP">Will determine what to draw around the object selection, it can be the entire block, the x-dimension, the mask, best fit, external edge units or the quiet zone.</span></p>
		/// </param>
		/// <param name="layerIndex">
		///<p><span class="Multilang_Span_Lang_CPP">Index of the layer you want to drawn.</span></p>
		/// </param>
		/// <param name="objectIndex">
		///<p><span class="Multilang_Span_Lang_CPP">Index of the object you want to drawn.</span></p>
		/// </param>
		/// <param name="zoomX">
		///<p><span class="Multilang_Span_Lang_CPP">Zoom ratio on X asix.</span></p>
		/// </param>
		/// <param name="zoomY">
		///<p><span class="Multilang_Span_Lang_CPP">Zoom ratio on Y asix.</span></p>
		/// </param>
		/// <param name="panX">
		/// <p>
		/// <span>
		///<p><span class="Multilang_Span_Lang_CPP">X offset where to draw.</span></p>
		/// </span>
		/// </p>
		/// </param>
		/// <param name="panY">
		/// <p>
		/// <span>
		///<p><span class="Multilang_Span_Lang_CPP">Y offset where to draw.</span></p>
		/// </span>
		/// </p>
		/// </param>
		/// <param simpleref="Exception" complexref="Exception">
		/// <p>
		/// <span class="Multilang_Wrapper_Exception">
		///<p class="par_Exception"><span class="Multilang_Span_Lang_CPP">Default exception safety level: TBD </span><span class="Multilang_Span_Lang_CPP">Euresys.Open_eVision_1_2.EException is thrown when </span></p>
		///<ul class="StructuralClass">
		///<li class="Section0">
		///<p class="par_TableEntry"><span class="Multilang_Span_Lang_CPP">Euresys.Open_eVision_1_2.EBadContextException</span> <span class="Multilang_Span_Lang_CPP">The graphic context is not an HDC.</span></p>
		///</li>
		///<li class="Section0">
		///<p class="par_TableEntry"><span class="Multilang_Span_Lang_CPP">Euresys.Open_eVision_1_2.EException</span> <span class="Multilang_Span_Lang_CPP">Internal error.</span></p>
		///</li>
		///</ul>
		/// </span>
		/// </p>
		/// </param>
		public void DrawObjectFeature(Euresys.Open_eVision_1_2.EDrawAdapter graphicContext, Euresys.Open_eVision_1_2.EDrawableFeature feature, int layerIndex, int objectIndex, float zoomX, float zoomY, float panX, float panY)
		{
// Layer overloads put layerIndex before objectIndex in both the managed signature and the native
// call. Both are int, so swapping them still compiles.
using (new  CsWrapper_1_2.RabiDeleter())
{
if  (!object.Equals((object)graphicContext, (object)null) && graphicContext.internalObject_==System.IntPtr.Zero)
{
throw  new System.ArgumentException("Invalid argument 'graphicContext'.  The object has been deleted inside Open_eVision");
}
System.IntPtr graphicContext_ ;
if (object.Equals((object)graphicContext, (object)null))
{
graphicContext_ = System.IntPtr.Zero; 
}
else
{
graphicContext_ = graphicContext.internalObject_;
}
if (internalObject_ == System.IntPtr.Zero) 
{
throw new  System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
}
// Both indices are unchecked here and go into slots the entry point names UnsignedInteger32. The
// eight values after the image pointer must keep the order of the name: context, feature, layer,
// object, zoomX, zoomY, panX, panY.
System.IntPtr ret = CsWrapper_1_2.ExternC.Euresys_Open_eVision_ECodedImage2_DrawObjectFeature__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EDrawableFeature_UnsignedInteger32_UnsignedInteger32_Float32_Float32_Float32_Float32(internalObject_, graphicContext_, feature, layerIndex, objectIndex, zoomX, zoomY, panX, panY);
Euresys.Open_eVision_1_2.EException retThrow;
// Same error handling as above: reuse the bound wrapper if the handle resolves, otherwise bind a
// new one to ret.
if (ret != System.IntPtr.Zero) 
{
System.IntPtr obj;
bool createsNew = true;
retThrow = null;
CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject(ret, out obj);
if (obj != System.IntPtr.Zero) 
{
try 
{
System.Runtime.InteropServices.GCHandle handle =  System.Runtime.InteropServices.GCHandle.FromIntPtr(obj);
object tg = handle.Target;
retThrow = tg as Euresys.Open_eVision_1_2.EException;
if (retThrow != null) 
{
createsNew = false;
}
}
catch (System.Exception) 
{
createsNew = true;
}
}
if (createsNew) 
{
retThrow = new Euresys.Open_eVision_1_2.EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(retThrow, ret);
}
}
else 
{
retThrow = null;
}
if (retThrow != null) 
{
retThrow.IsOwningInternalObject = true;
throw retThrow;
}
}
		}

		/// <summary>
		/// <p><span class="Multilang_Span_Lang_CPP">Draw selection around the identified object.</span> </p>
		/// </summary>
		/// <param name="graphicContext">
		///<p><span class="Multilang_Span_Lang_CPP">Valid drawing context for this platform.</span></p>
		/// </param>
		/// <param name="feature">
		///<p><span class="Multilang_Span_Lang_CPP">Will determine what to draw around the object selection, it can be the entire block, the x-dimension, the mask, best fit, external edge units or the quiet zone.</span></p>
		/// </param>
		/// <param name="layerIndex">
		///<p><span class="Multilang_Span_Lang_CPP">Index of the layer you want to drawn.</span></p>
		/// </param>
		/// <param name="objectIndex">
		///<p><span class="Multilang_Span_Lang_CPP">Index of the object you want to drawn.</span></p>
		/// </param>
		/// <param name="zoomX">
		///<p><span class="Multilang_Span_Lang_CPP">Zoom ratio on X asix.</span></p>
		/// </param>
		/// <param name="zoomY">
		///<p><span class="Multilang_Span_Lang_CPP">Zoom ratio on Y asix.</span></p>
		/// </param>
		/// <param name="panX">
		/// <p>
		/// <span>
		///<p><span class="Multilang_Span_Lang_CPP">X offset where to draw.</span></p>
		/// </span>
		/// </p>
		/// </param>
		/// <param simpleref="Exception" complexref="Exception">
		/// <p>
		/// <span class="Multilang_Wrapper_Exception">
		///<p class="par_Exception"><span class="Multilang_Span_Lang_CPP">Default exception safety level: TBD </span><span class="Multilang_Span_Lang_CPP">Euresys.Open_eVision_1_2.EException is thrown when </span></p>
		///<ul class="StructuralClass">
		///<li class="Section0">
		///<p class="par_TableEntry"><span class="Multilang_Span_Lang_CPP">Euresys.Open_eVision_1_2.EBadContextException</span> <span class="Multilang_Span_Lang_CPP">The graphic context is not an HDC.</span></p>
		///</li>
		///<li class="Section0">
		///<p class="par_TableEntry"><span class="Multilang_Span_Lang_CPP">Euresys.Open_eVision_1_2.EException</span> <span class="Multilang_Span_Lang_CPP">Internal error.</span></p>
		///</li>
		///</ul>
		/// </span>
		/// </p>
		/// </param>
		public void DrawObjectFeature(Euresys.Open_eVision_1_2.EDrawAdapter graphicContext, Euresys.Open_eVision_1_2.EDrawableFeature feature, int layerIndex, int objectIndex, float zoomX, float zoomY, float panX)
		{
// Layer form with zoom and an X pan; panY is not sent.
using (new  CsWrapper_1_2.RabiDeleter())
{
if  (!object.Equals((object)graphicContext, (object)null) && graphicContext.internalObject_==System.IntPtr.Zero)
{
throw  new System.ArgumentException("Invalid argument 'graphicContext'.  The object has been deleted inside Open_eVision");
}
System.IntPtr graphicContext_ ;
if (object.Equals((object)graphicContext, (object)null))
{
graphicContext_ = System.IntPtr.Zero; 
}
else
{
graphicContext_ = graphicContext.internalObject_;
}
if (internalObject_ == System.IntPtr.Zero) 
{
throw new  System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
}
// The entry point name lists two UnsignedInteger32 slots, then three Float32 slots, matching
// layerIndex, objectIndex, zoomX, zoomY, panX.
System.IntPtr ret = CsWrapper_1_2.ExternC.Euresys_Open_eVision_ECodedImage2_DrawObjectFeature__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EDrawableFeature_UnsignedInteger32_UnsignedInteger32_Float32_Float32_Float32(internalObject_, graphicContext_, feature, layerIndex, objectIndex, zoomX, zoomY, panX);
Euresys.Open_eVision_1_2.EException retThrow;
if (ret != System.IntPtr.Zero) 
{
System.IntPtr obj;
bool createsNew = true;
retThrow = null;
CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject(ret, out obj);
if (obj != System.IntPtr.Zero) 
{
try 
{
System.Runtime.InteropServices.GCHandle handle =  System.Runtime.InteropServices.GCHandle.FromIntPtr(obj);
object tg = handle.Target;
retThrow = tg as Euresys.Open_eVision_1_2.EException;
if (retThrow != null) 
{
createsNew = false;
}
}
catch (System.Exception) 
{
createsNew = true;
}
}
if (createsNew) 
{
retThrow = new Euresys.Open_eVision_1_2.EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(retThrow, ret);
}
}
else 
{
retThrow = null;
}
if (retThrow != null) 
{
retThrow.IsOwningInternalObject = true;
throw retThrow;
}
}
		}

		/// <summary>
		/// <p><span class="Multilang_Span_Lang_CPP">Draw selection around the identified object.</span> </p>
		/// </summary>
		/// <param name="graphicContext">
		///<p><span class="Multilang_Span_Lang_CPP">Valid drawing context for this platform.</span></p>
		/// </param>
		/// <param name="feature">
		///<p><span class="Multilang_Span_Lang_CPP">Will determine what to draw around the object selection, it can be the entire block, the x-dimension, the mask, best fit, external edge units or the quiet zone.</span></p>
		/// </param>
		/// <param name="layerIndex">
		///<p><span class="Multilang_Span_Lang_CPP">Index of the layer you want to drawn.</span></p>
		/// </param>
		/// <param name="objectIndex">
		///<p><span class="Multilang_Span_Lang_CPP">Index of the object you want to drawn.</span></p>
		/// </param>
		/// <param name="zoomX">
		///<p><span class="Multilang_Span_Lang_CPP">Zoom ratio on X asix.</span></p>
		/// </param>
		/// <param name="zoomY">
		///<p><span class="Multilang_Span_Lang_CPP">Zoom ratio on Y asix.</span></p>
		/// </param>
		/// <param simpleref="Exception" complexref="Exception">
		/// <p>
		/// <span class="Multilang_Wrapper_Exception">
		///<p class="par_Exception"><span class="Multilang_Span_Lang_CPP">Default exception safety level: TBD </span><span class="Multilang_Span_Lang_CPP">Euresys.Open_eVision_1_2.EException is thrown when </span></p>
		///<ul class="StructuralClass">
		///<li class="Section0">
		///<p class="par_TableEntry"><span class="Multilang_Span_Lang_CPP">Euresys.Open_eVision_1_2.EBadContextException</span> <span class="Multilang_Span_Lang_CPP">The graphic context is not an HDC.</span></p>
		///</li>
		///<li class="Section0">
		///<p class="par_TableEntry"><span class="Multilang_Span_Lang_CPP">Euresys.Open_eVision_1_2.EException</span> <span class="Multilang_Span_Lang_CPP">Internal error.</span></p>
		///</li>
		///</ul>
		/// </span>
		/// </p>
		/// </param>
		public void DrawObjectFeature(Euresys.Open_eVision_1_2.EDrawAdapter graphicContext, Euresys.Open_eVision_1_2.EDrawableFeature feature, int layerIndex, int objectIndex, float zoomX, float zoomY)
		{
// Layer form with zoom on both axes and no pan.
using (new  CsWrapper_1_2.RabiDeleter())
{
if  (!object.Equals((object)graphicContext, (object)null) && graphicContext.internalObject_==System.IntPtr.Zero)
{
throw  new System.ArgumentException("Invalid argument 'graphicContext'.  The object has been deleted inside Open_eVision");
}
System.IntPtr graphicContext_ ;
if (object.Equals((object)graphicContext, (object)null))
{
graphicContext_ = System.IntPtr.Zero; 
}
else
{
graphicContext_ = graphicContext.internalObject_;
}
if (internalObject_ == System.IntPtr.Zero) 
{
throw new  System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
}
// layerIndex and objectIndex pass through unchecked.
System.IntPtr ret = CsWrapper_1_2.ExternC.Euresys_Open_eVision_ECodedImage2_DrawObjectFeature__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EDrawableFeature_UnsignedInteger32_UnsignedInteger32_Float32_Float32(internalObject_, graphicContext_, feature, layerIndex, objectIndex, zoomX, zoomY);
Euresys.Open_eVision_1_2.EException retThrow;
if (ret != System.IntPtr.Zero) 
{
System.IntPtr obj;
bool createsNew = true;
retThrow = null;
CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject(ret, out obj);
if (obj != System.IntPtr.Zero) 
{
try 
{
System.Runtime.InteropServices.GCHandle handle =  System.Runtime.InteropServices.GCHandle.FromIntPtr(obj);
object tg = handle.Target;
retThrow = tg as Euresys.Open_eVision_1_2.EException;
if (retThrow != null) 
{
createsNew = false;
}
}
catch (System.Exception) 
{
createsNew = true;
}
}
if (createsNew) 
{
retThrow = new Euresys.Open_eVision_1_2.EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(retThrow, ret);
}
}
else 
{
retThrow = null;
}
if (retThrow != null) 
{
retThrow.IsOwningInternalObject = true;
throw retThrow;
}
}
		}

		/// <summary>
		/// <p><span class="Multilang_Span_Lang_CPP">Draw selection around the identified object.</span> </p>
		/// </summary>
		/// <param name="graphicContext">
		///<p><span class="Multilang_Span_Lang_CPP">Valid drawing context for this platform.</span></p>
		/// </param>
		/// <param name="feature">
		///<p><span class="Multilang_Span_Lang_CPP">Will determine what to draw around the object selection, it can be the entire block, the x-dimension, the mask, best fit, external edge units or the quiet zone.</span></p>
		/// </param>
		/// <param name="layerIndex">
		///<p><span class="Multilang_Span_Lang_CPP">Index of the layer you want to drawn.</span></p>
		/// </param>
		/// <param name="objectIndex">
		///<p><span class="Multilang_Span_Lang_CPP">Index of the object you want to drawn.</span></p>
		/// </param>
		/// <param name="zoomX">
		///<p><span class="Multilang_Span_Lang_CPP">Zoom ratio on X asix.</span></p>
		/// </param>
		/// <param simpleref="Exception" complexref="Exception">
		/// <p>
		/// <span class="Multilang_Wrapper_Exception">
		///<p class="par_Exception"><span class="Multilang_Span_Lang_CPP">Default exception safety level: TBD </span><span class="Multilang_Span_Lang_CPP">Euresys.Open_eVision_1_2.EException is thrown when </span></p>
		///<ul class="StructuralClass">
		///<li class="Section0">
		///<p class="par_TableEntry"><span class="Multilang_Span_Lang_CPP">Euresys.Open_eVision_1_2.EBadContextException</span> <span class="Multilang_Span_Lang_CPP">The graphic context is not an HDC.</span></p>
		///</li>
		///<li class="Section0">
		///<p class="par_TableEntry"><span class="Multilang_Span_Lang_CPP">Euresys.Open_eVision_1_2.EException</span> <span class="Multilang_Span_Lang_CPP">Internal error.</span></p>
		///</li>
		///</ul>
		/// </span>
		/// </p>
		/// </param>
		public void DrawObjectFeature(Euresys.Open_eVision_1_2.EDrawAdapter graphicContext, Euresys.Open_eVision_1_2.EDrawableFeature feature, int layerIndex, int objectIndex, float zoomX)
		{
// Layer form with zoom on X only.
using (new  CsWrapper_1_2.RabiDeleter())
{
if  (!object.Equals((object)graphicContext, (object)null) && graphicContext.internalObject_==System.IntPtr.Zero)
{
throw  new System.ArgumentException("Invalid argument 'graphicContext'.  The object has been deleted inside Open_eVision");
}
System.IntPtr graphicContext_ ;
if (object.Equals((object)graphicContext, (object)null))
{
graphicContext_ = System.IntPtr.Zero; 
}
else
{
graphicContext_ = graphicContext.internalObject_;
}
if (internalObject_ == System.IntPtr.Zero) 
{
throw new  System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
}
// zoomY and pan are not sent; the native side decides what applies.
System.IntPtr ret = CsWrapper_1_2.ExternC.Euresys_Open_eVision_ECodedImage2_DrawObjectFeature__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EDrawableFeature_UnsignedInteger32_UnsignedInteger32_Float32(internalObject_, graphicContext_, feature, layerIndex, objectIndex, zoomX);
Euresys.Open_eVision_1_2.EException retThrow;
if (ret != System.IntPtr.Zero) 
{
System.IntPtr obj;
bool createsNew = true;
retThrow = null;
CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject(ret, out obj);
if (obj != System.IntPtr.Zero) 
{
try 
{
System.Runtime.InteropServices.GCHandle handle =  System.Runtime.InteropServices.GCHandle.FromIntPtr(obj);
object tg = handle.Target;
retThrow = tg as Euresys.Open_eVision_1_2.EException;
if (retThrow != null) 
{
createsNew = false;
}
}
catch (System.Exception) 
{
createsNew = true;
}
}
if (createsNew) 
{
retThrow = new Euresys.Open_eVision_1_2.EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(retThrow, ret);
}
}
else 
{
retThrow = null;
}
if (retThrow != null) 
{
retThrow.IsOwningInternalObject = true;
throw retThrow;
}
}
		}

		/// <summary>
		/// <p><span class="Multilang_Span_Lang_CPP">Draw selection around the identified object.</span> </p>
		/// </summary>
		/// <param name="graphicContext">
		///<p><span class="Multilang_Span_Lang_CPP">Valid drawing context for this platform.</span></p>
		/// </param>
		/// <param name="feature">
		///<p><span class="Multilang_Span_Lang_CPP">Will determine what to draw around the object selection, it can be the entire block, the x-dimension, the mask, best fit, external edge units or the quiet zone.</span></p>
		/// </param>
		/// <param name="layerIndex">
		///<p><span class="Multilang_Span_Lang_CPP">Index of the layer you want to drawn.</span></p>
		/// </param>
		/// <param name="objectIndex">
		///<p><span class="Multilang_Span_Lang_CPP">Index of the object you want to drawn.</span></p>
		/// </param>
		/// <param simpleref="Exception" complexref="Exception">
		/// <p>
		/// <span class="Multilang_Wrapper_Exception">
		///<p class="par_Exception"><span class="Multilang_Span_Lang_CPP">Default exception safety level: TBD </span><span class="Multilang_Span_Lang_CPP">Euresys.Open_eVision_1_2.EException is thrown when </span></p>
		///<ul class="StructuralClass">
		///<li class="Section0">
		///<p class="par_TableEntry"><span class="Multilang_Span_Lang_CPP">Euresys.Open_eVision_1_2.EBadContextException</span> <span class="Multilang_Span_Lang_CPP">The graphic context is not an HDC.</span></p>
		///</li>
		///<li class="Section0">
		///<p class="par_TableEntry"><span class="Multilang_Span_Lang_CPP">Euresys.Open_eVision_1_2.EException</span> <span class="Multilang_Span_Lang_CPP">Internal error.</span></p>
		///</li>
		///</ul>
		/// </span>
		/// </p>
		/// </param>
		public void DrawObjectFeature(Euresys.Open_eVision_1_2.EDrawAdapter graphicContext, Euresys.Open_eVision_1_2.EDrawableFeature feature, int layerIndex, int objectIndex)
		{
// Layer form with neither zoom nor pan.
using (new  CsWrapper_1_2.RabiDeleter())
{
if  (!object.Equals((object)graphicContext, (object)null) && graphicContext.internalObject_==System.IntPtr.Zero)
{
throw  new System.ArgumentException("Invalid argument 'graphicContext'.  The object has been deleted inside Open_eVision");
}
System.IntPtr graphicContext_ ;
if (object.Equals((object)graphicContext, (object)null))
{
graphicContext_ = System.IntPtr.Zero; 
}
else
{
graphicContext_ = graphicContext.internalObject_;
}
if (internalObject_ == System.IntPtr.Zero) 
{
throw new  System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
}
// Only context, feature and the two indices cross to native code.
System.IntPtr ret = CsWrapper_1_2.ExternC.Euresys_Open_eVision_ECodedImage2_DrawObjectFeature__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EDrawableFeature_UnsignedInteger32_UnsignedInteger32(internalObject_, graphicContext_, feature, layerIndex, objectIndex);
Euresys.Open_eVision_1_2.EException retThrow;
if (ret != System.IntPtr.Zero) 
{
System.IntPtr obj;
bool createsNew = true;
retThrow = null;
CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject(ret, out obj);
if (obj != System.IntPtr.Zero) 
{
try 
{
System.Runtime.InteropServices.GCHandle handle =  System.Runtime.InteropServices.GCHandle.FromIntPtr(obj);
object tg = handle.Target;
retThrow = tg as Euresys.Open_eVision_1_2.EException;
if (retThrow != null) 
{
createsNew = false;
}
}
catch (System.Exception) 
{
createsNew = true;
}
}
if (createsNew) 
{
retThrow = new Euresys.Open_eVision_1_2.EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(retThrow, ret);
}
}
else 
{
retThrow = null;
}
if (retThrow != null) 
{
retThrow.IsOwningInternalObject = true;
throw retThrow;
}
}
		}

		/// <summary>
		/// <p><span class="Multilang_Span_Lang_CPP">Draw selection around the identified object.</span> </p>
		/// </summary>
		/// <param name="graphicContext">
		///<p><span class="Multilang_Span_Lang_CPP">Valid drawing context for this platform.</span></p>
		/// </param>
		/// <param name="feature">
		///<p><span class="Multilang_Span_Lang_CPP">Will determine what to draw around the object selection, it can be the entire block, the x-dimension, the mask, best fit, external edge units or the quiet zone.</span></p>
		/// </param>
		/// <param name="objectIndex">
		///<p><span class="Multilang_Span_Lang_CPP">Index of the object you want to drawn.</span></p>
		/// </param>
		/// <param name="zoomX">
		///<p><span class="Multilang_Span_Lang_CPP">Zoom ratio on X asix.</span></p>
		/// </param>
		/// <param name="zoomY">
		///<p><span class="Multilang_Span_Lang_CPP">Zoom ratio on Y asix.</span></p>
		/// </param>
		/// <param name="panX">
		/// <p>
		/// <span>
		///<p><span class="Multilang_Span_Lang_CPP">X offset where to draw.</span></p>
		/// </span>
		/// </p>
		/// </param>
		/// <param name="panY">
		/// <p>
		/// <span>
		///<p><span class="Multilang_Span_Lang_CPP">Y offset where to draw.</span></p>
		/// </span>
		/// </p>
		/// </param>
		/// <param simpleref="Exception" complexref="Exception">
		/// <p>
		/// <span class="Multilang_Wrapper_Exception">
		///<p class="par_Exception"><span class="Multilang_Span_Lang_CPP">Default exception safety level: TBD </span><span class="Multilang_Span_Lang_CPP">Euresys.Open_eVision_1_2.EException is thrown when </span></p>
		///<ul class="StructuralClass">
		///<li class="Section0">
		///<p class="par_TableEntry"><span class="Multilang_Span_Lang_CPP">Euresys.Open_eVision_1_2.EBadContextException</span> <span class="Multilang_Span_Lang_CPP">The graphic context is not an HDC.</span></p>
		///</li>
		///<li class="Section0">
		///<p class="par_TableEntry"><span class="Multilang_Span_Lang_CPP">Euresys.Open_eVision_1_2.EException</span> <span class="Multilang_Span_Lang_CPP">Internal error.</span></p>
		///</li>
		///</ul>
		/// </span>
		/// </p>
		/// </param>
		public void DrawObjectFeature(System.IntPtr graphicContext, Euresys.Open_eVision_1_2.EDrawableFeature feature, int objectIndex, float zoomX, float zoomY, float panX, float panY)
		{
using (new  CsWrapper_1_2.RabiDeleter())
{
if (internalObject_ == System.IntPtr.Zero) 
{
throw new  System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
}
// Calls the DrawingContext entry point, not the EDrawAdapterPtr one. graphicContext is passed as
// given, with no null substitution.
System.IntPtr ret = CsWrapper_1_2.ExternC.Euresys_Open_eVision_ECodedImage2_DrawObjectFeature__DrawingContext_Euresys_Open_eVision_EDrawableFeature_UnsignedInteger32_Float32_Float32_Float32_Float32(internalObject_, graphicContext, feature, objectIndex, zoomX, zoomY, panX, panY);
Euresys.Open_eVision_1_2.EException retThrow;
// Same error handling as in the adapter overloads.
if (ret != System.IntPtr.Zero) 
{
System.IntPtr obj;
bool createsNew = true;
retThrow = null;
CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject(ret, out obj);
if (obj != System.IntPtr.Zero) 
{
try 
{
System.Runtime.InteropServices.GCHandle handle =  System.Runtime.InteropServices.GCHandle.FromIntPtr(obj);
object tg = handle.Target;
retThrow = tg as Euresys.Open_eVision_1_2.EException;
if (retThrow != null) 
{
createsNew = false;
}
}
catch (System.Exception) 
{
createsNew = true;
}
}
if (createsNew) 
{
retThrow = new Euresys.Open_eVision_1_2.EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(retThrow, ret);
}
}
else 
{
retThrow = null;
}
if (retThrow != null) 
{
retThrow.IsOwningInternalObject = true;
throw retThrow;
}
}
		}

		/// <summary>
		/// <p><span class="Multilang_Span_Lang_CPP">Draw selection around the identified object.</span> </p>
		/// </summary>
		/// <param name="graphicContext">
		///<p><span class="Multilang_Span_Lang_CPP">Valid drawing context for this platform.</span></p>
		/// </param>
		/// <param name="feature">
		///<p><span class="Multilang_Span_Lang_CPP">Will determine what to draw around the object selection, it can be the entire block, the x-dimension, the mask, best fit, external edge units or the quiet zone.</span></p>
		/// </param>
		/// <param name="objectIndex">
		///<p><span class="Multilang_Span_Lang_CPP">Index of the object you want to drawn.</span></p>
		/// </param>
		/// <param name="zoomX">
		///<p><span class="Multilang_Span_Lang_CPP">Zoom ratio on X asix.</span></p>
		/// </param>
		/// <param name="zoomY">
		///<p><span class="Multilang_Span_Lang_CPP">Zoom ratio on Y asix.</span></p>
		/// </param>
		/// <param name="panX">
		/// <p>
		/// <span>
		///<p><span class="Multilang_Span_Lang_CPP">X offset where to draw.</span></p>
		/// </span>
		/// </p>
		/// </param>
		/// <param simpleref="Exception" complexref="Exception">
		/// <p>
		/// <span class="Multilang_Wrapper_Exception">
		///<p class="par_Exception"><span class="Multilang_Span_Lang_CPP">Default exception safety level: TBD </span><span class="Multilang_Span_Lang_CPP">Euresys.Open_eVision_1_2.EException is thrown when </span></p>
		///<ul class="StructuralClass">
		///<li class="Section0">
		///<p class="par_TableEntry"><span class="Multilang_Span_Lang_CPP">Euresys.Open_eVision_1_2.EBadContextException</span> <span class="Multilang_Span_Lang_CPP">The graphic context is not an HDC.</span></p>
		///</li>
		///<li class="Section0">
		///<p class="par_TableEntry"><span class="Multilang_Span_Lang_CPP">Euresys.Open_eVision_1_2.EException</span> <span class="Multilang_Span_Lang_CPP">Internal error.</span></p>
		///</li>
		///</ul>
		/// </span>
		/// </p>
		/// </param>
		public void DrawObjectFeature(System.IntPtr graphicContext, Euresys.Open_eVision_1_2.EDrawableFeature feature, int objectIndex, float zoomX, float zoomY, float panX)
		{
// Raw context with zoom and an X pan; panY is not sent.
using (new  CsWrapper_1_2.RabiDeleter())
{
if (internalObject_ == System.IntPtr.Zero) 
{
throw new  System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
}
// graphicContext and objectIndex are passed unchecked.
System.IntPtr ret = CsWrapper_1_2.ExternC.Euresys_Open_eVision_ECodedImage2_DrawObjectFeature__DrawingContext_Euresys_Open_eVision_EDrawableFeature_UnsignedInteger32_Float32_Float32_Float32(internalObject_, graphicContext, feature, objectIndex, zoomX, zoomY, panX);
Euresys.Open_eVision_1_2.EException retThrow;
if (ret != System.IntPtr.Zero) 
{
System.IntPtr obj;
bool createsNew = true;
retThrow = null;
CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject(ret, out obj);
if (obj != System.IntPtr.Zero) 
{
try 
{
System.Runtime.InteropServices.GCHandle handle =  System.Runtime.InteropServices.GCHandle.FromIntPtr(obj);
object tg = handle.Target;
retThrow = tg as Euresys.Open_eVision_1_2.EException;
if (retThrow != null) 
{
createsNew = false;
}
}
catch (System.Exception) 
{
createsNew = true;
}
}
if (createsNew) 
{
retThrow = new Euresys.Open_eVision_1_2.EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(retThrow, ret);
}
}
else 
{
retThrow = null;
}
if (retThrow != null) 
{
retThrow.IsOwningInternalObject = true;
throw retThrow;
}
}
		}

		/// <summary>
		/// <p><span class="Multilang_Span_Lang_CPP">Draw selection around the identified object.</span> </p>
		/// </summary>
		/// <param name="graphicContext">
		///<p><span class="Multilang_Span_Lang_CPP">Valid drawing context for this platform.</span></p>
		/// </param>
		/// <param name="feature">
		///<p><span class="Multilang_Span_Lang_CPP">Will determine what to draw around the object selection, it can be the entire block, the x-dimension, the mask, best fit, external edge units or the quiet zone.</span></p>
		/// </param>
		/// <param name="objectIndex">
		///<p><span class="Multilang_Span_Lang_CPP">Index of the object you want to drawn.</span></p>
		/// </param>
		/// <param name="zoomX">
		///<p><span class="Multilang_Span_Lang_CPP">Zoom ratio on X asix.</span></p>
		/// </param>
		/// <param name="zoomY">
		///<p><span class="Multilang_Span_Lang_CPP">Zoom ratio on Y asix.</span></p>
		/// </param>
		/// <param simpleref="Exception" complexref="Exception">
		/// <p>
		/// <span class="Multilang_Wrapper_Exception">
		///<p class="par_Exception"><span class="Multilang_Span_Lang_CPP">Default exception safety level: TBD </span><span class="Multilang_Span_Lang_CPP">Euresys.Open_eVision_1_2.EException is thrown when </span></p>
		///<ul class="StructuralClass">
		///<li class="Section0">
		///<p class="par_TableEntry"><span class="Multilang_Span_Lang_CPP">Euresys.Open_eVision_1_2.EBadContextException</span> <span class="Multilang_Span_Lang_CPP">The graphic context is not an HDC.</span></p>
		///</li>
		///<li class="Section0">
		///<p class="par_TableEntry"><span class="Multilang_Span_Lang_CPP">Euresys.Open_eVision_1_2.EException</span> <span class="Multilang_Span_Lang_CPP">Internal error.</span></p>
		///</li>
		///</ul>
		/// </span>
		/// </p>
		/// </param>
		public void DrawObjectFeature(System.IntPtr graphicContext, Euresys.Open_eVision_1_2.EDrawableFeature feature, int objectIndex, float zoomX, float zoomY)
		{
// Raw context with zoom on both axes and no pan.
using (new  CsWrapper_1_2.RabiDeleter())
{
if (internalObject_ == System.IntPtr.Zero) 
{
throw new  System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
}
// Each argument count has its own entry point; no defaults are filled in here.
System.IntPtr ret = CsWrapper_1_2.ExternC.Euresys_Open_eVision_ECodedImage2_DrawObjectFeature__DrawingContext_Euresys_Open_eVision_EDrawableFeature_UnsignedInteger32_Float32_Float32(internalObject_, graphicContext, feature, objectIndex, zoomX, zoomY);
Euresys.Open_eVision_1_2.EException retThrow;
if (ret != System.IntPtr.Zero) 
{
System.IntPtr obj;
bool createsNew = true;
retThrow = null;
CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject(ret, out obj);
if (obj != System.IntPtr.Zero) 
{
try 
{
System.Runtime.InteropServices.GCHandle handle =  System.Runtime.InteropServices.GCHandle.FromIntPtr(obj);
object tg = handle.Target;
retThrow = tg as Euresys.Open_eVision_1_2.EException;
if (retThrow != null) 
{
createsNew = false;
}
}
catch (System.Exception) 
{
createsNew = true;
}
}
if (createsNew) 
{
retThrow = new Euresys.Open_eVision_1_2.EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(retThrow, ret);
}
}
else 
{
retThrow = null;
}
if (retThrow != null) 
{
retThrow.IsOwningInternalObject = true;
throw retThrow;
}
}
		}

		/// <summary>
		/// <p><span class="Multilang_Span_Lang_CPP">Draw selection around the identified object.</span> </p>
		/// </summary>
		/// <param name="graphicContext">
		///<p><span class="Multilang_Span_Lang_CPP">Valid drawing context for this platform.</span></p>
		/// </param>
		/// <param name="feature">
		///<p><span class="Multilang_Span_Lang_CPP">Will determine what to draw around the object selection, it can be the entire block, the x-dimension, the mask, best fit, external edge units or the quiet zone.</span></p>
		/// </param>
		/// <param name="objectIndex">
		///<p><span class="Multilang_Span_Lang_CPP">Index of the object you want to drawn.</span></p>
		/// </param>
		/// <param name="zoomX">
		///<p><span class="Multilang_Span_Lang_CPP">Zoom ratio on X asix.</span></p>
		/// </param>
		/// <param simpleref="Exception" complexref="Exception">
		/// <p>
		/// <span class="Multilang_Wrapper_Exception">
		///<p class="par_Exception"><span class="Multilang_Span_Lang_CPP">Default exception safety level: TBD </span><span class="Multilang_Span_Lang_CPP">Euresys.Open_eVision_1_2.EException is thrown when </span></p>
		///<ul class="StructuralClass">
		///<li class="Section0">
		///<p class="par_TableEntry"><span class="Multilang_Span_Lang_CPP">Euresys.Open_eVision_1_2.EBadContextException</span> <span class="Multilang_Span_Lang_CPP">The graphic context is not an HDC.</span></p>
		///</li>
		///<li class="Section0">
		///<p class="par_TableEntry"><span class="Multilang_Span_Lang_CPP">Euresys.Open_eVision_1_2.EException</span> <span class="Multilang_Span_Lang_CPP">Internal error.</span></p>
		///</li>
		///</ul>
		/// </span>
		/// </p>
		/// </param>
		public void DrawObjectFeature(System.IntPtr graphicContext, Euresys.Open_eVision_1_2.EDrawableFeature feature, int objectIndex, float zoomX)
		{
// Raw context with zoom on X only.
using (new  CsWrapper_1_2.RabiDeleter())
{
if (internalObject_ == System.IntPtr.Zero) 
{
throw new  System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
}
// zoomY and pan are not sent from managed code.
System.IntPtr ret = CsWrapper_1_2.ExternC.Euresys_Open_eVision_ECodedImage2_DrawObjectFeature__DrawingContext_Euresys_Open_eVision_EDrawableFeature_UnsignedInteger32_Float32(internalObject_, graphicContext, feature, objectIndex, zoomX);
Euresys.Open_eVision_1_2.EException retThrow;
if (ret != System.IntPtr.Zero) 
{
System.IntPtr obj;
bool createsNew = true;
retThrow = null;
CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject(ret, out obj);
if (obj != System.IntPtr.Zero) 
{
try 
{
System.Runtime.InteropServices.GCHandle handle =  System.Runtime.InteropServices.GCHandle.FromIntPtr(obj);
object tg = handle.Target;
retThrow = tg as Euresys.Open_eVision_1_2.EException;
if (retThrow != null) 
{
createsNew = false;
}
}
catch (System.Exception) 
{
createsNew = true;
}
}
if (createsNew) 
{
retThrow = new Euresys.Open_eVision_1_2.EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(retThrow, ret);
}
}
else 
{
retThrow = null;
}
if (retThrow != null) 
{
retThrow.IsOwningInternalObject = true;
throw retThrow;
}
}
		}

		/// <summary>
		/// <p><span class="Multilang_Span_Lang_CPP">Draw selection around the identified object.</span> </p>
		/// </summary>
		/// <param name="graphicContext">
		///<p><span class="Multilang_Span_Lang_CPP">Valid drawing context for this platform.</span></p>
		/// </param>
		/// <param name="feature">
		///<p><span class="Multilang_Span_Lang_CPP">Will determine what to draw around the object selection, it can be the entire block, the x-dimension, the mask, best fit, external edge units or the quiet zone.</span></p>
		/// </param>
		/// <param name="objectIndex">
		///<p><span class="Multilang_Span_Lang_CPP">Index of the object you want to drawn.</span></p>
		/// </param>
		/// <param simpleref="Exception" complexref="Exception">
		/// <p>
		/// <span class="Multilang_Wrapper_Exception">
		///<p class="par_Exception"><span class="Multilang_Span_Lang_CPP">Default exception safety level: TBD </span><span class="Multilang_Span_Lang_CPP">Euresys.Open_eVision_1_2.EException is thrown when </span></p>
		///<ul class="StructuralClass">
		///<li class="Section0">
		///<p class="par_TableEntry"><span class="Multilang_Span_Lang_CPP">Euresys.Open_eVision_1_2.EBadContextException</span> <span class="Multilang_Span_Lang_CPP">The graphic context is not an HDC.</span></p>
		///</li>
		///<li class="Section0">
		///<p class="par_TableEntry"><span class="Multilang_Span_Lang_CPP">Euresys.Open_eVision_1_2.EException</span> <span class="Multilang_Span_Lang_CPP">Internal error.</span></p>
		///</li>
		///</ul>
		/// </span>
		/// </p>
		/// </param>
		public void DrawObjectFeature(System.IntPtr graphicContext, Euresys.Open_eVision_1_2.EDrawableFeature feature, int objectIndex)
		{
// Raw context, feature and objectIndex only.
using (new  CsWrapper_1_2.RabiDeleter())
{
if (internalObject_ == System.IntPtr.Zero) 
{
throw new  System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
}
// The image pointer was checked above; the context and index were not.
System.IntPtr ret = CsWrapper_1_2.ExternC.Euresys_Open_eVision_ECodedImage2_DrawObjectFeature__DrawingContext_Euresys_Open_eVision_EDrawableFeature_UnsignedInteger32(internalObject_, graphicContext, feature, objectIndex);
Euresys.Open_eVision_1_2.EException retThrow;
if (ret != System.IntPtr.Zero) 
{
System.IntPtr obj;
bool createsNew = true;
retThrow = null;
CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject(ret, out obj);
if (obj != System.IntPtr.Zero) 
{
try 
{
System.Runtime.InteropServices.GCHandle handle =  System.Runtime.InteropServices.GCHandle.FromIntPtr(obj);
object tg = handle.Target;
retThrow = tg as Euresys.Open_eVision_1_2.EException;
if (retThrow != null) 
{
createsNew = false;
}
}
catch (System.Exception) 
{
createsNew = true;
}
}
if (createsNew) 
{
retThrow = new Euresys.Open_eVision_1_2.EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(retThrow, ret);
}
}
else 
{
retThrow = null;
}
if (retThrow != null) 
{
retThrow.IsOwningInternalObject = true;
throw retThrow;
}
}
		}

		/// <summary>
		/// <p><span class="Multilang_Span_Lang_CPP">Draw selection around the identified object.</span> </p>
		/// </summary>
		/// <param name="graphicContext">
		///<p><span class="Multilang_Span_Lang_CPP">Valid drawing context for this platform.</span></p>
		/// </param>
		/// <param name="color">
		///<p><span class="Multilang_Span_Lang_CPP">Draw color.</span></p>
		/// </param>
		/// <param name="feature">
		///<p><span class="Multilang_Span_Lang_CPP">Will determine what to draw around the object selection, it can be the entire block, the x-dimension, the mask, best fit, external edge units or the quiet zone.</span></p>
		/// </param>
		/// <param name="objectIndex">
		///<p><span class="Multilang_Span_Lang_CPP">Index of the object you want to drawn.</span></p>
		/// </param>
		/// <param name="zoomX">
		///<p><span class="Multilang_Span_Lang_CPP">Zoom ratio on X asix.</span></p>
		/// </param>
		/// <param name="zoomY">
		///<p><span class="Multilang_Span_Lang_CPP">Zoom ratio on Y asix.</span></p>
		/// </param>
		/// <param name="panX">
		/// <p>
		/// <span>
		///<p><span class="Multilang_Span_Lang_CPP">X offset where to draw.</span></p>
		/// </span>
		/// </p>
		/// </param>
		/// <param name="panY">
		/// <p>
		/// <span>
		///<p><span class="Multilang_Span_Lang_CPP">Y offset where to draw.</span></p>
		/// </span>
		/// </p>
		/// </param>
		/// <param simpleref="Exception" complexref="Exception">
		/// <p>
		/// <span class="Multilang_Wrapper_Exception">
		///<p class="par_Exception"><span class="Multilang_Span_Lang_CPP">Default exception safety level: TBD </span><span class="Multilang_Span_Lang_CPP">Euresys.Open_eVision_1_2.EException is thrown when </span></p>
		///<ul class="StructuralClass">
		///<li class="Section0">
		///<p class="par_TableEntry"><span class="Multilang_Span_Lang_CPP">Euresys.Open_eVision_1_2.EBadContextException</span> <span class="Multilang_Span_Lang_CPP">The graphic context is not an HDC.</span></p>
		///</li>
		///<li class="Section0">
		///<p class="par_TableEntry"><span class="Multilang_Span_Lang_CPP">Euresys.Open_eVision_1_2.EException</span> <span class="Multilang_Span_Lang_CPP">Internal error.</span></p>
		///</li>
		///</ul>
		/// </span>
		/// </p>
		/// </param>
		public void DrawObjectFeature(System.IntPtr graphicContext, Euresys.Open_eVision_1_2.ERGBColor color, Euresys.Open_eVision_1_2.EDrawableFeature feature, int objectIndex, float zoomX, float zoomY, float panX, float panY)
		{
// Raw context with an explicit colour, placed before feature. The other overloads send no colour
// at all.
using (new  CsWrapper_1_2.RabiDeleter())
{
if (internalObject_ == System.IntPtr.Zero) 
{
throw new  System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
}
// The entry point takes the colour as a const reference, hence ref. The variable passed is this
// method's own parameter, not the caller's.
System.IntPtr ret = CsWrapper_1_2.ExternC.Euresys_Open_eVision_ECodedImage2_DrawObjectFeature__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_EDrawableFeature_UnsignedInteger32_Float32_Float32_Float32_Float32(internalObject_, graphicContext, ref color, feature, objectIndex, zoomX, zoomY, panX, panY);
Euresys.Open_eVision_1_2.EException retThrow;
// Same error handling as above: a non-zero ret ends in a thrown EException that is marked as
// owner.
if (ret != System.IntPtr.Zero) 
{
System.IntPtr obj;
bool createsNew = true;
retThrow = null;
CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject(ret, out obj);
if (obj != System.IntPtr.Zero) 
{
try 
{
System.Runtime.InteropServices.GCHandle handle =  System.Runtime.InteropServices.GCHandle.FromIntPtr(obj);
object tg = handle.Target;
retThrow = tg as Euresys.Open_eVision_1_2.EException;
if (retThrow != null) 
{
createsNew = false;
}
}
catch (System.Exception) 
{
createsNew = true;
}
}
if (createsNew) 
{
retThrow = new Euresys.Open_eVision_1_2.EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(retThrow, ret);
}
}
else 
{
retThrow = null;
}
if (retThrow != null) 
{
retThrow.IsOwningInternalObject = true;
throw retThrow;
}
}
		}

		/// <summary>
		/// <p><span class="Multilang_Span_Lang_CPP">Draw selection around the identified object.</span> </p>
		/// </summary>
		/// <param name="graphicContext">
		///<p><span class="Multilang_Span_Lang_CPP">Valid drawing context for this platform.</span></p>
		/// </param>
		/// <param name="color">
		///<p><span class="Multilang_Span_Lang_CPP">Draw color.</span></p>
		/// </param>
		/// <param name="feature">
		///<p><span class="Multilang_Span_Lang_CPP">Will determine what to draw around the object selection, it can be the entire block, the x-dimension, the mask, best fit, external edge units or the quiet zone.</span></p>
		/// </param>
		/// <param name="objectIndex">
		///<p><span class="Multilang_Span_Lang_CPP">Index of the object you want to drawn.</span></p>
		/// </param>
		/// <param name="zoomX">
		///<p><span class="Multilang_Span_Lang_CPP">Zoom ratio on X asix.</span></p>
		/// </param>
		/// <param name="zoomY">
		///<p><span class="Multilang_Span_Lang_CPP">Zoom ratio on Y asix.</span></p>
		/// </param>
		/// <param name="panX">
		/// <p>
		/// <span>
		///<p><span class="Multilang_Span_Lang_CPP">X offset where to draw.</span></p>
		/// </span>
		/// </p>
		/// </param>
		/// <param simpleref="Exception" complexref="Exception">
		/// <p>
		/// <span class="Multilang_Wrapper_Exception">
		///<p class="par_Exception"><span class="Multilang_Span_Lang_CPP">Default exception safety level: TBD </span><span class="Multilang_Span_Lang_CPP">Euresys.Open_eVision_1_2.EException is thrown when </span></p>
		///<ul class="StructuralClass">
		///<li class="Section0">
		///<p class="par_TableEntry"><span class="Multilang_Span_Lang_CPP">Euresys.Open_eVision_1_2.EBadContextException</span> <span class="Multilang_Span_Lang_CPP">The graphic context is not an HDC.</span></p>
		///</li>
		///<li class="Section0">
		///<p class="par_TableEntry"><span class="Multilang_Span_Lang_CPP">Euresys.Open_eVision_1_2.EException</span> <span class="Multilang_Span_Lang_CPP">Internal error.</span></p>
		///</li>
		///</ul>
		/// </span>
		/// </p>
		/// </param>
		public void DrawObjectFeature(System.IntPtr graphicContext, Euresys.Open_eVision_1_2.ERGBColor color, Euresys.Open_eVision_1_2.EDrawableFeature feature, int objectIndex, float zoomX, float zoomY, float panX)
		{
// Colour overload with zoom and an X pan; panY is not sent.
using (new  CsWrapper_1_2.RabiDeleter())
{
if (internalObject_ == System.IntPtr.Zero) 
{
throw new  System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
}
// color is passed by ref, as in the overload with panY; the remaining values follow the order of
// the entry point name.
System.IntPtr ret = CsWrapper_1_2.ExternC.Euresys_Open_eVision_ECodedImage2_DrawObjectFeature__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_EDrawableFeature_UnsignedInteger32_Float32_Float32_Float32(internalObject_, graphicContext, ref color, feature, objectIndex, zoomX, zoomY, panX);
Euresys.Open_eVision_1_2.EException retThrow;
// Same error handling as above; a zero ret returns normally.
if (ret != System.IntPtr.Zero) 
{
System.IntPtr obj;
bool createsNew = true;
retThrow = null;
CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject(ret, out obj);
if (obj != System.IntPtr.Zero) 
{
try 
{
System.Runtime.InteropServices.GCHandle handle =  System.Runtime.InteropServices.GCHandle.FromIntPtr(obj);
object tg = handle.Target;
retThrow = tg as Euresys.Open_eVision_1_2.EException;
if (retThrow != null) 
{
createsNew = false;
}
}
catch (System.Exception) 
{
createsNew = true;
}
}
if (createsNew) 
{
retThrow = new Euresys.Open_eVision_1_2.EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(retThrow, ret);
}
}
else 
{
retThrow = null;
}
if (retThrow != null) 
{
retThrow.IsOwningInternalObject = true;
throw retThrow;
}
}
		}
	}
}
