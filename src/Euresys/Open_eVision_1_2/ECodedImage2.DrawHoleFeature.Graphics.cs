using System;

namespace Euresys.Open_eVision_1_2 {
public partial class ECodedImage2 : System.IDisposable {

    ///<summary>
    /// Draw the chosen hole feature <paramref name="feature"/> of an object
    /// in an image window with complementary options.
    ///</summary>
    ///<param name="graphicContext">GDI+ graphic context where the annotation is drawn. It can be retrieved for instance with the help of the Control.CreateGraphics method.</param>
    ///<param name="color">Color of the annotation.</param>
    ///<param name="feature">Indicates what kind of feature should be drawn.</param>
    ///<param name="objectIndex">Index of the mesh to annotate.</param>
    ///<param name="holeIndex">Index of the hole to annotate.</param>
    ///<param name="zoomX">Horizontal factor zoom factor between the original image and the image displayed in the graphic context.</param>
    ///<param name="zoomY">Vertical factor zoom factor between the original image and the image displayed in the graphic context.</param>
    ///<param name="panX">X-axis offset. Position of the crop of the displayed image root at the top-left corner of the graphic context.</param>
    ///<param name="panY">Y-axis offset. Position of the crop of the displayed image root at the top-left corner of the graphic context.</param>
    public void DrawHoleFeature(System.Drawing.Graphics graphicContext, ERGBColor color, EDrawableFeature feature, System.Int32 objectIndex, System.Int32 holeIndex, System.Single zoomX, System.Single zoomY, System.Single panX, System.Single panY) {
      // The handle starts at Zero because the finally block reads it, and C# requires it to be
      // definitely assigned even when GetHdc is never reached.
      System.IntPtr nativeGraphicContext = System.IntPtr.Zero;
      try {
        // GetHdc locks the Graphics object until ReleaseHdc is called. While the handle is held,
        // any other drawing call on graphicContext throws, so nothing else may use it between
        // these two steps.
        nativeGraphicContext = graphicContext.GetHdc();
        // This calls the overload taking a native device context. Arguments pass through unchanged
        // and in the same order: zoom scales image coordinates to screen coordinates, and pan
        // shifts the displayed crop relative to the top-left corner of the surface.
        DrawHoleFeature(nativeGraphicContext, color, feature, objectIndex, holeIndex, zoomX, zoomY, panX, panY);
      }
      finally {
        // This runs in finally so the Graphics object is unlocked even if the native draw throws,
        // for example on an index out of range. Otherwise every later use of the same
        // graphicContext would fail.
        graphicContext.ReleaseHdc(nativeGraphicContext);
      }
    }

    ///<param name="panX">X-axis offset. Position of the crop of the displayed image root at the top-left corner of the graphic context.</param>
    public void DrawHoleFeature(System.Drawing.Graphics graphicContext, ERGBColor color, EDrawableFeature feature, System.Int32 objectIndex, System.Int32 holeIndex, System.Single zoomX, System.Single zoomY, System.Single panX) {
      // Same as the full overload, but with panY omitted. The native overload called here supplies
      // its own value for the missing offset.
      System.IntPtr nativeGraphicContext = System.IntPtr.Zero;
      try {
        // Same lock and release rule as the full overload: the handle belongs to graphicContext
        // and must be returned to it, never kept.
        nativeGraphicContext = graphicContext.GetHdc();
        DrawHoleFeature(nativeGraphicContext, color, feature, objectIndex, holeIndex, zoomX, zoomY, panX);
      }
      finally {
        graphicContext.ReleaseHdc(nativeGraphicContext);
      }
    }

    /// <summary>
    /// This overload omits both pan offsets, so the drawing is placed by zoom alone. The native
    /// overload supplies the offsets.
    /// </summary>
    public void DrawHoleFeature(System.Drawing.Graphics graphicContext, ERGBColor color, EDrawableFeature feature, System.Int32 objectIndex, System.Int32 holeIndex, System.Single zoomX, System.Single zoomY) {
      System.IntPtr nativeGraphicContext = System.IntPtr.Zero;
      try {
        nativeGraphicContext = graphicContext.GetHdc();
        DrawHoleFeature(nativeGraphicContext, color, feature, objectIndex, holeIndex, zoomX, zoomY);
      }
      finally {
        graphicContext.ReleaseHdc(nativeGraphicContext);
      }
    }

