/*
 * Wraps a native Open_eVision drawing adapter for a GDI device context and exposes rectangle
 * drawing to managed code. Each constructor calls a native constructor that returns an error
 * pointer and a new native pointer. The error pointer is turned into a managed EException and
 * thrown; otherwise the new pointer is handed to ObjectBinder. Native calls use internalObject_,
 * and disposal runs the native destructor only when IsOwningInternalObject is true. The native
 * side can also end the object through DestructionCallback, which clears the pointer so that later
 * calls fail fast.
 */
namespace Euresys.Open_eVision_1_2
{
   using CsWrapper_1_2;
   using CsWrapper_1_2.Internals;
   using System;
   using System.Runtime.InteropServices;

   
   /// <summary>
   ///  Encapsulates a GDI+/GDI Device context to perform drawing operations with OpenEvision
   /// </summary>
   public class EGDIDrawAdapter : EDrawAdapter, IDisposable
   {
      ///internals
      internal static int DestructionCallback(IntPtr externalObject)
      {
         // Any exception is swallowed, so a failure here never propagates back into the native
         // caller, which always receives 0.
         try
         {
            // The argument is read as a GCHandle to the managed wrapper, so a null pointer means
            // there is no wrapper to release.
            if (externalObject != IntPtr.Zero)
            {
               GCHandle hObject = GCHandle.FromIntPtr(externalObject);
               Object obj = hObject.Target;
               // Locking on the wrapper serializes this teardown with other code that locks the
               // same instance.
               lock (obj)
               {
                  if (obj != null)
                  {
                     ((EGDIDrawAdapter)obj).internalObject_ = IntPtr.Zero;
                     ((EGDIDrawAdapter)obj).Dispose();
                  }
               }
            }
         }
         catch (System.Exception)
         {
         }
         return 0;
      }

      #region Variables
      protected internal IntPtr internalObject_ = IntPtr.Zero;
      protected internal IntPtr csHandle_ = IntPtr.Zero;
      #endregion

      #region ClassInternals
      internal EGDIDrawAdapter(CsWrapper_1_2.Internals.InternalConstructor notUsed) : base(notUsed)
      {
         // Instances built this way wrap a native object owned elsewhere, so Dispose(bool) skips
         // the native destructor.
         IsOwningInternalObject = false;
      }
      #endregion // ClassInternals
      #region Constructor
      /// <summary>
      ///  Wrap another drawing adapter into a new adapter
      /// </summary>
      /// <param name="other">
      ///   other drawing adapter
      /// </param>
      protected EGDIDrawAdapter(EGDIDrawAdapter other) : base(CsWrapper_1_2.Internals.InternalConstructor.Dummy)
      {
         // The other adapter is not read, and no native object is created here.
         IsOwningInternalObject = true;
      }
      /// <summary>
      ///  Default constructor
      /// </summary>
      public EGDIDrawAdapter() : base(CsWrapper_1_2.Internals.InternalConstructor.Dummy)
      {
         // implicit inheritance
         IsOwningInternalObject = true;
         IntPtr ptr_;
         // The native call returns an error object pointer, which is zero on success, and writes
         // the new native object through ptr_.
         IntPtr ex_ = ExternC.Euresys_Open_eVision_EGDIDrawAdapter_CTor_EGDIDrawAdapter_(out ptr_);
         EException e;
         if (ex_ != IntPtr.Zero)
         {
            IntPtr ho;
            bool allocNew = true;
            e = null;
            // The error object may already carry a handle to a managed EException, which is then
            // reused instead of creating a second wrapper.
            ExternC.Euresys_Open_eVision_EException_GetExternalObject(ex_, out ho);
            if (ho != IntPtr.Zero)
            {
               try
               {
                  // If the handle is invalid or does not target an EException, the catch or the
                  // null test leaves allocNew true.
                  GCHandle hObject = GCHandle.FromIntPtr(ho);
                  Object obj = hObject.Target;
                  e = obj as EException;
                  if (e != null) allocNew = false;
               }
               catch (System.Exception)
               {
                  allocNew = true;
               }
            }
            // A fresh EException is bound to the native error pointer when no existing managed
            // wrapper could be recovered.
            if (allocNew)
            {
               e = new EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
               ObjectBinder.BindUnbind(e, ex_);
            }
         }
         else
         {
            e = null;
         }
         if (e != null)
         {
            e.IsOwningInternalObject = true;
            // The finalizer is suppressed because construction failed, so no Dispose runs later
            // for a native object that was never bound.
            GC.SuppressFinalize(this);
            throw e;
         }
         // This is reached only on success and passes the new native pointer to ObjectBinder.
         ObjectBinder.BindUnbind(this, ptr_);
      }
      /// <summary>
      ///  Attach the adapter to the drawing context
      /// </summary>
      /// <param name="hDC">
      /// </param>
      public EGDIDrawAdapter(IntPtr hDC) : base(CsWrapper_1_2.Internals.InternalConstructor.Dummy)
      {
         // implicit inheritance
         IsOwningInternalObject = true;
         IntPtr ptr_;
         // hDC is passed unchanged to the native constructor, and errors follow the same path as
         // the default constructor.
         IntPtr ex_ = ExternC.Euresys_Open_eVision_EGDIDrawAdapter_CTor_EGDIDrawAdapter__DrawingContext(out ptr_, hDC);
         EException e;
         if (ex_ != IntPtr.Zero)
         {
            IntPtr ho;
            bool allocNew = true;
            e = null;
            ExternC.Euresys_Open_eVision_EException_GetExternalObject(ex_, out ho);
            if (ho != IntPtr.Zero)
            {
               try
               {
                  GCHandle hObject = GCHandle.FromIntPtr(ho);
                  Object obj = hObject.Target;
                  e = obj as EException;
                  if (e != null) allocNew = false;
               }
               catch (System.Exception)
               {
                  allocNew = true;
               }
            }
            if (allocNew)
            {
               e = new EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
               ObjectBinder.BindUnbind(e, ex_);
            }
         }
         else
         {
            e = null;
         }
         if (e != null)
         {
            e.IsOwningInternalObject = true;
            GC.SuppressFinalize(this);
            throw e;
         }
         ObjectBinder.BindUnbind(this, ptr_);
      }
      #endregion
      #region Destructor

