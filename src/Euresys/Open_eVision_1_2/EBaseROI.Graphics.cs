/*
 * Exposes a native ROI object's properties and drawing calls to .NET code through the handle held
 * in internalObject_. Every property accessor follows one pattern. It opens a RabiDeleter scope
 * and rejects a zeroed handle with AccessViolationException. It then calls the matching native
 * export, turns any returned exception handle into an EException through ExceptionFromHandle,
 * marks that exception as owning its native object, and throws it. Strings travel as
 * InternalString values: getters copy the returned buffer into a managed string, and setters wrap
 * the managed value before the call. The Graphics-based Draw and DrawFrame overloads borrow the
 * Graphics object's device context, forward it to the same-named overload that takes that handle,
 * and release it in a finally block.
 */
using System;
using System.Runtime.InteropServices;
namespace Euresys.Open_eVision_1_2
{
    /// <summary>
    /// Abstract class for all ROI.
    /// </summary>
    public abstract partial class EBaseROI : IDisposable
    {
        /// <summary>
        /// Maps a native exception handle to a managed EException, or to null when the native call
        /// reported none. If the native exception already stores a GCHandle to a live EException,
        /// that same managed instance is returned. Otherwise a new EException is created and bound
        /// to the handle by ObjectBinder.BindUnbind.
        /// </summary>
        private static EException ExceptionFromHandle(nint exceptionHandle)
        {
            // A zero handle is the success result of every native call in this class, so every
            // caller tests the returned exception for null before throwing.
            if (exceptionHandle == System.IntPtr.Zero)
                return null;

            EException exception = null;
            // Starts true so that every path that fails to recover an existing wrapper falls
            // through to creating a new one.
            bool mustBind = true;
            nint externalObject;
            // Asks the native exception for the pointer stored with it; zero means no managed
            // object has been attached, and the lookup below is skipped.
            CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject(exceptionHandle, out externalObject);
            if (externalObject != System.IntPtr.Zero)
            {
                try
                {
                    // The as cast yields null when the handle's target is not an EException, which
                    // leaves mustBind true and leads to a new wrapper.
                    exception = GCHandle.FromIntPtr(externalObject).Target as EException;
                    if (exception != null)
                        mustBind = false;
                }
                catch (Exception)
                {
                    // A failure to resolve the stored pointer is treated like a missing wrapper
                    // rather than propagated, so the caller still receives an exception object to
                    // throw.
                    mustBind = true;
                }
            }
            if (mustBind)
            {
                // The Dummy token selects the internal constructor overload; the resulting object
                // is then tied to exceptionHandle on the next line.
                exception = new EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
                CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(exception, exceptionHandle);
            }
            // Returns either the reused instance or the newly bound one; it is never null at this
            // point, because the zero-handle case returned earlier.
            return exception;
        }
        
        /// <summary>
        /// Read the color system used for cg features extraction.
        /// </summary>
        public EColorSystem ColorSystem 
        { 
            // The using block disposes the RabiDeleter on every exit, including the throw below.
            // Nothing is registered with it in this getter.
            get { using(new  CsWrapper_1_2.RabiDeleter())
                      {
                          // A zero internalObject_ means the wrapped native object was deleted.
                          // Checking first keeps a zero handle from reaching the native export.
                          if(internalObject_ == System.IntPtr.Zero)
                              throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");

          			    // Filled by the native getter through an out parameter; it is returned
          			    // only when no exception handle came back.
          			    EColorSystem __result0;
           // IsOwningInternalObject is set to true on the exception before it is thrown, so the
           // thrown object is marked as the owner of its native exception.
           EException __exception__= ExceptionFromHandle(CsWrapper_1_2.ExternC.Euresys_Open_eVision_EBaseROI_GetColorSystem_Euresys_Open_eVision_EColorSystem_Const (internalObject_, out __result0));if(__exception__!=null){__exception__.IsOwningInternalObject=true;throw __exception__;}return __result0;
      }}
            // The enum value is passed straight to the native setter; the handle check and the
            // exception handling match the getter.
            set 
            {using(new  CsWrapper_1_2.RabiDeleter()){
                // Runs inside the deleter scope, so the AccessViolationException also leaves
                // through the using block's disposal.
                if(internalObject_ == System.IntPtr.Zero)
                      throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");

          			    {EException __exception__= ExceptionFromHandle(CsWrapper_1_2.ExternC.Euresys_Open_eVision_EBaseROI_SetColorSystem__Euresys_Open_eVision_EColorSystem (internalObject_, value));if(__exception__!=null){__exception__.IsOwningInternalObject=true;throw __exception__;}}
      } }
        }

