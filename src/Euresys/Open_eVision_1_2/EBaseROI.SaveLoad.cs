/*
 * Exposes drawing, persistence and external-buffer binding for a region of interest by forwarding
 * each call to a matching export in CsWrapper_1_2.ExternC. Every method follows one sequence. It
 * opens a RabiDeleter scope, maps managed arguments to native handles or InternalString values,
 * and rejects a receiver whose handle is zero. It then makes the native call and turns a non-zero
 * returned error pointer into a thrown EException. The only state the methods share is the
 * inherited internalObject_ handle, which each of them reads and none of them changes. Nothing
 * here enforces an order between calls; each call stands on its own.
 */
namespace Euresys.Open_eVision_1_2 {
  using System;
  using System.Runtime.InteropServices;

  public abstract partial class EBaseROI  : IDisposable
  {

    /// <summary>
    /// Draws the region through an EDrawAdapter using two zoom factors and two pan offsets. The
    /// four floats reach the native call unchanged, so a zoom of 0, a negative zoom or a NaN pan is
    /// not rejected at this level.
    /// </summary>
    public void Draw(EDrawAdapter graphicContext, Single zoomX, Single zoomY, Single panX, Single panY)
    {

      // The RabiDeleter instance lives for the whole method body. The using statement disposes it
      // on every exit, including each throw below, so its disposal runs on failure as well as on
      // success.
      using ( new CsWrapper_1_2.RabiDeleter() ) {

        // An argument equal to default(EDrawAdapter) is accepted and becomes a zero handle. A
        // non-default adapter whose internalObject_ is already zero is refused, because forwarding
        // it would hand the native side a handle to a deleted object.
        if (!object.Equals(graphicContext, default(EDrawAdapter)) && graphicContext.internalObject_ == IntPtr.Zero) {
          throw new ArgumentException("Invalid argument 'graphicContext'.  The object has been deleted inside Open_eVision");
        }
        IntPtr internalCall_graphicContext;
        // Example: a default adapter forwards IntPtr.Zero, while a live adapter forwards its own
        // internalObject_, so the native side works on the same native object the caller's wrapper
        // holds.
        if (object.Equals(graphicContext, default(EDrawAdapter))) {
          internalCall_graphicContext = IntPtr.Zero;
        } else {
          internalCall_graphicContext = graphicContext.internalObject_;
        }
        // The receiver is checked only after the arguments. When both the adapter and this object
        // have been deleted, the caller therefore gets ArgumentException rather than
        // AccessViolationException.
        if (internalObject_ == IntPtr.Zero) {
          throw new AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
        }
        // The native export does not return a status code. It returns an error pointer:
        // IntPtr.Zero means the call succeeded, and any other value identifies a native exception
        // object that must be surfaced as an EException.
        IntPtr exception_ptr = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EBaseROI_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_Const(internalObject_, internalCall_graphicContext, zoomX, zoomY, panX, panY);
        EException exception = null;
        if (exception_ptr != IntPtr.Zero) {
        // gcHandleTarget receives whatever GCHandle value the native exception carries. fallBack
        // starts as true, so a wrapper is built unless an existing managed EException is found.
        IntPtr gcHandleTarget;
        Boolean fallBack = true;
        exception = null;
        // This lookup reports zero when no managed object is stored with the native exception,
        // which sends control straight to the fallback path.
        CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject(exception_ptr, out gcHandleTarget);
        if (gcHandleTarget != IntPtr.Zero) {
          // FromIntPtr and Target run inside try. Any exception they raise is caught and leaves
          // fallBack true, so a broken handle still yields a thrown EException instead of a
          // different exception type.
          try{
          GCHandle gcHandle = GCHandle.FromIntPtr(gcHandleTarget);
          object managedTarget = gcHandle.Target;
          // The as cast never throws. If the handle's target is some other type, or the handle's
          // target is null, exception stays null and the fallback path builds a new wrapper.
          exception = managedTarget as EException;
          if (exception != null) {
            fallBack = false;
          }
          }catch (Exception){
          fallBack = true;
          }
        }
        // Fallback: a new EException is created through the internal Dummy constructor and then
        // passed, together with exception_ptr, to ObjectBinder.BindUnbind, so the thrown object is
        // tied to the native error this call returned.
        if (fallBack) {
          exception = new EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
          CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(exception, exception_ptr);
        }
        } else {
          exception = null;
        }
        // Whichever path produced it, the exception is flagged through IsOwningInternalObject
        // before it is thrown. The throw happens inside the using block, so the RabiDeleter is
        // disposed while the exception propagates.
        if (exception != null) {
          exception.IsOwningInternalObject = true;
          throw exception;
        }
      }
    }

