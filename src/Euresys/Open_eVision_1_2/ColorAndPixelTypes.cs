namespace Euresys.Open_eVision_1_2
{
  using CsWrapper_1_2.Internals;
  using CsWrapper_1_2;
  using System.Runtime.InteropServices;
  using System;
  using System.Drawing;

  /**
    <dtaautogen groupname="CSharpSpecific" />
   */
  public partial class EWorldShape : EShape, IDisposable
  {
    /**
      <summary>
      Draw a cross grid in the view.
      </summary>
      <dtag:embedded name="methodDescriptionFmt30">
      <summary>
      Draw a cross grid in the view.
      </summary>
      <param name="graphicContext">
      Graphic context in which the crossed grid must be drawn.
      This context must contain the object to select the color, the thickness and the dashes,
      it will be used in as an input-output parameter of the method.
      </param>
      <param name="color">
      Color in which the cross grid must be drawn.
      Notice that when a colorby an object targeted is set,
      the cross grid will be drawn following it.
      </param>
      <param name="minimumX">
      Minimum X value displayed in the view.
      </param>
      <param name="maximumX">
      Maximum X value displayed in the view.
      </param>
      <param name="minimumY">
      Minimum Y value displayed in the view.
      </param>
      <param name="maximumY">
      Maximum Y value displayed in the view.
      </param>
      <param name="numberOfIntervalsX">
      Number of intervals displayed into the X axis.
      If -1, the display of gridlines for the X axis will be disabled.
      </param>
      </dtag:embedded>
      <dtag:embedded name="methodDescriptionFmt31">
      <dtag:embedded name="methodDescriptionFmt30">
      <param name="graphicContext">
      <dtag:embedded name="paramDescriptionFmt60">
      Graphic context in which the crossed grid must be drawn.
      This context must contain the object to select the color, the thickness and the dashes,
      it will be used in as an input-output parameter of the method.
      </dtag:embedded>
      @param graphicContext
      </param>
      <param name="color">
      <dtag:embedded name="paramDescriptionFmt60">
      Color in which the cross grid must be drawn.
      Notice that when a colorby an object targeted is set,
      the cross grid will be drawn following it.
      </dtag:embedded>
      @param color
      </param>
      <param name="minimumX">
      <dtag:embedded name="paramDescriptionFmt58">
      Minimum X value displayed in the view.
      </dtag:embedded>
      @param minimumX
      </param>
      <param name="maximumX">
      <dtag:embedded name="paramDescriptionFmt58">
      Maximum X value displayed in the view.
      </dtag:embedded>
      @param maximumX
      </param>
      <param name="minimumY">
      <dtag:embedded name="paramDescriptionFmt58">
      Minimum Y value displayed in the view.
      </dtag:embedded>
      @param minimumY
      </param>
      <param name="maximumY">
      <dtag:embedded name="paramDescriptionFmt58">
      Maximum Y value displayed in the view.
      </dtag:embedded>
      @param maximumY
      </param>
      <param name="numberOfIntervalsX">
      <dtag:embedded name="paramDescriptionFmt58">
      Number of intervals displayed into the X axis.
      If -1, the display of gridlines for the X axis will be disabled.
      </dtag:embedded>
      @param numberOfIntervalsX
      </param>
      </dtag:embedded>
    */
     public void DrawCrossGrid ( Graphics graphicContext, ERGBColor color, float minimumX, float maximumX, float minimumY, float maximumY, int numberOfIntervalsX )
   {
     var ptr1 = IntPtr.Zero;
     try
     {
       // The device context locks the Graphics object until it is released, so no GDI+ drawing may
       // happen on graphicContext between GetHdc and ReleaseHdc.
       ptr1 = graphicContext.GetHdc();

       // The grid is drawn through the raw device context, and the numeric arguments are passed on
       // unchanged. A numberOfIntervalsX of -1 turns off the X gridlines.
       DrawCrossGrid( ptr1, color, minimumX, maximumX, minimumY, maximumY, numberOfIntervalsX );

     }
     finally
     {
       // Releasing in finally unlocks graphicContext even when the native drawing throws. Without
       // it, the caller's Graphics object would stay unusable.
       graphicContext.ReleaseHdc(ptr1);
     }
   }

    /**
      <dtag:embedded name="methodDescriptionShort30" />
      <dtag:embedded name="methodDescriptionFmt31">
      <dtag:embedded name="methodDescriptionFmt30">
      <param name="graphicContext">
      <dtag:embedded name="paramDescriptionFmt60">
      Graphic context in which the crossed grid must be drawn.
      This context must contain the object to select the color, the thickness and the dashes,
      it will be used in as an input-output parameter of the method.
      </dtag:embedded>
      @param graphicContext
      </param>
      <param name="color">
      <dtag:embedded name="paramDescriptionFmt60">
      Color in which the cross grid must be drawn.
      Notice that when a colorby an object targeted is set,
      the cross grid will be drawn following it.
      </dtag:embedded>
      @param color
      </param>
      <param name="minimumX">
      <dtag:embedded name="paramDescriptionFmt58">
      Minimum X value displayed in the view.
      </dtag:embedded>
      @param minimumX
      </param>
      <param name="maximumX">
      <dtag:embedded name="paramDescriptionFmt58">
      Maximum X value displayed in the view.
      </dtag:embedded>
      @param maximumX
      </param>
      <param name="minimumY">
      <dtag:embedded name="paramDescriptionFmt58">
      Minimum Y value displayed in the view.
      </dtag:embedded>
      @param minimumY
      </param>
      <param name="maximumY">
      <dtag:embedded name="paramDescriptionFmt58">
      Maximum Y value displayed in the view.
      </dtag:embedded>
      @param maximumY
      </param>
      </dtag:embedded>
    */
     public void DrawCrossGrid ( Graphics graphicContext, ERGBColor color, float minimumX, float maximumX, float minimumY, float maximumY )
   {
     var ptr1 = IntPtr.Zero;
     try
     {
       // As in the fuller overload, the Graphics object is locked from here until ReleaseHdc in
       // the finally block.
       ptr1 = graphicContext.GetHdc();

       DrawCrossGrid( ptr1, color, minimumX, maximumX, minimumY, maximumY );

     }
     finally
     {
       // This release must run on every exit path, or graphicContext stays locked to the device
       // context.
       graphicContext.ReleaseHdc(ptr1);
     }
   }

    /**
      <dtag:embedded name="methodDescriptionShort30" />
      <dtag:embedded name="methodDescriptionFmt31">
      <dtag:embedded name="methodDescriptionFmt30">
      <param name="graphicContext">
      <dtag:embedded name="paramDescriptionFmt60">
      Graphic context in which the crossed grid must be drawn.
      This context must contain the object to select the color, the thickness and the dashes,
      it will be used in as an input-output parameter of the method.
      </dtag:embedded>
      @param graphicContext
      </param>
      <param name="color">
      <dtag:embedded name="paramDescriptionFmt60">
      Color in which the cross grid must be drawn.
      Notice that when a colorby an object targeted is set,
      the cross grid will be drawn following it.
      </dtag:embedded>
      @param color
      </param>
      <param name="minimumX">
      <dtag:embedded name="paramDescriptionFmt58">
      Minimum X value displayed in the view.
      </dtag:embedded>
      @param minimumX
      </param>
      <param name="maximumX">
      <dtag:embedded name="paramDescriptionFmt58">
      Maximum X value displayed in the view.
      </dtag:embedded>
      @param maximumX
      </param>
      <param name="minimumY">
      <dtag:embedded name="paramDescriptionFmt58">
      Minimum Y value displayed in the view.
      </dtag:embedded>
      @param minimumY
      </param>
      </dtag:embedded>
    */
     public void DrawCrossGrid ( Graphics graphicContext, ERGBColor color, float minimumX, float maximumX, float minimumY )
   {
     var ptr1 = IntPtr.Zero;
     try
     {
       // The Graphics object is locked from here until the release in finally.
       ptr1 = graphicContext.GetHdc();

       DrawCrossGrid( ptr1, color, minimumX, maximumX, minimumY );

     }
     finally
     {
       // This release must run on every exit path, or graphicContext stays locked.
       graphicContext.ReleaseHdc(ptr1);
     }
   }

    /**
      <dtag:embedded name="methodDescriptionShort30" />
      <dtag:embedded name="methodDescriptionFmt31">
      <dtag:embedded name="methodDescriptionFmt30">
      <param name="graphicContext">
      <dtag:embedded name="paramDescriptionFmt60">
      Graphic context in which the crossed grid must be drawn.
      This context must contain the object to select the color, the thickness and the dashes,
      it will be used in as an input-output parameter of the method.
      </dtag:embedded>
      @param graphicContext
      </param>
      <param name="color">
      <dtag:embedded name="paramDescriptionFmt60">
      Color in which the cross grid must be drawn.
      Notice that when a colorby an object targeted is set,
      the cross grid will be drawn following it.
      </dtag:embedded>
      @param color
      </param>
      <param name="minimumX">
      <dtag:embedded name="paramDescriptionFmt58">
      Minimum X value displayed in the view.
      </dtag:embedded>
      @param minimumX
      </param>
      <param name="maximumX">
      <dtag:embedded name="paramDescriptionFmt58">
      Maximum X value displayed in the view.
      </dtag:embedded>
      @param maximumX
      </param>
      </dtag:embedded>
    */
     public void DrawCrossGrid ( Graphics graphicContext, ERGBColor color, float minimumX, float maximumX )
   {
     var ptr1 = IntPtr.Zero;
     try
     {
       // The Graphics object is locked from here until the release in finally.
       ptr1 = graphicContext.GetHdc();

       DrawCrossGrid( ptr1, color, minimumX, maximumX );

     }
     finally
     {
       // This release must run on every exit path, or graphicContext stays locked.
       graphicContext.ReleaseHdc(ptr1);
     }
   }

    /**
      <dtag:embedded name="methodDescriptionShort30" />
      <dtag:embedded name="methodDescriptionFmt31">
      <dtag:embedded name="methodDescriptionFmt30">
      <param name="graphicContext">
      <dtag:embedded name="paramDescriptionFmt60">
      Graphic context in which the crossed grid must be drawn.
      This context must contain the object to select the color, the thickness and the dashes,
      it will be used in as an input-output parameter of the method.
      </dtag:embedded>
      @param graphicContext
      </param>
      <param name="color">
      <dtag:embedded name="paramDescriptionFmt60">
      Color in which the cross grid must be drawn.
      Notice that when a colorby an object targeted is set,
      the cross grid will be drawn following it.
      </dtag:embedded>
      @param color
      </param>
      <param name="minimumX">
      <dtag:embedded name="paramDescriptionFmt58">
      Minimum X value displayed in the view.
      </dtag:embedded>
      @param minimumX
      </param>
      </dtag:embedded>
    */
     public void DrawCrossGrid ( Graphics graphicContext, ERGBColor color, float minimumX )
   {
     var ptr1 = IntPtr.Zero;
     try
     {
       // The Graphics object is locked from here until the release in finally.
       ptr1 = graphicContext.GetHdc();

       DrawCrossGrid( ptr1, color, minimumX );

     }
     finally
     {
       // This release must run on every exit path, or graphicContext stays locked.
       graphicContext.ReleaseHdc(ptr1);
     }
   }

    /**
      <dtag:embedded name="methodDescriptionShort30" />
      <dtag:embedded name="methodDescriptionFmt31">
      <dtag:embedded name="methodDescriptionFmt30">
      <param name="graphicContext">
      <dtag:embedded name="paramDescriptionFmt60">
      Graphic context in which the crossed grid must be drawn.
      This context must contain the object to select the color, the thickness and the dashes,
      it will be used in as an input-output parameter of the method.
      </dtag:embedded>
      @param graphicContext
      </param>
      <param name="color">
      <dtag:embedded name="paramDescriptionFmt60">
      Color in which the cross grid must be drawn.
      Notice that when a colorby an object targeted is set,
      the cross grid will be drawn following it.
      </dtag:embedded>
      @param color
      </param>
      </dtag:embedded>
    */
     public void DrawCrossGrid ( Graphics graphicContext, ERGBColor color )
   {
     var ptr1 = IntPtr.Zero;
     try
     {
       // The Graphics object is locked from here until the release in finally.
       ptr1 = graphicContext.GetHdc();

       DrawCrossGrid( ptr1, color );

     }
     finally
     {
       // This release must run on every exit path, or graphicContext stays locked.
       graphicContext.ReleaseHdc(ptr1);
     }
   }

  }

  /**
    <dtaautogen groupname="Image" />
   */
  public class OcvObject : IDisposable
  {

  /**
    <summary>
    Standard destructor callback for the internal objects.
    </summary>
    <dtag:embedded name="methodDescriptionFmt31">
    <param name="externalObject">
<dtag:embedded name="paramDescriptionFmt60">
Pointer to the external object which will be bound to the internal object.
</dtag:embedded>
    @param externalObject
    </param>
    <dtag:embedded name="methodDescriptionFmt32">
    <retval><dtag:embedded name="paramTypeUsage10">SignedInteger32</dtag:embedded> <dtag:embedded name="valueDescriptionFmt20">The operation completed with success.</dtag:embedded></retval>
    </dtag:embedded>
  */
   internal static Int32 DestructionCallback ( IntPtr externalObject )
 {
   // The native side calls this when it destroys the internal object. Every exception is swallowed
   // and 0 is always returned, so no managed exception crosses back into native code.
   try
   {
     if (externalObject != IntPtr.Zero)
     {
       // externalObject is a GCHandle that leads back to the managed wrapper bound to the native
       // object.
       GCHandle gchandle = GCHandle.FromIntPtr(externalObject);
       var me = gchandle.Target;
       // This takes the same lock as Dispose, so the callback and an explicit or finalizer Dispose
       // cannot run at once on one wrapper.
       lock(me)
       {
         if (me != null)
         {
           (me as OcvObject).IsOwningInternalObject = false;
           (me as OcvObject).Dispose();
           (me as OcvObject).internalObject_ = IntPtr.Zero;
         }
       }
     }

   }
   catch (Exception)
   {
   }
   // The return value is 0 on every path, including when externalObject is zero or an exception
   // was swallowed.
   return 0;
 }

   /// <summary>
   /// This is true when disposal must also run the native destructor, and false for wrappers over
   /// native objects that something else owns.
   /// </summary>
   internal bool IsOwningInternalObject = true;
   /// <summary>
   /// The native object pointer. Zero means unbound or already released, and Dispose uses that as
   /// its "nothing to do" test.
   /// </summary>
   protected internal IntPtr internalObject_ = IntPtr.Zero;
   protected internal IntPtr csHandle_ = IntPtr.Zero;

   /// <summary>
   /// This builds a non-owning wrapper. Its Dispose only unbinds and never destroys the native
   /// object.
   /// </summary>
   internal OcvObject(InternalConstructor notUsed)
 {
   // Because the wrapper does not own the object, a later Dispose skips the native destructor
   // call.
   IsOwningInternalObject = false;
 }

   public OcvObject()
 {
   IsOwningInternalObject = true;
   IntPtr internalObject;
   // The native constructor returns zero on success. Otherwise it returns a pointer to a native
   // exception object, and internalObject is not used.
   var ptr1 = ExternC.Euresys_Open_eVision_OcvObject_CTor_OcvObject_.Invoke(out internalObject);
   EException thrower1;
   if (ptr1 != IntPtr.Zero)
   {
     var ptr2 = IntPtr.Zero;
     var _do_throw = true;
     thrower1 = null;
     // This asks whether the native exception already has a managed EException bound to it. If so,
     // that instance is rethrown instead of creating a second wrapper for the same native object.
     ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(ptr1,
out ptr2);
     if (ptr2 != IntPtr.Zero)
     {
       try
       {
         // The handle may be stale or point to something other than an EException. Either case
         // falls back to building a new wrapper.
         GCHandle handle = GCHandle.FromIntPtr(ptr2);
         var obj = handle.Target;
         thrower1 = obj as EException;
         if (thrower1 != null)
         {
           _do_throw = false;
         }
       }
       catch (Exception)
       {
         _do_throw = true;
       }
     }
     if (_do_throw)
     {
       // This is a fresh managed wrapper bound to the native exception pointer, so its message and
       // data come from the native object.
       thrower1 = new EException(InternalConstructor.Dummy);
       ObjectBinder.BindUnbind(thrower1, ptr1);
     }
   }
   else
   {
     thrower1 = null;
   }
   if (thrower1 != null)
   {
     // The thrown exception takes ownership, so the native exception object is destroyed when the
     // EException is disposed.
     thrower1.IsOwningInternalObject = true;
     // Construction failed before binding, so this object holds no native pointer. Suppressing
     // finalization keeps the half-built instance out of the finalizer queue.
     GC.SuppressFinalize(this);
     throw thrower1;
   }
   // Binding happens only after the native constructor succeeded. A failed construction therefore
   // never leaves a managed object tied to a native pointer.
   ObjectBinder.BindUnbind(this, internalObject);
 }

   ~OcvObject()
 {
   // The finalizer goes through the same locked, zero-checked path as an explicit Dispose.
   Dispose();
 }

   public void Dispose()
 {
   // The lock serialises Dispose with DestructionCallback and with concurrent Dispose calls.
   lock (this)
   {
     // A zero pointer means already disposed, never bound, or being destroyed from the native
     // side. In each case a second Dispose does nothing and the native destructor is never called
     // twice.
     if (internalObject_ != IntPtr.Zero)
     {
       Dispose(true);
       // Finalization is suppressed only once real cleanup has happened.
       GC.SuppressFinalize(this);
     }
   }
 }

   protected virtual void Dispose(bool disposing)
 {
   // The pointer is copied before unbinding, so the native destructor below still receives it
   // after this wrapper is detached.
   var internalObject = internalObject_;
   // Unbinding first detaches the managed wrapper from the native object before that object is
   // destroyed.
   ObjectBinder.BindUnbind(this, IntPtr.Zero);
   // Wrappers built through the InternalConstructor path skip this, leaving the native object to
   // its owner.
   if (IsOwningInternalObject)
   {
     ExternC.Euresys_Open_eVision_OcvObject_DTor_Euresys_Open_eVision_OcvObject.Invoke(internalObject);
   }
 }
  }

  /**
    <dtaautogen groupname="CSharpSpecific" />
   */
  public struct ERGBColor
  {
     /// <summary>
     /// Field order and types are the memory layout that the native constructor writes through "out
     /// this". Reordering or retyping them would scramble the components.
     /// </summary>
     public Int32 Red;
     public Int32 Green;
     public Int32 Blue;

    /**
      <dtag:embedded name="methodDescriptionFmt31">
      <dtag:embedded name="methodDescriptionFmt30">
      <param name="red">
      <dtag:embedded name="paramDescriptionFmt60">
      Red color component -- shall range from 0 to 255.
      </dtag:embedded>
      @param red
      </param>
      <param name="green">
      <dtag:embedded name="paramDescriptionFmt60">
      Green color component -- shall range from 0 to 255.
      </dtag:embedded>
      @param green
      </param>
      <param name="blue">
      <dtag:embedded name="paramDescriptionFmt60">
      Blue color component -- shall range from 0 to 255.
      </dtag:embedded>
      @param blue
      </param>
      </dtag:embedded>
    */
     public ERGBColor(Int32 red, Int32 green, Int32 blue)
 {
 // The native call fills every field of this struct. A non-zero return is a native exception
 // pointer, handled as in the other constructors.
 var ptr1 = ExternC.Euresys_Open_eVision_ERGBColor_CTor_ERGBColor__Integer32_Integer32_Integer32.Invoke(out this,  red,  green,  blue);
   EException thrower1;
   if (ptr1 != IntPtr.Zero)
   {
     var ptr2 = IntPtr.Zero;
     var _do_throw = true;
     thrower1 = null;
     ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(ptr1,
out ptr2);
     if (ptr2 != IntPtr.Zero)
     {
       try
       {
         GCHandle handle = GCHandle.FromIntPtr(ptr2);
         var obj = handle.Target;
         thrower1 = obj as EException;
         if (thrower1 != null)
         {
           _do_throw = false;
         }
       }
       catch (Exception)
       {
         _do_throw = true;
       }
     }
     if (_do_throw)
     {
       thrower1 = new EException(InternalConstructor.Dummy);
       ObjectBinder.BindUnbind(thrower1, ptr1);
     }
   }
   else
   {
     thrower1 = null;
   }
   if (thrower1 != null)
   {
     thrower1.IsOwningInternalObject = true;
     // Here "this" is a struct, so it is boxed for this call.
     GC.SuppressFinalize(this);
     throw thrower1;
   }
 }
  }

  /**
    <dtaautogen groupname="CSharpSpecific" />
   */
  public struct EC24
  {
     /// <summary>
     /// Fields are declared C2, C1, C0. That order is the in-memory layout the native calls read
     /// and write, so it must not be changed to match the constructor's c0, c1, c2 order.
     /// </summary>
     public byte C2;
     public byte C1;
     public byte C0;

    /**
      <dtag:embedded name="methodDescriptionFmt31">
      <dtag:embedded name="methodDescriptionFmt30">
      <param name="rgbColor">
      <dtag:embedded name="paramDescriptionFmt60">
      <dtag:embedded name="eObjectSpecificNameFmt1">ERGBColor RGB color</dtag:embedded> containing the values used to initialize the color.
      </dtag:embedded>
      @param rgbColor
      </param>
      </dtag:embedded>
    */
     public EC24(ERGBColor rgbColor)
 {
 // rgbColor is passed by reference to the native converter, which fills this struct's three bytes.
 var ptr1 = ExternC.Euresys_Open_eVision_EC24_CTor_EC24__Euresys_Open_eVision_ERGBColorConstRef.Invoke(out this,  ref rgbColor);
   EException thrower1;
   if (ptr1 != IntPtr.Zero)
   {
     var ptr2 = IntPtr.Zero;
     var _do_throw = true;
     thrower1 = null;
     ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(ptr1,
out ptr2);
     if (ptr2 != IntPtr.Zero)
     {
       try
       {
         GCHandle handle = GCHandle.FromIntPtr(ptr2);
         var obj = handle.Target;
         thrower1 = obj as EException;
         if (thrower1 != null)
         {
           _do_throw = false;
         }
       }
       catch (Exception)
       {
         _do_throw = true;
       }
     }
     if (_do_throw)
     {
       thrower1 = new EException(InternalConstructor.Dummy);
       ObjectBinder.BindUnbind(thrower1, ptr1);
     }
   }
   else
   {
     thrower1 = null;
   }
   if (thrower1 != null)
   {
     thrower1.IsOwningInternalObject = true;
     GC.SuppressFinalize(this);
     throw thrower1;
   }
 }

  /**
    <dtag:embedded name="nameDescriptionFmt20">C0</dtag:embedded>
    <dtag:embedded name="nameDescriptionFmt20">C1</dtag:embedded>
    <dtag:embedded name="nameDescriptionFmt20">C2</dtag:embedded>
    <dtag:embedded name="methodDescriptionFmt31">
    <dtag:embedded name="methodDescriptionFmt30">
    <param name="c0">
    <dtag:embedded name="paramDescriptionFmt60">
<dtag:embedded name="enumLiteralNameFmt20">Byte [0, 255] C0 color value</dtag:embedded>.
</dtag:embedded>
    @param c0
    </param>
    <param name="c1">
    <dtag:embedded name="paramDescriptionFmt60">
<dtag:embedded name="enumLiteralNameFmt20">Byte [0, 255] C1 color value</dtag:embedded>.
</dtag:embedded>
    @param c1
    </param>
    <param name="c2">
    <dtag:embedded name="paramDescriptionFmt60">
<dtag:embedded name="enumLiteralNameFmt20">Byte [0, 255] C2 color value</dtag:embedded>.
</dtag:embedded>
    @param c2
    </param>
    </dtag:embedded>
  */
   public EC24(byte c0, byte c1, byte c2)
 {
 // The bytes are handed to the native side, which decides where c0, c1 and c2 land in the C2, C1,
 // C0 fields.
 var ptr1 = ExternC.Euresys_Open_eVision_EC24_CTor_EC24__UnsignedInteger8_UnsignedInteger8_UnsignedInteger8.Invoke(out this,  c0,  c1,  c2);
   EException thrower1;
   if (ptr1 != IntPtr.Zero)
   {
     var ptr2 = IntPtr.Zero;
     var _do_throw = true;
     thrower1 = null;
     ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(ptr1,
out ptr2);
     if (ptr2 != IntPtr.Zero)
     {
       try
       {
         GCHandle handle = GCHandle.FromIntPtr(ptr2);
         var obj = handle.Target;
         thrower1 = obj as EException;
         if (thrower1 != null)
         {
           _do_throw = false;
         }
       }
       catch (Exception)
       {
         _do_throw = true;
       }
     }
     if (_do_throw)
     {
       thrower1 = new EException(InternalConstructor.Dummy);
       ObjectBinder.BindUnbind(thrower1, ptr1);
     }
   }
   else
   {
     thrower1 = null;
   }
   if (thrower1 != null)
   {
     thrower1.IsOwningInternalObject = true;
     GC.SuppressFinalize(this);
     throw thrower1;
   }
 }

  /**
    <dtag:embedded name="eObjectSpecificNameFmt1">UINT32 value of the color</dtag:embedded>
    <dtag:embedded name="methodDescriptionFmt31">
    <dtag:embedded name="methodDescriptionFmt32">
    <retval>
    <dtag:embedded name="eObjectSpecificNameFmt1">UINT32 value of the color</dtag:embedded>
    </retval>
    </dtag:embedded>
  */
   public Int32 UINT32Value
 {
   get
     {
      // The disposable scope spans both the native call and the translation of any native error.
      using (new RabiDeleter())
      {
      // The native call works on a copy, so the struct itself is never modified by a getter.
      EC24 @this = this;
      Int32 buffer1;
   var ptr1 = ExternC.Euresys_Open_eVision_EC24_GetUINT32Value_UnsignedInteger32_Const.Invoke(ref @this,
out buffer1);
   EException thrower1;
   if (ptr1 != IntPtr.Zero)
   {
     var ptr2 = IntPtr.Zero;
     var _do_throw = true;
     thrower1 = null;
     ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(ptr1,
out ptr2);
     if (ptr2 != IntPtr.Zero)
     {
       try
       {
         GCHandle handle = GCHandle.FromIntPtr(ptr2);
         var obj = handle.Target;
         thrower1 = obj as EException;
         if (thrower1 != null)
         {
           _do_throw = false;
         }
       }
       catch (Exception)
       {
         _do_throw = true;
       }
     }
     if (_do_throw)
     {
       thrower1 = new EException(InternalConstructor.Dummy);
       ObjectBinder.BindUnbind(thrower1, ptr1);
     }
   }
   else
   {
     thrower1 = null;
   }
   if (thrower1 != null)
   {
     thrower1.IsOwningInternalObject = true;
     // The getter throws instead of returning a partial value when the native side reports an
     // error.
     throw thrower1;
   }
   return buffer1;

      }
     }
  set
    {
      using (new RabiDeleter())
      {
 // The change is made on a copy first. If the native setter reports an error, this struct keeps
 // its old value.
 EC24 @this = this;
 var ptr1 = ExternC.Euresys_Open_eVision_EC24_SetUINT32Value__UnsignedInteger32.Invoke(ref @this,
  value);
   EException thrower1;
   if (ptr1 != IntPtr.Zero)
   {
     var ptr2 = IntPtr.Zero;
     var _do_throw = true;
     thrower1 = null;
     ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(ptr1,
out ptr2);
     if (ptr2 != IntPtr.Zero)
     {
       try
       {
         GCHandle handle = GCHandle.FromIntPtr(ptr2);
         var obj = handle.Target;
         thrower1 = obj as EException;
         if (thrower1 != null)
         {
           _do_throw = false;
         }
       }
       catch (Exception)
       {
         _do_throw = true;
       }
     }
     if (_do_throw)
     {
       thrower1 = new EException(InternalConstructor.Dummy);
       ObjectBinder.BindUnbind(thrower1, ptr1);
     }
   }
   else
   {
     thrower1 = null;
   }
   if (thrower1 != null)
   {
     thrower1.IsOwningInternalObject = true;
     throw thrower1;
   }
   // The new value is written back only after the native call succeeded.
   this = @this;
  }
    }
  }

  /**
    <dtag:embedded name="eObjectSpecificNameFmt1">int Size of the colorunsigned int Size of the resulting vector</dtag:embedded>
    <dtag:embedded name="methodDescriptionFmt31">
    <dtag:embedded name="methodDescriptionFmt32">
    <retval>
    <dtag:embedded name="eObjectSpecificNameFmt1">int Size of the colorunsigned int Size of the resulting vector</dtag:embedded>
    </retval>
    </dtag:embedded>
  */
   public static Int32 Size
 {
   get
     {
      using (new RabiDeleter())
      {
      Int32 buffer1;
   // This is a static query answered by the native library, with no instance involved.
   var ptr1 = ExternC.Euresys_Open_eVision_EC24_GetSize_SignedInteger32.Invoke(out buffer1);
   EException thrower1;
   if (ptr1 != IntPtr.Zero)
   {
     var ptr2 = IntPtr.Zero;
     var _do_throw = true;
     thrower1 = null;
     ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(ptr1,
out ptr2);
     if (ptr2 != IntPtr.Zero)
     {
       try
       {
         GCHandle handle = GCHandle.FromIntPtr(ptr2);
         var obj = handle.Target;
         thrower1 = obj as EException;
         if (thrower1 != null)
         {
           _do_throw = false;
         }
       }
       catch (Exception)
       {
         _do_throw = true;
       }
     }
     if (_do_throw)
     {
       thrower1 = new EException(InternalConstructor.Dummy);
       ObjectBinder.BindUnbind(thrower1, ptr1);
     }
   }
   else
   {
     thrower1 = null;
   }
   if (thrower1 != null)
   {
     thrower1.IsOwningInternalObject = true;
     // No value is returned when the native size query fails.
     throw thrower1;
   }
   return buffer1;

      }
     }
  }
  }

  /**
    <dtaautogen groupname="CSharpSpecific" />
   */
  public struct EColor
  {
     /// <summary>
     /// These fields are the layout the native constructor fills through "out this". Keep their
     /// order and float type.
     /// </summary>
     public System.Single C0;
     public System.Single C1;
     public System.Single C2;

    /**
      <dtag:embedded name="methodDescriptionFmt31">
      <dtag:embedded name="methodDescriptionFmt30">
      <param name="c0">
      <dtag:embedded name="paramDescriptionFmt60">
      The C0 color value.
      </dtag:embedded>
      @param c0
      </param>
      <param name="c1">
      <dtag:embedded name="paramDescriptionFmt60">
      The C1 color value.
      </dtag:embedded>
      @param c1
      </param>
      <param name="c2">
      <dtag:embedded name="paramDescriptionFmt60">
      The C2 color value.
      </dtag:embedded>
      @param c2
      </param>
      </dtag:embedded>
    */
     public EColor(System.Single c0, System.Single c1, System.Single c2)
 {
 // All three float components are set by the native constructor rather than assigned here.
 var ptr1 = ExternC.Euresys_Open_eVision_EColor_CTor_EColor__Float32_Float32_Float32.Invoke(out this,  c0,  c1,  c2);
   EException thrower1;
   if (ptr1 != IntPtr.Zero)
   {
     var ptr2 = IntPtr.Zero;
     var _do_throw = true;
     thrower1 = null;
     ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(ptr1,
out ptr2);
     if (ptr2 != IntPtr.Zero)
     {
       try
       {
         GCHandle handle = GCHandle.FromIntPtr(ptr2);
         var obj = handle.Target;
         thrower1 = obj as EException;
         if (thrower1 != null)
         {
           _do_throw = false;
         }
       }
       catch (Exception)
       {
         _do_throw = true;
       }
     }
     if (_do_throw)
     {
       thrower1 = new EException(InternalConstructor.Dummy);
       ObjectBinder.BindUnbind(thrower1, ptr1);
     }
   }
   else
   {
     thrower1 = null;
   }
   if (thrower1 != null)
   {
     thrower1.IsOwningInternalObject = true;
     GC.SuppressFinalize(this);
     throw thrower1;
   }
 }
  }

  /**
    <dtaautogen groupname="CSharpSpecific" />
   */
  public struct EBW8
  {
     /// <summary>
     /// This single byte field is the whole layout the native constructor writes.
     /// </summary>
     public System.Byte Value;

    /**
      <dtag:embedded name="methodDescriptionFmt31">
      <dtag:embedded name="methodDescriptionFmt30">
      <param name="value">
      <dtag:embedded name="paramDescriptionFmt60">
      value used to initialize the gray image pixel.
      </dtag:embedded>
      @param value
      </param>
      </dtag:embedded>
    */
     public EBW8(System.Byte value)
 {
 // The native constructor fills Value. A non-zero return is a native exception pointer.
 var ptr1 = ExternC.Euresys_Open_eVision_EBW8_CTor_EBW8__UnsignedInteger8.Invoke(out this,  value);
   EException thrower1;
   if (ptr1 != IntPtr.Zero)
   {
     var ptr2 = IntPtr.Zero;
     var _do_throw = true;
     thrower1 = null;
     ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(ptr1,
out ptr2);
     if (ptr2 != IntPtr.Zero)
     {
       try
       {
         GCHandle handle = GCHandle.FromIntPtr(ptr2);
         var obj = handle.Target;
         thrower1 = obj as EException;
         if (thrower1 != null)
         {
           _do_throw = false;
         }
       }
       catch (Exception)
       {
         _do_throw = true;
       }
     }
     if (_do_throw)
     {
       thrower1 = new EException(InternalConstructor.Dummy);
       ObjectBinder.BindUnbind(thrower1, ptr1);
     }
   }
   else
   {
     thrower1 = null;
   }
   if (thrower1 != null)
   {
     thrower1.IsOwningInternalObject = true;
     GC.SuppressFinalize(this);
     throw thrower1;
   }
 }

  /**
    <dtag:embedded name="eObjectSpecificNameFmt1">UINT32 value of the grayscale color</dtag:embedded>
    <dtag:embedded name="methodDescriptionFmt31">
    <dtag:embedded name="methodDescriptionFmt32">
    <retval>
    <dtag:embedded name="eObjectSpecificNameFmt1">UINT32 value of the grayscale color</dtag:embedded>
    </retval>
    </dtag:embedded>
  */
   public Int32 UINT32Value
 {
   get
     {
      using (new RabiDeleter())
      {
      // The getter runs on a copy, so reading never changes this struct.
      EBW8 @this = this;
      Int32 buffer1;
   var ptr1 = ExternC.Euresys_Open_eVision_EBW8_GetUINT32Value_UnsignedInteger32_Const.Invoke(ref @this,
out buffer1);
   EException thrower1;
   if (ptr1 != IntPtr.Zero)
   {
     var ptr2 = IntPtr.Zero;
     var _do_throw = true;
     thrower1 = null;
     ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(ptr1,
out ptr2);
     if (ptr2 != IntPtr.Zero)
     {
       try
       {
         GCHandle handle = GCHandle.FromIntPtr(ptr2);
         var obj = handle.Target;
         thrower1 = obj as EException;
         if (thrower1 != null)
         {
           _do_throw = false;
         }
       }
       catch (Exception)
       {
         _do_throw = true;
       }
     }
     if (_do_throw)
     {
       thrower1 = new EException(InternalConstructor.Dummy);
       ObjectBinder.BindUnbind(thrower1, ptr1);
     }
   }
   else
   {
     thrower1 = null;
   }
   if (thrower1 != null)
   {
     thrower1.IsOwningInternalObject = true;
     throw thrower1;
   }
   return buffer1;

      }
     }
  set
    {
      using (new RabiDeleter())
      {
 // The change is made on a copy first, so a failed native call leaves this struct unchanged.
 EBW8 @this = this;
 var ptr1 = ExternC.Euresys_Open_eVision_EBW8_SetUINT32Value__UnsignedInteger32.Invoke(ref @this,
  value);
   EException thrower1;
   if (ptr1 != IntPtr.Zero)
   {
     var ptr2 = IntPtr.Zero;
     var _do_throw = true;
     thrower1 = null;
     ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(ptr1,
out ptr2);
     if (ptr2 != IntPtr.Zero)
     {
       try
       {
         GCHandle handle = GCHandle.FromIntPtr(ptr2);
         var obj = handle.Target;
         thrower1 = obj as EException;
         if (thrower1 != null)
         {
           _do_throw = false;
         }
       }
       catch (Exception)
       {
         _do_throw = true;
       }
     }
     if (_do_throw)
     {
       thrower1 = new EException(InternalConstructor.Dummy);
       ObjectBinder.BindUnbind(thrower1, ptr1);
     }
   }
   else
   {
     thrower1 = null;
   }
   if (thrower1 != null)
   {
     thrower1.IsOwningInternalObject = true;
     throw thrower1;
   }
   // The new value is written back only on success.
   this = @this;
  }
    }
  }

  /**
    <dtag:embedded name="eObjectSpecificNameFmt1">int Size of the grayscale colorunsigned int Size of the resulting vector</dtag:embedded>
    <dtag:embedded name="methodDescriptionFmt31">
    <dtag:embedded name="methodDescriptionFmt32">
    <retval>
    <dtag:embedded name="eObjectSpecificNameFmt1">int Size of the grayscale colorunsigned int Size of the resulting vector</dtag:embedded>
    </retval>
    </dtag:embedded>
  */
   public static Int32 Size
 {
   get
     {
      using (new RabiDeleter())
      {
      Int32 buffer1;
   // This is a static native size query. It fails by throwing, never by returning a sentinel.
   var ptr1 = ExternC.Euresys_Open_eVision_EBW8_GetSize_SignedInteger32.Invoke(out buffer1);
   EException thrower1;
   if (ptr1 != IntPtr.Zero)
   {
     var ptr2 = IntPtr.Zero;
     var _do_throw = true;
     thrower1 = null;
     ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(ptr1,
out ptr2);
     if (ptr2 != IntPtr.Zero)
     {
       try
       {
         GCHandle handle = GCHandle.FromIntPtr(ptr2);
         var obj = handle.Target;
         thrower1 = obj as EException;
         if (thrower1 != null)
         {
           _do_throw = false;
         }
       }
       catch (Exception)
       {
         _do_throw = true;
       }
     }
     if (_do_throw)
     {
       thrower1 = new EException(InternalConstructor.Dummy);
       ObjectBinder.BindUnbind(thrower1, ptr1);
     }
   }
   else
   {
     thrower1 = null;
   }
   if (thrower1 != null)
   {
     thrower1.IsOwningInternalObject = true;
     throw thrower1;
   }
   return buffer1;

      }
     }
  }
  }

  /**
    <dtaautogen groupname="CSharpSpecific" />
   */
  public struct EBW16
  {
     /// <summary>
     /// This 16-bit field is the layout the native constructor writes.
     /// </summary>
     public System.UInt16 Value;

    /**
      <dtag:embedded name="methodDescriptionFmt31">
      <dtag:embedded name="methodDescriptionFmt30">
      <param name="value">
      <dtag:embedded name="paramDescriptionFmt60">
      value used to initialize the gray image pixel.
      </dtag:embedded>
      @param value
      </param>
      </dtag:embedded>
    */
     public EBW16(System.UInt16 value)
 {
 // The native constructor fills Value. A non-zero return is a native exception pointer.
 var ptr1 = ExternC.Euresys_Open_eVision_EBW16_CTor_EBW16__UnsignedInteger16.Invoke(out this,  value);
   EException thrower1;
   if (ptr1 != IntPtr.Zero)
   {
     var ptr2 = IntPtr.Zero;
     var _do_throw = true;
     thrower1 = null;
     ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(ptr1,
out ptr2);
     if (ptr2 != IntPtr.Zero)
     {
       try
       {
         GCHandle handle = GCHandle.FromIntPtr(ptr2);
         var obj = handle.Target;
         thrower1 = obj as EException;
         if (thrower1 != null)
         {
           _do_throw = false;
         }
       }
       catch (Exception)
       {
         _do_throw = true;
       }
     }
     if (_do_throw)
     {
       thrower1 = new EException(InternalConstructor.Dummy);
       ObjectBinder.BindUnbind(thrower1, ptr1);
     }
   }
   else
   {
     thrower1 = null;
   }
   if (thrower1 != null)
   {
     thrower1.IsOwningInternalObject = true;
     GC.SuppressFinalize(this);
     throw thrower1;
   }
 }

  /**
    <dtag:embedded name="eObjectSpecificNameFmt1">UINT32 value of the grayscale color</dtag:embedded>
    <dtag:embedded name="methodDescriptionFmt31">
    <dtag:embedded name="methodDescriptionFmt32">
    <retval>
    <dtag:embedded name="eObjectSpecificNameFmt1">UINT32 value of the grayscale color</dtag:embedded>
    </retval>
    </dtag:embedded>
  */
   public Int32 UINT32Value
 {
   get
     {
      using (new RabiDeleter())
      {
      // The getter runs on a copy, so reading never changes this struct.
      EBW16 @this = this;
      Int32 buffer1;
   var ptr1 = ExternC.Euresys_Open_eVision_EBW16_GetUINT32Value_UnsignedInteger32_Const.Invoke(ref @this,
out buffer1);
   EException thrower1;
   if (ptr1 != IntPtr.Zero)
   {
     var ptr2 = IntPtr.Zero;
     var _do_throw = true;
     thrower1 = null;
     ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(ptr1,
out ptr2);
     if (ptr2 != IntPtr.Zero)
     {
       try
       {
         GCHandle handle = GCHandle.FromIntPtr(ptr2);
         var obj = handle.Target;
         thrower1 = obj as EException;
         if (thrower1 != null)
         {
           _do_throw = false;
         }
       }
       catch (Exception)
       {
         _do_throw = true;
       }
     }
     if (_do_throw)
     {
       thrower1 = new EException(InternalConstructor.Dummy);
       ObjectBinder.BindUnbind(thrower1, ptr1);
     }
   }
   else
   {
     thrower1 = null;
   }
   if (thrower1 != null)
   {
     thrower1.IsOwningInternalObject = true;
     throw thrower1;
   }
   return buffer1;

      }
     }
  set
    {
      using (new RabiDeleter())
      {
 // The change is made on a copy first, so a failed native call leaves this struct unchanged.
 EBW16 @this = this;
 var ptr1 = ExternC.Euresys_Open_eVision_EBW16_SetUINT32Value__UnsignedInteger32.Invoke(ref @this,
  value);
   EException thrower1;
   if (ptr1 != IntPtr.Zero)
   {
     var ptr2 = IntPtr.Zero;
     var _do_throw = true;
     thrower1 = null;
     ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(ptr1,
out ptr2);
     if (ptr2 != IntPtr.Zero)
     {
       try
       {
         GCHandle handle = GCHandle.FromIntPtr(ptr2);
         var obj = handle.Target;
         thrower1 = obj as EException;
         if (thrower1 != null)
         {
           _do_throw = false;
         }
       }
       catch (Exception)
       {
         _do_throw = true;
       }
     }
     if (_do_throw)
     {
       thrower1 = new EException(InternalConstructor.Dummy);
       ObjectBinder.BindUnbind(thrower1, ptr1);
     }
   }
   else
   {
     thrower1 = null;
   }
   if (thrower1 != null)
   {
     thrower1.IsOwningInternalObject = true;
     throw thrower1;
   }
   // The new value is written back only on success.
   this = @this;
  }
    }
  }

  /**
    <dtag:embedded name="eObjectSpecificNameFmt1">int Size of the grayscale colorunsigned int Size of the resulting vector</dtag:embedded>
    <dtag:embedded name="methodDescriptionFmt31">
    <dtag:embedded name="methodDescriptionFmt32">
    <retval>
    <dtag:embedded name="eObjectSpecificNameFmt1">int Size of the grayscale colorunsigned int Size of the resulting vector</dtag:embedded>
    </retval>
    </dtag:embedded>
  */
   public static Int32 Size
 {
   get
     {
      using (new RabiDeleter())
      {
      Int32 buffer1;
   // This is a static native size query that fails by throwing.
   var ptr1 = ExternC.Euresys_Open_eVision_EBW16_GetSize_SignedInteger32.Invoke(out buffer1);
   EException thrower1;
   if (ptr1 != IntPtr.Zero)
   {
     var ptr2 = IntPtr.Zero;
     var _do_throw = true;
     thrower1 = null;
     ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(ptr1,
out ptr2);
     if (ptr2 != IntPtr.Zero)
     {
       try
       {
         GCHandle handle = GCHandle.FromIntPtr(ptr2);
         var obj = handle.Target;
         thrower1 = obj as EException;
         if (thrower1 != null)
         {
           _do_throw = false;
         }
       }
       catch (Exception)
       {
         _do_throw = true;
       }
     }
     if (_do_throw)
     {
       thrower1 = new EException(InternalConstructor.Dummy);
       ObjectBinder.BindUnbind(thrower1, ptr1);
     }
   }
   else
   {
     thrower1 = null;
   }
   if (thrower1 != null)
   {
     thrower1.IsOwningInternalObject = true;
     throw thrower1;
   }
   return buffer1;

      }
     }
  }
  }

  /**
    <dtaautogen groupname="CSharpSpecific" />
   */
  public struct EBW1
  {
     /// <summary>
     /// This 32-bit field is the layout the native constructor writes.
     /// </summary>
     public Int32 Value;

    /**
      <dtag:embedded name="methodDescriptionFmt31">
      <dtag:embedded name="methodDescriptionFmt30">
      <param name="value">
      <dtag:embedded name="paramDescriptionFmt60">
      value used to initialize the gray image pixel.
      </dtag:embedded>
      @param value
      </param>
      </dtag:embedded>
    */
     public EBW1(Int32 value)
 {
 // The Int32 argument is passed to the native constructor as is, and the native side sets Value.
 var ptr1 = ExternC.Euresys_Open_eVision_EBW1_CTor_EBW1__UnsignedInteger32.Invoke(out this,  value);
   EException thrower1;
   if (ptr1 != IntPtr.Zero)
   {
     var ptr2 = IntPtr.Zero;
     var _do_throw = true;
     thrower1 = null;
     ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(ptr1,
out ptr2);
     if (ptr2 != IntPtr.Zero)
     {
       try
       {
         GCHandle handle = GCHandle.FromIntPtr(ptr2);
         var obj = handle.Target;
         thrower1 = obj as EException;
         if (thrower1 != null)
         {
           _do_throw = false;
         }
       }
       catch (Exception)
       {
         _do_throw = true;
       }
     }
     if (_do_throw)
     {
       thrower1 = new EException(InternalConstructor.Dummy);
       ObjectBinder.BindUnbind(thrower1, ptr1);
     }
   }
   else
   {
     thrower1 = null;
   }
   if (thrower1 != null)
   {
     thrower1.IsOwningInternalObject = true;
     GC.SuppressFinalize(this);
     throw thrower1;
   }
 }

  /**
    <dtag:embedded name="eObjectSpecificNameFmt1">UINT32 value of the grayscale color</dtag:embedded>
    <dtag:embedded name="methodDescriptionFmt31">
    <dtag:embedded name="methodDescriptionFmt32">
    <retval>
    <dtag:embedded name="eObjectSpecificNameFmt1">UINT32 value of the grayscale color</dtag:embedded>
    </retval>
    </dtag:embedded>
  */
   public Int32 UINT32Value
 {
   get
     {
      using (new RabiDeleter())
      {
      // The getter runs on a copy, so reading never changes this struct.
      EBW1 @this = this;
      Int32 buffer1;
   var ptr1 = ExternC.Euresys_Open_eVision_EBW1_GetUINT32Value_UnsignedInteger32_Const.Invoke(ref @this,
out buffer1);
   EException thrower1;
   if (ptr1 != IntPtr.Zero)
   {
     var ptr2 = IntPtr.Zero;
     var _do_throw = true;
     thrower1 = null;
     ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(ptr1,
out ptr2);
     if (ptr2 != IntPtr.Zero)
     {
       try
       {
         GCHandle handle = GCHandle.FromIntPtr(ptr2);
         var obj = handle.Target;
         thrower1 = obj as EException;
         if (thrower1 != null)
         {
           _do_throw = false;
         }
       }
       catch (Exception)
       {
         _do_throw = true;
       }
     }
     if (_do_throw)
     {
       thrower1 = new EException(InternalConstructor.Dummy);
       ObjectBinder.BindUnbind(thrower1, ptr1);
     }
   }
   else
   {
     thrower1 = null;
   }
   if (thrower1 != null)
   {
     thrower1.IsOwningInternalObject = true;
     throw thrower1;
   }
   return buffer1;

      }
     }
  set
    {
      using (new RabiDeleter())
      {
 // The change is made on a copy first, so a failed native call leaves this struct unchanged.
 EBW1 @this = this;
 var ptr1 = ExternC.Euresys_Open_eVision_EBW1_SetUINT32Value__UnsignedInteger32.Invoke(ref @this,
  value);
   EException thrower1;
   if (ptr1 != IntPtr.Zero)
   {
     var ptr2 = IntPtr.Zero;
     var _do_throw = true;
     thrower1 = null;
     ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(ptr1,
out ptr2);
     if (ptr2 != IntPtr.Zero)
     {
       try
       {
         GCHandle handle = GCHandle.FromIntPtr(ptr2);
         var obj = handle.Target;
         thrower1 = obj as EException;
         if (thrower1 != null)
         {
           _do_throw = false;
         }
       }
       catch (Exception)
       {
         _do_throw = true;
       }
     }
     if (_do_throw)
     {
       thrower1 = new EException(InternalConstructor.Dummy);
       ObjectBinder.BindUnbind(thrower1, ptr1);
     }
   }
   else
   {
     thrower1 = null;
   }
   if (thrower1 != null)
   {
     thrower1.IsOwningInternalObject = true;
     throw thrower1;
   }
   // The new value is written back only on success.
   this = @this;
  }
    }
  }

  /**
    <dtag:embedded name="eObjectSpecificNameFmt1">int Size of the grayscale colorunsigned int Size of the resulting vector</dtag:embedded>
    <dtag:embedded name="methodDescriptionFmt31">
    <dtag:embedded name="methodDescriptionFmt32">
    <retval>
    <dtag:embedded name="eObjectSpecificNameFmt1">int Size of the grayscale colorunsigned int Size of the resulting vector</dtag:embedded>
    </retval>
    </dtag:embedded>
  */
   public static Int32 Size
 {
   get
     {
      using (new RabiDeleter())
      {
      Int32 buffer1;
   // This is a static native size query that fails by throwing.
   var ptr1 = ExternC.Euresys_Open_eVision_EBW1_GetSize_SignedInteger32.Invoke(out buffer1);
   EException thrower1;
   if (ptr1 != IntPtr.Zero)
   {
     var ptr2 = IntPtr.Zero;
     var _do_throw = true;
     thrower1 = null;
     ExternC.Euresys_Open_eVision_EException_GetExternalObject.Invoke(ptr1,
out ptr2);
     if (ptr2 != IntPtr.Zero)
     {
       try
       {
         GCHandle handle = GCHandle.FromIntPtr(ptr2);
         var obj = handle.Target;
         thrower1 = obj as EException;
         if (thrower1 != null)
         {
           _do_throw = false;
         }
       }
       catch (Exception)
       {
         _do_throw = true;
       }
     }
     if (_do_throw)
     {
       thrower1 = new EException(InternalConstructor.Dummy);
       ObjectBinder.BindUnbind(thrower1, ptr1);
     }
   }
   else
   {
     thrower1 = null;
   }
   if (thrower1 != null)
   {
     thrower1.IsOwningInternalObject = true;
     throw thrower1;
   }
   return buffer1;

      }
     }
  }
  }
}