    /// <summary>
    /// With only zoomX given, the vertical zoom is left to the native overload, so callers needing
    /// unequal zooms must pass zoomY.
    /// </summary>
    public void DrawHoleFeature(System.Drawing.Graphics graphicContext, ERGBColor color, EDrawableFeature feature, System.Int32 objectIndex, System.Int32 holeIndex, System.Single zoomX) {
      System.IntPtr nativeGraphicContext = System.IntPtr.Zero;
      try {
        nativeGraphicContext = graphicContext.GetHdc();
        DrawHoleFeature(nativeGraphicContext, color, feature, objectIndex, holeIndex, zoomX);
      }
      finally {
        graphicContext.ReleaseHdc(nativeGraphicContext);
      }
    }

    /// <summary>
    /// This overload has no zoom or pan, so the feature is drawn at the native overload's default
    /// scale and position.
    /// </summary>
    public void DrawHoleFeature(System.Drawing.Graphics graphicContext, ERGBColor color, EDrawableFeature feature, System.Int32 objectIndex, System.Int32 holeIndex) {
      System.IntPtr nativeGraphicContext = System.IntPtr.Zero;
      try {
        nativeGraphicContext = graphicContext.GetHdc();
        DrawHoleFeature(nativeGraphicContext, color, feature, objectIndex, holeIndex);
      }
      finally {
        graphicContext.ReleaseHdc(nativeGraphicContext);
      }
    }

    ///<summary>
    /// Draw the chosen hole feature <paramref name="feature"/> of an object
    /// in an image window with complementary options.
    ///</summary>
    ///<param name="graphicContext">GDI+ graphic context where the annotation is drawn. It can be retrieved for instance with the help of the Control.CreateGraphics method.</param>
    ///<param name="feature">Indicates what kind of feature should be drawn.</param>
    ///<param name="layerIndex">Index of the layer to annotate.</param>
    ///<param name="objectIndex">Index of the mesh to annotate.</param>
    ///<param name="holeIndex">Index of the hole to annotate.</param>
    ///<param name="zoomX">Horizontal factor zoom factor between the original image and the image displayed in the graphic context.</param>
    ///<param name="zoomY">Vertical factor zoom factor between the original image and the image displayed in the graphic context.</param>
    ///<param name="panX">X-axis offset. Position of the crop of the displayed image root at the top-left corner of the graphic context.</param>
    ///<param name="panY">Y-axis offset. Position of the crop of the displayed image root at the top-left corner of the graphic context.</param>
    public void DrawHoleFeature(System.Drawing.Graphics graphicContext, EDrawableFeature feature, System.Int32 layerIndex, System.Int32 objectIndex, System.Int32 holeIndex, System.Single zoomX, System.Single zoomY, System.Single panX, System.Single panY) {
      // This group takes a layerIndex instead of a colour. Here the feature argument comes before
      // layerIndex, unlike the colour group where color comes first, so positional calls must
      // follow this order.
      System.IntPtr nativeGraphicContext = System.IntPtr.Zero;
      try {
        nativeGraphicContext = graphicContext.GetHdc();
        // layerIndex is forwarded between feature and objectIndex, matching this method's own
        // parameter order, so the IntPtr overload with the same shape is chosen.
        DrawHoleFeature(nativeGraphicContext, feature, layerIndex, objectIndex, holeIndex, zoomX, zoomY, panX, panY);
      }
      finally {
        graphicContext.ReleaseHdc(nativeGraphicContext);
      }
    }