    /// <summary>
    /// Works like the adapter-only Draw, with an EC24Vector argument that is validated and mapped
    /// by the same rule. The adapter is checked first, so an invalid adapter is reported before an
    /// invalid vector.
    /// </summary>
    public void Draw(EDrawAdapter graphicContext, EC24Vector c24Vector, Single zoomX, Single zoomY, Single panX, Single panY)
    {

      using ( new CsWrapper_1_2.RabiDeleter() ) {

        if (!object.Equals(graphicContext, default(EDrawAdapter)) && graphicContext.internalObject_ == IntPtr.Zero) {
          throw new ArgumentException("Invalid argument 'graphicContext'.  The object has been deleted inside Open_eVision");
        }
        IntPtr internalCall_graphicContext;
        if (object.Equals(graphicContext, default(EDrawAdapter))) {
          internalCall_graphicContext = IntPtr.Zero;
        } else {
          internalCall_graphicContext = graphicContext.internalObject_;
        }
        // Example: a default vector forwards IntPtr.Zero; a non-default vector with a zero
        // internalObject_ throws ArgumentException that names 'c24Vector'.
        if (!object.Equals(c24Vector, default(EC24Vector)) && c24Vector.internalObject_ == IntPtr.Zero) {
          throw new ArgumentException("Invalid argument 'c24Vector'.  The object has been deleted inside Open_eVision");
        }
        IntPtr internalCall_c24Vector;
        if (object.Equals(c24Vector, default(EC24Vector))) {
          internalCall_c24Vector = IntPtr.Zero;
        } else {
          internalCall_c24Vector = c24Vector.internalObject_;
        }
        // Both argument handles have already been resolved at this point, so a deleted receiver is
        // the last failure that can occur before the native call.
        if (internalObject_ == IntPtr.Zero) {
          throw new AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
        }
        // The receiver handle, both argument handles and the four floats go to the native call in
        // their declared order. The error pointer it returns is decoded exactly as in the other
        // methods.
        IntPtr exception_ptr = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EBaseROI_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EC24VectorPtr_Float32_Float32_Float32_Float32_Const(internalObject_, internalCall_graphicContext, internalCall_c24Vector, zoomX, zoomY, panX, panY);
        EException exception = null;
        if (exception_ptr != IntPtr.Zero) {
        IntPtr gcHandleTarget;
        Boolean fallBack = true;
        exception = null;
        CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject(exception_ptr, out gcHandleTarget);
        if (gcHandleTarget != IntPtr.Zero) {
          try{
          GCHandle gcHandle = GCHandle.FromIntPtr(gcHandleTarget);
          object managedTarget = gcHandle.Target;
          exception = managedTarget as EException;
          if (exception != null) {
            fallBack = false;
          }
          }catch (Exception){
          fallBack = true;
          }
        }
        if (fallBack) {
          exception = new EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
          CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(exception, exception_ptr);
        }
        } else {
          exception = null;
        }
        // The same ownership flag is set here as in the first overload before the exception leaves
        // the method.
        if (exception != null) {
          exception.IsOwningInternalObject = true;
          throw exception;
        }
      }
    }