        /// <summary>
        /// Returns the type of the ROI.
        /// </summary>
        public EImageType Type 
        { 
            // There is no setter, so the image type can only be read through this wrapper.
            get { using(new  CsWrapper_1_2.RabiDeleter())
                      {
                          if(internalObject_ == System.IntPtr.Zero)
                              throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");

          			    EImageType __result0;
           // Same call-check-throw sequence as ColorSystem: the result is returned only when the
           // native call gave back a zero exception handle.
           EException __exception__= ExceptionFromHandle(CsWrapper_1_2.ExternC.Euresys_Open_eVision_EBaseROI_GetType_Euresys_Open_eVision_EImageType_Const (internalObject_, out __result0));if(__exception__!=null){__exception__.IsOwningInternalObject=true;throw __exception__;}return __result0;
      }}
            
        }

        /// <summary>
        /// Optional string describing an author of the object.
        /// </summary>
        public string Author 
        { 
            // Unlike the enum getters, this scope is kept in a named variable because the returned
            // string buffer is registered with it.
            get { using(CsWrapper_1_2.RabiDeleter __RabiDeleter__ = new  CsWrapper_1_2.RabiDeleter()){
                    if(internalObject_ == System.IntPtr.Zero)
                              throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");

          			    // Receives the native string as a buffer pointer plus a byte count rather
          			    // than as a managed string.
          			    CsWrapper_1_2.InternalString  __InternalResult0;
           string __result0; 
           // AddForDeletion runs before the exception check, so the returned InternalString is
           // handed to the deleter even when the call fails and the accessor throws.
           EException __exception__= ExceptionFromHandle(CsWrapper_1_2.ExternC.Euresys_Open_eVision_EBaseROI_GetAuthor_String_Const (internalObject_, out __InternalResult0));__RabiDeleter__.AddForDeletion(__InternalResult0);if(__exception__!=null){__exception__.IsOwningInternalObject=true;throw __exception__;}
          // PtrToStringAnsi copies exactly Size bytes as ANSI text, so embedded zero bytes are
          // kept. For example, Size 3 over the bytes 'a','b','c' gives "abc", and Size 0 gives an
          // empty string. The copy is made while the deleter scope is still open.
          __result0=Marshal.PtrToStringAnsi(__InternalResult0.Buffer, __InternalResult0.Size); return __result0;
      } }
            // Each string setter uses the same order: null check, wrapping, handle check, native
            // call.
            set 
            {using(new  CsWrapper_1_2.RabiDeleter()){
                 // object.Equals(value, null) is true only for a null reference, so an empty
                 // string passes and is sent as is.
                 if(object.Equals(value, null)) throw new System.ArgumentException("Invalid argument 'value'.  The object must be initialized");
   // Wraps the managed string in the InternalString form taken by the native setter, which
   // receives it by ref.
   CsWrapper_1_2.InternalString __value0 = new  CsWrapper_1_2.InternalString(value); 
                // Because this check follows the null check, a null value reports
                // ArgumentException even when the native object has been deleted.
                if(internalObject_ == System.IntPtr.Zero)
                      throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");

          			    {EException __exception__= ExceptionFromHandle(CsWrapper_1_2.ExternC.Euresys_Open_eVision_EBaseROI_SetAuthor__StringConstRef (internalObject_, ref __value0));if(__exception__!=null){__exception__.IsOwningInternalObject=true;throw __exception__;}}
      } }
        }
        /// <summary>
        /// Optional string describing a comment of the object.
        /// </summary>
        public string Comment 
        { 
            // Same string-getter pattern as Author; the deleter holds the returned buffer for the
            // life of the scope.
            get { using(CsWrapper_1_2.RabiDeleter __RabiDeleter__ = new  CsWrapper_1_2.RabiDeleter()){
                    if(internalObject_ == System.IntPtr.Zero)
                              throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");

          			    CsWrapper_1_2.InternalString  __InternalResult0;
           string __result0; 
           // The InternalString is registered before the exception test, so a failing call still
           // leaves it with the deleter.
           EException __exception__= ExceptionFromHandle(CsWrapper_1_2.ExternC.Euresys_Open_eVision_EBaseROI_GetComment_String_Const (internalObject_, out __InternalResult0));__RabiDeleter__.AddForDeletion(__InternalResult0);if(__exception__!=null){__exception__.IsOwningInternalObject=true;throw __exception__;}
          // Copies Size bytes as ANSI text inside the scope; a zero Size gives an empty string.
          __result0=Marshal.PtrToStringAnsi(__InternalResult0.Buffer, __InternalResult0.Size); return __result0;
      } }
            set 
            {using(new  CsWrapper_1_2.RabiDeleter()){
                 // Only a null reference is rejected; an empty comment is forwarded unchanged.
                 if(object.Equals(value, null)) throw new System.ArgumentException("Invalid argument 'value'.  The object must be initialized");
   CsWrapper_1_2.InternalString __value0 = new  CsWrapper_1_2.InternalString(value); 
                // Comes after the null check and the wrapping, so a null value takes precedence
                // over a deleted object.
                if(internalObject_ == System.IntPtr.Zero)
                      throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");

          			    {EException __exception__= ExceptionFromHandle(CsWrapper_1_2.ExternC.Euresys_Open_eVision_EBaseROI_SetComment__StringConstRef (internalObject_, ref __value0));if(__exception__!=null){__exception__.IsOwningInternalObject=true;throw __exception__;}}
      } }
        }
        /// <summary>
        /// Optional string describing a date of the object.
        /// </summary>
        public string Date 
        { 
            // Same string-getter pattern as Author: named deleter, native call, registration, then
            // conversion.
            get { using(CsWrapper_1_2.RabiDeleter __RabiDeleter__ = new  CsWrapper_1_2.RabiDeleter()){
                    if(internalObject_ == System.IntPtr.Zero)
                              throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");

          			    CsWrapper_1_2.InternalString  __InternalResult0;
           string __result0; 
           // The registration happens before the possible throw, so the buffer is passed to the
           // deleter on both outcomes.
           EException __exception__= ExceptionFromHandle(CsWrapper_1_2.ExternC.Euresys_Open_eVision_EBaseROI_GetDate_String_Const (internalObject_, out __InternalResult0));__RabiDeleter__.AddForDeletion(__InternalResult0);if(__exception__!=null){__exception__.IsOwningInternalObject=true;throw __exception__;}
          // The text is returned exactly as the native side stores it; no parsing into a date type
          // is done here.
          __result0=Marshal.PtrToStringAnsi(__InternalResult0.Buffer, __InternalResult0.Size); return __result0;
      } }
            set 
            {using(new  CsWrapper_1_2.RabiDeleter()){
                 // Rejects only null; any other string, including an empty one, is sent to the
                 // native setter without validation.
                 if(object.Equals(value, null)) throw new System.ArgumentException("Invalid argument 'value'.  The object must be initialized");
   CsWrapper_1_2.InternalString __value0 = new  CsWrapper_1_2.InternalString(value); 
                // Same ordering as the other string setters: the argument is validated before the
                // handle is checked.
                if(internalObject_ == System.IntPtr.Zero)
                      throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");

          			    {EException __exception__= ExceptionFromHandle(CsWrapper_1_2.ExternC.Euresys_Open_eVision_EBaseROI_SetDate__StringConstRef (internalObject_, ref __value0));if(__exception__!=null){__exception__.IsOwningInternalObject=true;throw __exception__;}}
      } }
        }