    ///<param name="panX">X-axis offset. Position of the crop of the displayed image root at the top-left corner of the graphic context.</param>
    public void DrawHoleFeature(System.Drawing.Graphics graphicContext, EDrawableFeature feature, System.Int32 layerIndex, System.Int32 objectIndex, System.Int32 holeIndex, System.Single zoomX, System.Single zoomY, System.Single panX) {
      // This is the layered draw without panY. Its handle lifetime is the same as the other
      // overloads.
      System.IntPtr nativeGraphicContext = System.IntPtr.Zero;
      try {
        nativeGraphicContext = graphicContext.GetHdc();
        DrawHoleFeature(nativeGraphicContext, feature, layerIndex, objectIndex, holeIndex, zoomX, zoomY, panX);
      }
      finally {
        graphicContext.ReleaseHdc(nativeGraphicContext);
      }
    }

    /// <summary>
    /// This is the layered draw without pan offsets.
    /// </summary>
    public void DrawHoleFeature(System.Drawing.Graphics graphicContext, EDrawableFeature feature, System.Int32 layerIndex, System.Int32 objectIndex, System.Int32 holeIndex, System.Single zoomX, System.Single zoomY) {
      System.IntPtr nativeGraphicContext = System.IntPtr.Zero;
      try {
        nativeGraphicContext = graphicContext.GetHdc();
        DrawHoleFeature(nativeGraphicContext, feature, layerIndex, objectIndex, holeIndex, zoomX, zoomY);
      }
      finally {
        graphicContext.ReleaseHdc(nativeGraphicContext);
      }
    }

    /// <summary>
    /// This is the layered draw with a horizontal zoom only.
    /// </summary>
    public void DrawHoleFeature(System.Drawing.Graphics graphicContext, EDrawableFeature feature, System.Int32 layerIndex, System.Int32 objectIndex, System.Int32 holeIndex, System.Single zoomX) {
      System.IntPtr nativeGraphicContext = System.IntPtr.Zero;
      try {
        nativeGraphicContext = graphicContext.GetHdc();
        DrawHoleFeature(nativeGraphicContext, feature, layerIndex, objectIndex, holeIndex, zoomX);
      }
      finally {
        graphicContext.ReleaseHdc(nativeGraphicContext);
      }
    }

    /// <summary>
    /// This is the layered draw at the native overload's default zoom and pan.
    /// </summary>
    public void DrawHoleFeature(System.Drawing.Graphics graphicContext, EDrawableFeature feature, System.Int32 layerIndex, System.Int32 objectIndex, System.Int32 holeIndex) {
      System.IntPtr nativeGraphicContext = System.IntPtr.Zero;
      try {
        nativeGraphicContext = graphicContext.GetHdc();
        DrawHoleFeature(nativeGraphicContext, feature, layerIndex, objectIndex, holeIndex);
      }
      finally {
        graphicContext.ReleaseHdc(nativeGraphicContext);
      }
    }

    ///<summary>
    /// Draw the chosen hole feature <paramref name="feature"/> of an object
    /// in an image window with complementary options.
    ///</summary>
    ///<param name="graphicContext">GDI+ graphic context where the annotation is drawn. It can be retrieved for instance with the help of the Control.CreateGraphics method.</param>
    ///<param name="color">Color of the annotation.</param>
    ///<param name="feature">Indicates what kind of feature should be drawn.</param>
    ///<param name="layerIndex">Index of the layer to annotate.</param>
    ///<param name="objectIndex">Index of the mesh to annotate.</param>
    ///<param name="holeIndex">Index of the hole to annotate.</param>
    ///<param name="zoomX">Horizontal factor zoom factor between the original image and the image displayed in the graphic context.</param>
    ///<param name="zoomY">Vertical factor zoom factor between the original image and the image displayed in the graphic context.</param>
    ///<param name="panX">X-axis offset. Position of the crop of the displayed image root at the top-left corner of the graphic context.</param>
    ///<param name="panY">Y-axis offset. Position of the crop of the displayed image root at the top-left corner of the graphic context.</param>
    public void DrawHoleFeature(System.Drawing.Graphics graphicContext, ERGBColor color, EDrawableFeature feature, System.Int32 layerIndex, System.Int32 objectIndex, System.Int32 holeIndex, System.Single zoomX, System.Single zoomY, System.Single panX, System.Single panY) {
      // This group takes both a colour and a layer. Argument order is colour, feature, layer,
      // object, hole, then zoom and pan. Two adjacent Int32 indices are easy to swap without a
      // compile error, and a swap is found only when the native call rejects or misdraws the hole.
      System.IntPtr nativeGraphicContext = System.IntPtr.Zero;
      try {
        nativeGraphicContext = graphicContext.GetHdc();
        // Each of the five arguments is forwarded in the same position it was received in, so the
        // overload resolved is the IntPtr one with colour and layer.
        DrawHoleFeature(nativeGraphicContext, color, feature, layerIndex, objectIndex, holeIndex, zoomX, zoomY, panX, panY);
      }
      finally {
        graphicContext.ReleaseHdc(nativeGraphicContext);
      }
    }