    /// <summary>
    /// Works like the EC24Vector overload, but the vector argument is an EBW8Vector and goes to the
    /// matching native export.
    /// </summary>
    public void Draw(EDrawAdapter graphicContext, EBW8Vector bw8Vector, Single zoomX, Single zoomY, Single panX, Single panY)
    {

      using ( new CsWrapper_1_2.RabiDeleter() ) {

        if (!object.Equals(graphicContext, default(EDrawAdapter)) && graphicContext.internalObject_ == IntPtr.Zero) {
          throw new ArgumentException("Invalid argument 'graphicContext'.  The object has been deleted inside Open_eVision");
        }
        IntPtr internalCall_graphicContext;
        if (object.Equals(graphicContext, default(EDrawAdapter))) {
          internalCall_graphicContext = IntPtr.Zero;
        } else {
          internalCall_graphicContext = graphicContext.internalObject_;
        }
        // A non-default EBW8Vector whose handle is zero is refused with an ArgumentException that
        // names 'bw8Vector'. A default one becomes IntPtr.Zero.
        if (!object.Equals(bw8Vector, default(EBW8Vector)) && bw8Vector.internalObject_ == IntPtr.Zero) {
          throw new ArgumentException("Invalid argument 'bw8Vector'.  The object has been deleted inside Open_eVision");
        }
        IntPtr internalCall_bw8Vector;
        if (object.Equals(bw8Vector, default(EBW8Vector))) {
          internalCall_bw8Vector = IntPtr.Zero;
        } else {
          internalCall_bw8Vector = bw8Vector.internalObject_;
        }
        if (internalObject_ == IntPtr.Zero) {
          throw new AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
        }
        // The argument order matches the EC24Vector overload: receiver, context, vector, zoomX,
        // zoomY, panX, panY.
        IntPtr exception_ptr = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EBaseROI_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EBW8VectorPtr_Float32_Float32_Float32_Float32_Const(internalObject_, internalCall_graphicContext, internalCall_bw8Vector, zoomX, zoomY, panX, panY);
        EException exception = null;
        if (exception_ptr != IntPtr.Zero) {
        IntPtr gcHandleTarget;
        Boolean fallBack = true;
        exception = null;
        CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject(exception_ptr, out gcHandleTarget);
        if (gcHandleTarget != IntPtr.Zero) {
          try{
          GCHandle gcHandle = GCHandle.FromIntPtr(gcHandleTarget);
          object managedTarget = gcHandle.Target;
          exception = managedTarget as EException;
          if (exception != null) {
            fallBack = false;
          }
          }catch (Exception){
          fallBack = true;
          }
        }
        // Reached when no managed EException could be recovered from gcHandleTarget, either
        // because it was zero, because it held another type, or because reading it threw.
        if (fallBack) {
          exception = new EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
          CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(exception, exception_ptr);
        }
        } else {
          exception = null;
        }
        if (exception != null) {
          exception.IsOwningInternalObject = true;
          throw exception;
        }
      }
    }

    /// <summary>
    /// Works like the adapter-only Draw, but the drawing context is a raw IntPtr. It is not checked
    /// and goes to the native side exactly as given, so IntPtr.Zero or a stale handle is not caught
    /// here.
    /// </summary>
    public void Draw(IntPtr graphicContext, Single zoomX, Single zoomY, Single panX, Single panY)
    {

      using ( new CsWrapper_1_2.RabiDeleter() ) {

        // With no wrapper arguments to validate, the receiver check is the only managed-side
        // validation in this overload.
        if (internalObject_ == IntPtr.Zero) {
          throw new AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
        }
        // A different native export is used from the EDrawAdapter overload, selected by the
        // raw-context parameter type.
        IntPtr exception_ptr = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EBaseROI_Draw__DrawingContext_Float32_Float32_Float32_Float32_Const(internalObject_, graphicContext, zoomX, zoomY, panX, panY);
        EException exception = null;
        if (exception_ptr != IntPtr.Zero) {
        IntPtr gcHandleTarget;
        Boolean fallBack = true;
        exception = null;
        CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject(exception_ptr, out gcHandleTarget);
        if (gcHandleTarget != IntPtr.Zero) {
          try{
          GCHandle gcHandle = GCHandle.FromIntPtr(gcHandleTarget);
          object managedTarget = gcHandle.Target;
          exception = managedTarget as EException;
          if (exception != null) {
            fallBack = false;
          }
          }catch (Exception){
          fallBack = true;
          }
        }
        if (fallBack) {
          exception = new EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
          CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(exception, exception_ptr);
        }
        } else {
          exception = null;
        }
        if (exception != null) {
          exception.IsOwningInternalObject = true;
          throw exception;
        }
      }
    }