      /// <summary>
      /// Gives the native object a release path if the caller never disposes the adapter.
      /// </summary>
      ~EGDIDrawAdapter()
      {
         Dispose();
      }

      protected 
         override
      void Dispose(bool disposing)
      {
         // The pointer is captured before the BindUnbind call with IntPtr.Zero, so the destructor
         // receives the value held on entry, whatever that call does to the field.
         IntPtr ptr = internalObject_;
         ObjectBinder.BindUnbind(this, IntPtr.Zero);

         // Adapters that do not own their native object are unbound but never destroyed here.
         if (IsOwningInternalObject)
            ExternC.Euresys_Open_eVision_EGDIDrawAdapter_DTor_Euresys_Open_eVision_EGDIDrawAdapter(ptr);
      }

      #endregion // Destructor
      #region methods
      /// <summary>
      ///   Draw a rectangle with a given TraceColor and a given fill color
      /// </summary>
      /// <param name="orgX">
      ///   x origin of the rectangle
      /// </param>
      /// <param name="orgY">
      ///   y origin of the rectangle
      /// </param>
      /// <param name="width">
      ///   width of the rectangle
      /// </param>
      /// <param name="height">
      ///   height of the rectangle
      /// </param>
      /// <param name="traceColor">
      ///   trace color for the rectangle
      /// </param>
      /// <param name="fillColor">
      ///   fill color for the rectangle
      /// </param>
      public 
         override
      void FilledRectangle(int orgX, int orgY, int width, int height, ERGBColor traceColor, ERGBColor fillColor)
      {
         using (var d_ = new CsWrapper_1_2.RabiDeleter())
         {
            // A zero pointer, for example after DestructionCallback ran, raises
            // AccessViolationException before any native call.
            if (internalObject_ == IntPtr.Zero)
            {
               throw new System.AccessViolationException("Object is Invalid.  It has been deleted inside Open_eVision");
            }
            // Both colors are passed by reference, and any error comes back as a nonzero pointer.
            IntPtr ex_ = ExternC.Euresys_Open_eVision_EGDIDrawAdapter_FilledRectangle__Integer32Const_Integer32Const_Integer32Const_Integer32Const_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_ERGBColorConstRef(internalObject_, orgX, orgY, width, height, ref traceColor, ref fillColor);
            EException e;
            if (ex_ != IntPtr.Zero)
            {
               IntPtr ho;
               bool allocNew = true;
               e = null;
               ExternC.Euresys_Open_eVision_EException_GetExternalObject(ex_, out ho);
               if (ho != IntPtr.Zero)
               {
                  try
                  {
                     GCHandle hObject = GCHandle.FromIntPtr(ho);
                     Object obj = hObject.Target;
                     e = obj as EException;
                     if (e != null) allocNew = false;
                  }
                  catch (System.Exception)
                  {
                     allocNew = true;
                  }
               }
               if (allocNew)
               {
                  e = new EException(CsWrapper_1_2.Internals.InternalConstructor.Dummy);
                  ObjectBinder.BindUnbind(e, ex_);
               }
            }
            else
            {
               e = null;
            }
            if (e != null)
            {
               // Ownership of the native error object moves to the thrown exception, and the using
               // block still disposes d_ as the exception leaves it.
               e.IsOwningInternalObject = true;
               throw e;
            }
         }
      }
      #endregion // methods
   }
}