        /// <summary>
        /// Optional string describing a title of the ROI.
        /// </summary>
        public string Title 
        { 
            // Same string-getter pattern as Author; the conversion below happens before the
            // deleter scope ends.
            get { using(CsWrapper_1_2.RabiDeleter __RabiDeleter__ = new  CsWrapper_1_2.RabiDeleter()){
                    if(internalObject_ == System.IntPtr.Zero)
                              throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");

          			    CsWrapper_1_2.InternalString  __InternalResult0;
           string __result0; 
           // Registration with the deleter precedes the exception check, as in the other string
           // getters.
           EException __exception__= ExceptionFromHandle(CsWrapper_1_2.ExternC.Euresys_Open_eVision_EBaseROI_GetTitle_String_Const (internalObject_, out __InternalResult0));__RabiDeleter__.AddForDeletion(__InternalResult0);if(__exception__!=null){__exception__.IsOwningInternalObject=true;throw __exception__;}
          // Size bounds the copy, so the result has exactly Size characters read from the buffer.
          __result0=Marshal.PtrToStringAnsi(__InternalResult0.Buffer, __InternalResult0.Size); return __result0;
      } }
            set 
            {using(new  CsWrapper_1_2.RabiDeleter()){
                 // A null title raises ArgumentException before any native call; an empty title is
                 // accepted.
                 if(object.Equals(value, null)) throw new System.ArgumentException("Invalid argument 'value'.  The object must be initialized");
   CsWrapper_1_2.InternalString __value0 = new  CsWrapper_1_2.InternalString(value); 
                // Runs after the argument has been wrapped, so a deleted object is reported only
                // for non-null values.
                if(internalObject_ == System.IntPtr.Zero)
                      throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");

          			    {EException __exception__= ExceptionFromHandle(CsWrapper_1_2.ExternC.Euresys_Open_eVision_EBaseROI_SetTitle__StringConstRef (internalObject_, ref __value0));if(__exception__!=null){__exception__.IsOwningInternalObject=true;throw __exception__;}}
      } }
        }
		 		