    /// <summary>
    /// Combines a raw IntPtr context, passed unchecked, with an EC24Vector argument that is
    /// validated by the default-or-live rule.
    /// </summary>
    public void Draw(IntPtr graphicContext, EC24Vector c24Vector, Single zoomX, Single zoomY, Single panX, Single panY)
    {

      using ( new CsWrapper_1_2.RabiDeleter() ) {

        // Only the vector is validated here. The raw context has no handle to test, so it can
        // never cause an ArgumentException.
        if (!object.Equals(c24Vector, default(EC24Vector)) && c24Vector.internalObject_ == IntPtr.Zero) {
          throw new ArgumentException("Invalid argument 'c24Vector'.  The object has been deleted inside Open_eVision");
        }
        IntPtr internalCall_c24Vector;
        if (object.Equals(c24Vector, default(EC24Vector))) {
          internalCall_c24Vector = IntPtr.Zero;
        } else {
          internalCall_c24Vector = c24Vector.internalObject_;
        }
        if (internalObject_ == IntPtr.Zero) {
          throw new AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
        }
        // The unchecked context and the resolved vector handle go to the native call in the same
        // position as in the adapter-based overload.
        IntPtr exception_ptr = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EBaseROI_Draw__DrawingContext_Euresys_Open_eVision_EC24VectorPtr_Float32_Float32_Float32_Float32_Const(internalObject_, graphicContext, internalCall_c24Vector, zoomX, zoomY, panX, panY);
        EException exception = null;
        if (exception_ptr != IntPtr.Zero) {
        IntPtr gcHandleTarget;
        Boolean fallBack = true;
        exception = null;
        CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject(exception_ptr, out gcHandleTarget);
        if (gcHandleTarget != IntPtr.Zero) {
          try{
          GCHandle gcHandle = GCHandle.FromIntPtr(gcHandleTarget);
          object managedTarget = gcHandle.Target;
          exception = managedTarget as EException;
          if (exception != null) {
            fallBack = false;
          }
          }catch (Exception){
          fallBack = true;
          }
        }
        if (fallBack) {
          exception = new EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
          CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(exception, exception_ptr);
        }
        } else {
          exception = null;
        }
        if (exception != null) {
          exception.IsOwningInternalObject = true;
          throw exception;
        }
      }
    }

    /// <summary>
    /// Combines a raw IntPtr context with an EBW8Vector argument and follows the same validation
    /// and error flow as the EC24Vector variant.
    /// </summary>
    public void Draw(IntPtr graphicContext, EBW8Vector bw8Vector, Single zoomX, Single zoomY, Single panX, Single panY)
    {

      using ( new CsWrapper_1_2.RabiDeleter() ) {

        // Example: passing a default EBW8Vector forwards IntPtr.Zero, while an EBW8Vector whose
        // handle is zero stops here with ArgumentException.
        if (!object.Equals(bw8Vector, default(EBW8Vector)) && bw8Vector.internalObject_ == IntPtr.Zero) {
          throw new ArgumentException("Invalid argument 'bw8Vector'.  The object has been deleted inside Open_eVision");
        }
        IntPtr internalCall_bw8Vector;
        if (object.Equals(bw8Vector, default(EBW8Vector))) {
          internalCall_bw8Vector = IntPtr.Zero;
        } else {
          internalCall_bw8Vector = bw8Vector.internalObject_;
        }
        if (internalObject_ == IntPtr.Zero) {
          throw new AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
        }
        // On success the error pointer is zero, the decoding block is skipped, and the method
        // returns after the RabiDeleter is disposed.
        IntPtr exception_ptr = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EBaseROI_Draw__DrawingContext_Euresys_Open_eVision_EBW8VectorPtr_Float32_Float32_Float32_Float32_Const(internalObject_, graphicContext, internalCall_bw8Vector, zoomX, zoomY, panX, panY);
        EException exception = null;
        if (exception_ptr != IntPtr.Zero) {
        IntPtr gcHandleTarget;
        Boolean fallBack = true;
        exception = null;
        CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject(exception_ptr, out gcHandleTarget);
        if (gcHandleTarget != IntPtr.Zero) {
          try{
          GCHandle gcHandle = GCHandle.FromIntPtr(gcHandleTarget);
          object managedTarget = gcHandle.Target;
          exception = managedTarget as EException;
          if (exception != null) {
            fallBack = false;
          }
          }catch (Exception){
          fallBack = true;
          }
        }
        if (fallBack) {
          exception = new EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
          CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(exception, exception_ptr);
        }
        } else {
          exception = null;
        }
        if (exception != null) {
          exception.IsOwningInternalObject = true;
          throw exception;
        }
      }
    }