    ///<param name="panX">X-axis offset. Position of the crop of the displayed image root at the top-left corner of the graphic context.</param>
    public void DrawHoleFeature(System.Drawing.Graphics graphicContext, ERGBColor color, EDrawableFeature feature, System.Int32 layerIndex, System.Int32 objectIndex, System.Int32 holeIndex, System.Single zoomX, System.Single zoomY, System.Single panX) {
      // This is the coloured, layered draw without panY.
      System.IntPtr nativeGraphicContext = System.IntPtr.Zero;
      try {
        nativeGraphicContext = graphicContext.GetHdc();
        DrawHoleFeature(nativeGraphicContext, color, feature, layerIndex, objectIndex, holeIndex, zoomX, zoomY, panX);
      }
      finally {
        graphicContext.ReleaseHdc(nativeGraphicContext);
      }
    }

    /// <summary>
    /// This is the coloured, layered draw without pan offsets.
    /// </summary>
    public void DrawHoleFeature(System.Drawing.Graphics graphicContext, ERGBColor color, EDrawableFeature feature, System.Int32 layerIndex, System.Int32 objectIndex, System.Int32 holeIndex, System.Single zoomX, System.Single zoomY) {
      System.IntPtr nativeGraphicContext = System.IntPtr.Zero;
      try {
        nativeGraphicContext = graphicContext.GetHdc();
        DrawHoleFeature(nativeGraphicContext, color, feature, layerIndex, objectIndex, holeIndex, zoomX, zoomY);
      }
      finally {
        graphicContext.ReleaseHdc(nativeGraphicContext);
      }
    }

    /// <summary>
    /// This is the coloured, layered draw with a horizontal zoom only.
    /// </summary>
    public void DrawHoleFeature(System.Drawing.Graphics graphicContext, ERGBColor color, EDrawableFeature feature, System.Int32 layerIndex, System.Int32 objectIndex, System.Int32 holeIndex, System.Single zoomX) {
      System.IntPtr nativeGraphicContext = System.IntPtr.Zero;
      try {
        nativeGraphicContext = graphicContext.GetHdc();
        DrawHoleFeature(nativeGraphicContext, color, feature, layerIndex, objectIndex, holeIndex, zoomX);
      }
      finally {
        graphicContext.ReleaseHdc(nativeGraphicContext);
      }
    }

    /// <summary>
    /// This is the coloured, layered draw at the native overload's default zoom and pan.
    /// </summary>
    public void DrawHoleFeature(System.Drawing.Graphics graphicContext, ERGBColor color, EDrawableFeature feature, System.Int32 layerIndex, System.Int32 objectIndex, System.Int32 holeIndex) {
      System.IntPtr nativeGraphicContext = System.IntPtr.Zero;
      try {
        nativeGraphicContext = graphicContext.GetHdc();
        // Even this shortest form needs the lock and release pair, because any native draw needs
        // the device context of graphicContext.
        DrawHoleFeature(nativeGraphicContext, color, feature, layerIndex, objectIndex, holeIndex);
      }
      finally {
        graphicContext.ReleaseHdc(nativeGraphicContext);
      }
    }
}

}