        #region DrawFrame Function Group
        /// <summary>
        /// Draws a ROI frame.
        /// </summary>       
        public void DrawFrame(System.Drawing.Graphics graphicContext, EFramePosition framePosition, bool bHandles, float zoomX, float zoomY, float x, float y)
        {
            // Initialized to zero because it is assigned inside try but released in finally.
            System.IntPtr hdc = System.IntPtr.Zero;
            try
            {
                // While the device context is held, GDI+ rejects other drawing calls on
                // graphicContext, so only the native overload draws until ReleaseHdc runs.
                hdc = graphicContext.GetHdc();
                // Forwards the position, handle flag, zoom factors and offsets unchanged to the
                // overload taking a device-context handle.
                DrawFrame(hdc, framePosition, bHandles, zoomX, zoomY, x, y);
            }
            finally { graphicContext.ReleaseHdc(hdc); }
        }
        /// <summary>
        /// Draws a ROI frame.
        /// </summary>       
        public void DrawFrame(System.Drawing.Graphics graphicContext, bool bHandles, float zoomX, float zoomY, float x, float y)
        {
            // Same borrow-forward-release sequence as the overload above, without a frame position
            // argument.
            System.IntPtr hdc = System.IntPtr.Zero;
            try
            {
                hdc = graphicContext.GetHdc();
                // Forwards to the handle-based overload with the handle flag, zoom factors and
                // offsets unchanged.
                DrawFrame(hdc, bHandles, zoomX, zoomY, x, y);
            }
            finally { graphicContext.ReleaseHdc(hdc); }
        }
        /// <summary>
        /// Draws a ROI frame with specific color.
        /// </summary>       
        public void DrawFrame(System.Drawing.Graphics graphicContext, ERGBColor  color, bool bHandles, float zoomX, float zoomY, float x, float y)
        {
            // Same sequence for the colored frame; the ERGBColor is passed through unchanged.
            System.IntPtr hdc = System.IntPtr.Zero;
            try
            {
                hdc = graphicContext.GetHdc();
                // The color and every other argument reach the handle-based overload exactly as
                // given.
                DrawFrame(hdc, color, bHandles, zoomX, zoomY, x, y);
            }
            finally { graphicContext.ReleaseHdc(hdc); }
        }
        /// <summary>
        /// Draws the ROI's content.
        /// </summary>       
        public void Draw(System.Drawing.Graphics graphicContext, float zoomX, float zoomY, float panX, float panY)
        {
            // Draws content rather than a frame; panX and panY play the role that x and y play in
            // DrawFrame.
            System.IntPtr hdc = System.IntPtr.Zero;
            try
            {
                hdc = graphicContext.GetHdc();
                // The device context is released in finally, so graphicContext can be used again
                // even if drawing throws.
                Draw(hdc, zoomX, zoomY, panX, panY);
            }
            finally { graphicContext.ReleaseHdc(hdc); }
        }
        /// <summary>
        /// Draws the ROI's content.
        /// </summary>       
        public void Draw(System.Drawing.Graphics graphicContext, EC24Vector c24Vector, float zoomX, float zoomY, float panX, float panY)
        {
            // Same as the plain Draw overload, with a C24 vector passed through to the
            // handle-based overload.
            System.IntPtr hdc = System.IntPtr.Zero;
            try
            {
                hdc = graphicContext.GetHdc();
                // Forwards the vector, zoom factors and pan offsets unchanged.
                Draw(hdc, c24Vector, zoomX, zoomY, panX, panY);
            }
            finally { graphicContext.ReleaseHdc(hdc); }
        }
        /// <summary>
        /// Draws the ROI's content.
        /// </summary>       
        public void Draw(System.Drawing.Graphics graphicContext, EBW8Vector  bw8Vector, float zoomX, float zoomY, float panX, float panY)
        {
            // Same as the plain Draw overload, with a BW8 vector passed through to the
            // handle-based overload.
            System.IntPtr hdc = System.IntPtr.Zero;
            try
            {
                // Until the finally block runs ReleaseHdc, graphicContext cannot be used for other
                // drawing calls.
                hdc = graphicContext.GetHdc();
                // Forwards the vector, zoom factors and pan offsets unchanged to the handle-based
                // overload.
                Draw(hdc, bw8Vector, zoomX, zoomY, panX, panY);
            }
            finally { graphicContext.ReleaseHdc(hdc); }
        }
        /// <summary>
        /// Draws a ROI frame.
        /// </summary>       
        public void DrawFrame( System.Drawing.Graphics  graphicContext,  EFramePosition  framePosition,  bool  bHandles,  float  zoomX,  float  zoomY,  float  x){nint  hdc = System.IntPtr.Zero;try{hdc = graphicContext.GetHdc();DrawFrame (hdc , framePosition, bHandles, zoomX, zoomY, x);}finally { graphicContext.ReleaseHdc(hdc); }} 
                /// <summary>
        /// Draws a ROI frame.
        /// </summary>       
        public void DrawFrame( System.Drawing.Graphics  graphicContext,  EFramePosition  framePosition,  bool  bHandles,  float  zoomX,  float  zoomY){nint  hdc = System.IntPtr.Zero;try{hdc = graphicContext.GetHdc();DrawFrame (hdc , framePosition, bHandles, zoomX, zoomY);}finally { graphicContext.ReleaseHdc(hdc); }} 
                /// <summary>
        /// Draws a ROI frame.
        /// </summary>       
        public void DrawFrame( System.Drawing.Graphics  graphicContext,  EFramePosition  framePosition,  bool  bHandles,  float  zoomX){nint  hdc = System.IntPtr.Zero;try{hdc = graphicContext.GetHdc();DrawFrame (hdc , framePosition, bHandles, zoomX);}finally { graphicContext.ReleaseHdc(hdc); }} 
                /// <summary>
        /// Draws a ROI frame.
        /// </summary>       
        public void DrawFrame( System.Drawing.Graphics  graphicContext,  EFramePosition  framePosition,  bool  bHandles){nint  hdc = System.IntPtr.Zero;try{hdc = graphicContext.GetHdc();DrawFrame (hdc , framePosition, bHandles);}finally { graphicContext.ReleaseHdc(hdc); }} 
                /// <summary>
        /// Draws a ROI frame.
        /// </summary>       
        public void DrawFrame( System.Drawing.Graphics  graphicContext,  bool  bHandles,  float  zoomX,  float  zoomY,  float  x){nint  hdc = System.IntPtr.Zero;try{hdc = graphicContext.GetHdc();DrawFrame (hdc , bHandles, zoomX, zoomY, x);}finally { graphicContext.ReleaseHdc(hdc); }} 
                /// <summary>
        /// Draws a ROI frame.
        /// </summary>       
        public void DrawFrame( System.Drawing.Graphics  graphicContext,  bool  bHandles,  float  zoomX,  float  zoomY){nint  hdc = System.IntPtr.Zero;try{hdc = graphicContext.GetHdc();DrawFrame (hdc , bHandles, zoomX, zoomY);}finally { graphicContext.ReleaseHdc(hdc); }} 
                /// <summary>
        /// Draws a ROI frame.
        /// </summary>       
        public void DrawFrame( System.Drawing.Graphics  graphicContext,  bool  bHandles,  float  zoomX){nint  hdc = System.IntPtr.Zero;try{hdc = graphicContext.GetHdc();DrawFrame (hdc , bHandles, zoomX);}finally { graphicContext.ReleaseHdc(hdc); }} 
                /// <summary>
        /// Draws a ROI frame.
        /// </summary>       
        public void DrawFrame( System.Drawing.Graphics  graphicContext,  bool  bHandles){nint  hdc = System.IntPtr.Zero;try{hdc = graphicContext.GetHdc();DrawFrame (hdc , bHandles);}finally { graphicContext.ReleaseHdc(hdc); }} 
                /// <summary>
        /// Draws a ROI frame with specific color.
        /// </summary>       
        public void DrawFrame( System.Drawing.Graphics  graphicContext,  ERGBColor  color,  bool  bHandles,  float  zoomX,  float  zoomY,  float  x){nint  hdc = System.IntPtr.Zero;try{hdc = graphicContext.GetHdc();DrawFrame (hdc , color, bHandles, zoomX, zoomY, x);}finally { graphicContext.ReleaseHdc(hdc); }} 
                /// <summary>
        /// Draws a ROI frame with specific color.
        /// </summary>       
        public void DrawFrame( System.Drawing.Graphics  graphicContext,  ERGBColor  color,  bool  bHandles,  float  zoomX,  float  zoomY){nint  hdc = System.IntPtr.Zero;try{hdc = graphicContext.GetHdc();DrawFrame (hdc , color, bHandles, zoomX, zoomY);}finally { graphicContext.ReleaseHdc(hdc); }} 
                /// <summary>
        /// Draws a ROI frame with specific color.
        /// </summary>       
        public void DrawFrame( System.Drawing.Graphics  graphicContext,  ERGBColor  color,  bool  bHandles,  float  zoomX){nint  hdc = System.IntPtr.Zero;try{hdc = graphicContext.GetHdc();DrawFrame (hdc , color, bHandles, zoomX);}finally { graphicContext.ReleaseHdc(hdc); }} 
                /// <summary>
        /// Draws a ROI frame with specific color.
        /// </summary>       
        public void DrawFrame( System.Drawing.Graphics  graphicContext,  ERGBColor  color,  bool  bHandles){nint  hdc = System.IntPtr.Zero;try{hdc = graphicContext.GetHdc();DrawFrame (hdc , color, bHandles);}finally { graphicContext.ReleaseHdc(hdc); }} 
                /// <summary>
        /// Draws the ROI's content.
        /// </summary>       
        public void Draw( System.Drawing.Graphics  graphicContext,  float  zoomX,  float  zoomY,  float  panX){nint  hdc = System.IntPtr.Zero;try{hdc = graphicContext.GetHdc();Draw (hdc , zoomX, zoomY, panX);}finally { graphicContext.ReleaseHdc(hdc); }} 
                /// <summary>
        /// Draws the ROI's content.
        /// </summary>       
        public void Draw( System.Drawing.Graphics  graphicContext,  float  zoomX,  float  zoomY){nint  hdc = System.IntPtr.Zero;try{hdc = graphicContext.GetHdc();Draw (hdc , zoomX, zoomY);}finally { graphicContext.ReleaseHdc(hdc); }} 
                /// <summary>
        /// Draws the ROI's content.
        /// </summary>       
        public void Draw( System.Drawing.Graphics  graphicContext,  float  zoomX){nint  hdc = System.IntPtr.Zero;try{hdc = graphicContext.GetHdc();Draw (hdc , zoomX);}finally { graphicContext.ReleaseHdc(hdc); }} 
                /// <summary>
        /// Draws the ROI's content.
        /// </summary>       
        public void Draw( System.Drawing.Graphics  graphicContext){nint  hdc = System.IntPtr.Zero;try{hdc = graphicContext.GetHdc();Draw (hdc );}finally { graphicContext.ReleaseHdc(hdc); }} 
                /// <summary>
        /// Draws the ROI's content.
        /// </summary>       
        public void Draw( System.Drawing.Graphics  graphicContext,  EC24Vector  c24Vector,  float  zoomX,  float  zoomY,  float  panX){nint  hdc = System.IntPtr.Zero;try{hdc = graphicContext.GetHdc();Draw (hdc , c24Vector, zoomX, zoomY, panX);}finally { graphicContext.ReleaseHdc(hdc); }} 
                /// <summary>
        /// Draws the ROI's content.
        /// </summary>       
        public void Draw( System.Drawing.Graphics  graphicContext,  EC24Vector  c24Vector,  float  zoomX,  float  zoomY){nint  hdc = System.IntPtr.Zero;try{hdc = graphicContext.GetHdc();Draw (hdc , c24Vector, zoomX, zoomY);}finally { graphicContext.ReleaseHdc(hdc); }} 
                /// <summary>
        /// Draws the ROI's content.
        /// </summary>       
        public void Draw( System.Drawing.Graphics  graphicContext,  EC24Vector  c24Vector,  float  zoomX){nint  hdc = System.IntPtr.Zero;try{hdc = graphicContext.GetHdc();Draw (hdc , c24Vector, zoomX);}finally { graphicContext.ReleaseHdc(hdc); }} 
                /// <summary>
        /// Draws the ROI's content.
        /// </summary>       
        public void Draw( System.Drawing.Graphics  graphicContext,  EC24Vector  c24Vector){nint  hdc = System.IntPtr.Zero;try{hdc = graphicContext.GetHdc();Draw (hdc , c24Vector);}finally { graphicContext.ReleaseHdc(hdc); }} 
                /// <summary>
        /// Draws the ROI's content.
        /// </summary>       
        public void Draw( System.Drawing.Graphics  graphicContext,  EBW8Vector  bw8Vector,  float  zoomX,  float  zoomY,  float  panX){nint  hdc = System.IntPtr.Zero;try{hdc = graphicContext.GetHdc();Draw (hdc , bw8Vector, zoomX, zoomY, panX);}finally { graphicContext.ReleaseHdc(hdc); }} 
                /// <summary>
        /// Draws the ROI's content.
        /// </summary>       
        public void Draw( System.Drawing.Graphics  graphicContext,  EBW8Vector  bw8Vector,  float  zoomX,  float  zoomY){nint  hdc = System.IntPtr.Zero;try{hdc = graphicContext.GetHdc();Draw (hdc , bw8Vector, zoomX, zoomY);}finally { graphicContext.ReleaseHdc(hdc); }} 
                /// <summary>
        /// Draws the ROI's content.
        /// </summary>       
        public void Draw( System.Drawing.Graphics  graphicContext,  EBW8Vector  bw8Vector,  float  zoomX){nint  hdc = System.IntPtr.Zero;try{hdc = graphicContext.GetHdc();Draw (hdc , bw8Vector, zoomX);}finally { graphicContext.ReleaseHdc(hdc); }} 
                /// <summary>
        /// Draws the ROI's content.
        /// </summary>       
        public void Draw( System.Drawing.Graphics  graphicContext,  EBW8Vector  bw8Vector){nint  hdc = System.IntPtr.Zero;try{hdc = graphicContext.GetHdc();Draw (hdc , bw8Vector);}finally { graphicContext.ReleaseHdc(hdc); }} 
                		
		#endregion	 
    }
}