    /// <summary>
    /// Draws the region's frame onto a raw drawing context. The bHandles flag, both zoom factors
    /// and the x and y offsets are forwarded unchanged, and none of them is range-checked here.
    /// </summary>
    public void DrawFrameWithCurrentPen(IntPtr graphicContext, Boolean bHandles, Single zoomX, Single zoomY, Single x, Single y)
    {

      using ( new CsWrapper_1_2.RabiDeleter() ) {

        // Only the receiver is validated. The raw context and the scalar arguments cannot fail on
        // the managed side before the native call.
        if (internalObject_ == IntPtr.Zero) {
          throw new AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
        }
        // The Boolean is passed directly to the native export. Any conversion to the native flag
        // type happens in the interop declaration, not in this method.
        IntPtr exception_ptr = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EBaseROI_DrawFrameWithCurrentPen__DrawingContext_CapitalizedBoolean_Float32_Float32_Float32_Float32_Const(internalObject_, graphicContext, bHandles, zoomX, zoomY, x, y);
        EException exception = null;
        if (exception_ptr != IntPtr.Zero) {
        IntPtr gcHandleTarget;
        Boolean fallBack = true;
        exception = null;
        CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject(exception_ptr, out gcHandleTarget);
        if (gcHandleTarget != IntPtr.Zero) {
          try{
          GCHandle gcHandle = GCHandle.FromIntPtr(gcHandleTarget);
          object managedTarget = gcHandle.Target;
          exception = managedTarget as EException;
          if (exception != null) {
            fallBack = false;
          }
          }catch (Exception){
          fallBack = true;
          }
        }
        if (fallBack) {
          exception = new EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
          CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(exception, exception_ptr);
        }
        } else {
          exception = null;
        }
        if (exception != null) {
          exception.IsOwningInternalObject = true;
          throw exception;
        }
      }
    }

    /// <summary>
    /// Works like the preceding DrawFrameWithCurrentPen, with an EFramePosition value inserted
    /// before bHandles.
    /// </summary>
    public void DrawFrameWithCurrentPen(IntPtr graphicContext, EFramePosition framePosition, Boolean bHandles, Single zoomX, Single zoomY, Single x, Single y)
    {

      using ( new CsWrapper_1_2.RabiDeleter() ) {

        // The framePosition enum is not validated. A numeric value outside the defined members is
        // forwarded as is, and only the native side can reject it.
        if (internalObject_ == IntPtr.Zero) {
          throw new AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
        }
        // The argument order is receiver, context, frame position, handle flag, zoomX, zoomY, x,
        // y. Reordering these parameters would silently shift values between the native
        // parameters.
        IntPtr exception_ptr = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EBaseROI_DrawFrameWithCurrentPen__DrawingContext_Euresys_Open_eVision_EFramePosition_CapitalizedBoolean_Float32_Float32_Float32_Float32_Const(internalObject_, graphicContext, framePosition, bHandles, zoomX, zoomY, x, y);
        EException exception = null;
        if (exception_ptr != IntPtr.Zero) {
        IntPtr gcHandleTarget;
        Boolean fallBack = true;
        exception = null;
        CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject(exception_ptr, out gcHandleTarget);
        if (gcHandleTarget != IntPtr.Zero) {
          try{
          GCHandle gcHandle = GCHandle.FromIntPtr(gcHandleTarget);
          object managedTarget = gcHandle.Target;
          exception = managedTarget as EException;
          if (exception != null) {
            fallBack = false;
          }
          }catch (Exception){
          fallBack = true;
          }
        }
        if (fallBack) {
          exception = new EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
          CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(exception, exception_ptr);
        }
        } else {
          exception = null;
        }
        if (exception != null) {
          exception.IsOwningInternalObject = true;
          throw exception;
        }
      }
    }

    /// <summary>
    /// Loads region data from a file path. A null path throws ArgumentException before anything
    /// else is done; any other path text is left to the native side to accept or reject.
    /// </summary>
    public void Load(String path)
    {

      using ( new CsWrapper_1_2.RabiDeleter() ) {

        if (object.Equals(path, default(String))) {
          throw new ArgumentException("Invalid argument 'path'.  The object must be initialized");
        }
        // The path is wrapped in an InternalString before the receiver check and passed by ref. An
        // invalid receiver still causes this conversion to happen first.
        CsWrapper_1_2.InternalString internalCall_path = new CsWrapper_1_2.InternalString(path);
        if (internalObject_ == IntPtr.Zero) {
          throw new AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
        }
        // Load errors reported by the native side, such as an unreadable file, come back through
        // exception_ptr and are thrown as EException.
        IntPtr exception_ptr = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EBaseROI_Load__StringConstRef(internalObject_, ref internalCall_path);
        EException exception = null;
        if (exception_ptr != IntPtr.Zero) {
        IntPtr gcHandleTarget;
        Boolean fallBack = true;
        exception = null;
        CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject(exception_ptr, out gcHandleTarget);
        if (gcHandleTarget != IntPtr.Zero) {
          try{
          GCHandle gcHandle = GCHandle.FromIntPtr(gcHandleTarget);
          object managedTarget = gcHandle.Target;
          exception = managedTarget as EException;
          if (exception != null) {
            fallBack = false;
          }
          }catch (Exception){
          fallBack = true;
          }
        }
        if (fallBack) {
          exception = new EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
          CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(exception, exception_ptr);
        }
        } else {
          exception = null;
        }
        if (exception != null) {
          exception.IsOwningInternalObject = true;
          throw exception;
        }
      }
    }

    /// <summary>
    /// Loads region data through an ESerializer. A default serializer is forwarded as IntPtr.Zero
    /// without any error here, and only a deleted serializer is refused.
    /// </summary>
    public void Load(ESerializer serializer)
    {

      using ( new CsWrapper_1_2.RabiDeleter() ) {

        // Same rule as for the vector arguments: the serializer is rejected only when it is
        // non-default and its internalObject_ is zero.
        if (!object.Equals(serializer, default(ESerializer)) && serializer.internalObject_ == IntPtr.Zero) {
          throw new ArgumentException("Invalid argument 'serializer'.  The object has been deleted inside Open_eVision");
        }
        IntPtr internalCall_serializer;
        if (object.Equals(serializer, default(ESerializer))) {
          internalCall_serializer = IntPtr.Zero;
        } else {
          internalCall_serializer = serializer.internalObject_;
        }
        if (internalObject_ == IntPtr.Zero) {
          throw new AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
        }
        // The serializer handle goes to the native call as is. This method does not check any
        // serializer state beyond a non-zero handle.
        IntPtr exception_ptr = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EBaseROI_Load__Euresys_Open_eVision_ESerializerPtr(internalObject_, internalCall_serializer);
        EException exception = null;
        if (exception_ptr != IntPtr.Zero) {
        IntPtr gcHandleTarget;
        Boolean fallBack = true;
        exception = null;
        CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject(exception_ptr, out gcHandleTarget);
        if (gcHandleTarget != IntPtr.Zero) {
          try{
          GCHandle gcHandle = GCHandle.FromIntPtr(gcHandleTarget);
          object managedTarget = gcHandle.Target;
          exception = managedTarget as EException;
          if (exception != null) {
            fallBack = false;
          }
          }catch (Exception){
          fallBack = true;
          }
        }
        if (fallBack) {
          exception = new EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
          CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(exception, exception_ptr);
        }
        } else {
          exception = null;
        }
        if (exception != null) {
          exception.IsOwningInternalObject = true;
          throw exception;
        }
      }
    }

    /// <summary>
    /// Saves the region to a path in the format selected by type. A null path is rejected, and the
    /// enum value is forwarded without a range check.
    /// </summary>
    public void Save(String path, EImageFileType type)
    {

      using ( new CsWrapper_1_2.RabiDeleter() ) {

        if (object.Equals(path, default(String))) {
          throw new ArgumentException("Invalid argument 'path'.  The object must be initialized");
        }
        // As in Load, the path becomes an InternalString that is passed by ref, and it is built
        // before the receiver is validated.
        CsWrapper_1_2.InternalString internalCall_path = new CsWrapper_1_2.InternalString(path);
        if (internalObject_ == IntPtr.Zero) {
          throw new AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
        }
        // Both the path wrapper and the file type reach a single native call; a format or I/O
        // failure surfaces as the thrown EException.
        IntPtr exception_ptr = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EBaseROI_Save__StringConstRef_Euresys_Open_eVision_EImageFileType_Const(internalObject_, ref internalCall_path, type);
        EException exception = null;
        if (exception_ptr != IntPtr.Zero) {
        IntPtr gcHandleTarget;
        Boolean fallBack = true;
        exception = null;
        CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject(exception_ptr, out gcHandleTarget);
        if (gcHandleTarget != IntPtr.Zero) {
          try{
          GCHandle gcHandle = GCHandle.FromIntPtr(gcHandleTarget);
          object managedTarget = gcHandle.Target;
          exception = managedTarget as EException;
          if (exception != null) {
            fallBack = false;
          }
          }catch (Exception){
          fallBack = true;
          }
        }
        if (fallBack) {
          exception = new EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
          CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(exception, exception_ptr);
        }
        } else {
          exception = null;
        }
        if (exception != null) {
          exception.IsOwningInternalObject = true;
          throw exception;
        }
      }
    }

    /// <summary>
    /// Saves region data through an ESerializer, using the same default-or-live argument rule as
    /// Load(ESerializer).
    /// </summary>
    public void Save(ESerializer serializer)
    {

      using ( new CsWrapper_1_2.RabiDeleter() ) {

        if (!object.Equals(serializer, default(ESerializer)) && serializer.internalObject_ == IntPtr.Zero) {
          throw new ArgumentException("Invalid argument 'serializer'.  The object has been deleted inside Open_eVision");
        }
        IntPtr internalCall_serializer;
        if (object.Equals(serializer, default(ESerializer))) {
          internalCall_serializer = IntPtr.Zero;
        } else {
          internalCall_serializer = serializer.internalObject_;
        }
        if (internalObject_ == IntPtr.Zero) {
          throw new AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
        }
        // A default serializer reaches the native export as IntPtr.Zero. Any error that results is
        // reported through the returned error pointer like every other failure.
        IntPtr exception_ptr = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EBaseROI_Save__Euresys_Open_eVision_ESerializerPtr(internalObject_, internalCall_serializer);
        EException exception = null;
        if (exception_ptr != IntPtr.Zero) {
        IntPtr gcHandleTarget;
        Boolean fallBack = true;
        exception = null;
        CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject(exception_ptr, out gcHandleTarget);
        if (gcHandleTarget != IntPtr.Zero) {
          try{
          GCHandle gcHandle = GCHandle.FromIntPtr(gcHandleTarget);
          object managedTarget = gcHandle.Target;
          exception = managedTarget as EException;
          if (exception != null) {
            fallBack = false;
          }
          }catch (Exception){
          fallBack = true;
          }
        }
        if (fallBack) {
          exception = new EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
          CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(exception, exception_ptr);
        }
        } else {
          exception = null;
        }
        if (exception != null) {
          exception.IsOwningInternalObject = true;
          throw exception;
        }
      }
    }

    /// <summary>
    /// Saves as JPEG with a caller-given quality. The quality is forwarded unchanged, so values
    /// such as -1 or 150 are not clamped or rejected here.
    /// </summary>
    public void SaveJpeg(String path, Int32 quality)
    {

      using ( new CsWrapper_1_2.RabiDeleter() ) {

        if (object.Equals(path, default(String))) {
          throw new ArgumentException("Invalid argument 'path'.  The object must be initialized");
        }
        // The null check above ensures that InternalString is never constructed from a null path.
        CsWrapper_1_2.InternalString internalCall_path = new CsWrapper_1_2.InternalString(path);
        if (internalObject_ == IntPtr.Zero) {
          throw new AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
        }
        IntPtr exception_ptr = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EBaseROI_SaveJpeg__StringConstRef_Integer32_Const(internalObject_, ref internalCall_path, quality);
        EException exception = null;
        if (exception_ptr != IntPtr.Zero) {
        IntPtr gcHandleTarget;
        Boolean fallBack = true;
        exception = null;
        CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject(exception_ptr, out gcHandleTarget);
        if (gcHandleTarget != IntPtr.Zero) {
          try{
          GCHandle gcHandle = GCHandle.FromIntPtr(gcHandleTarget);
          object managedTarget = gcHandle.Target;
          exception = managedTarget as EException;
          if (exception != null) {
            fallBack = false;
          }
          }catch (Exception){
          fallBack = true;
          }
        }
        if (fallBack) {
          exception = new EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
          CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(exception, exception_ptr);
        }
        } else {
          exception = null;
        }
        if (exception != null) {
          exception.IsOwningInternalObject = true;
          throw exception;
        }
      }
    }

    /// <summary>
    /// Works like SaveJpeg but calls the JPEG 2000 export. The quality value is likewise passed
    /// through without any managed-side limit.
    /// </summary>
    public void SaveJpeg2K(String path, Int32 quality)
    {

      using ( new CsWrapper_1_2.RabiDeleter() ) {

        if (object.Equals(path, default(String))) {
          throw new ArgumentException("Invalid argument 'path'.  The object must be initialized");
        }
        CsWrapper_1_2.InternalString internalCall_path = new CsWrapper_1_2.InternalString(path);
        if (internalObject_ == IntPtr.Zero) {
          throw new AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
        }
        // The export name differs from SaveJpeg only in its format; the argument order and the
        // error decoding are identical.
        IntPtr exception_ptr = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EBaseROI_SaveJpeg2K__StringConstRef_Integer32_Const(internalObject_, ref internalCall_path, quality);
        EException exception = null;
        if (exception_ptr != IntPtr.Zero) {
        IntPtr gcHandleTarget;
        Boolean fallBack = true;
        exception = null;
        CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject(exception_ptr, out gcHandleTarget);
        if (gcHandleTarget != IntPtr.Zero) {
          try{
          GCHandle gcHandle = GCHandle.FromIntPtr(gcHandleTarget);
          object managedTarget = gcHandle.Target;
          exception = managedTarget as EException;
          if (exception != null) {
            fallBack = false;
          }
          }catch (Exception){
          fallBack = true;
          }
        }
        if (fallBack) {
          exception = new EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
          CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(exception, exception_ptr);
        }
        } else {
          exception = null;
        }
        if (exception != null) {
          exception.IsOwningInternalObject = true;
          throw exception;
        }
      }
    }

    /// <summary>
    /// Points the region at an external pixel buffer described by width, height and an address.
    /// None of the three values is validated here: zero or negative sizes and IntPtr.Zero all reach
    /// the native call.
    /// </summary>
    public void SetImagePtr(Int32 width, Int32 height, IntPtr imagePointer)
    {

      using ( new CsWrapper_1_2.RabiDeleter() ) {

        if (internalObject_ == IntPtr.Zero) {
          throw new AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
        }
        // The address is forwarded as a raw pointer. Nothing in this method pins, copies or checks
        // the memory it refers to.
        IntPtr exception_ptr = CsWrapper_1_2.ExternC.Euresys_Open_eVision_EBaseROI_SetImagePtr__SignedInteger32_SignedInteger32_VoidPtr(internalObject_, width, height, imagePointer);
        EException exception = null;
        if (exception_ptr != IntPtr.Zero) {
        IntPtr gcHandleTarget;
        Boolean fallBack = true;
        exception = null;
        CsWrapper_1_2.ExternC.Euresys_Open_eVision_EException_GetExternalObject(exception_ptr, out gcHandleTarget);
        if (gcHandleTarget != IntPtr.Zero) {
          try{
          GCHandle gcHandle = GCHandle.FromIntPtr(gcHandleTarget);
          object managedTarget = gcHandle.Target;
          exception = managedTarget as EException;
          if (exception != null) {
            fallBack = false;
          }
          }catch (Exception){
          fallBack = true;
          }
        }
        if (fallBack) {
          exception = new EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
          CsWrapper_1_2.Internals.ObjectBinder.BindUnbind(exception, exception_ptr);
        }
        } else {
          exception = null;
        }
        // As in every method above, a native failure leaves this method only as a thrown
        // EException whose IsOwningInternalObject flag has been set.
        if (exception != null) {
          exception.IsOwningInternalObject = true;
          throw exception;
        }
      }
    }

  }

}
