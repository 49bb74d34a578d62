/*
 * Lets callers draw the coded image's features, objects, holes, object features and hole features
 * onto a System.Drawing.Graphics surface. Each method borrows a Win32 device-context handle from
 * the Graphics object and passes it, with its other arguments unchanged, to the overload of the
 * same name that takes an IntPtr. It then gives the handle back. Every method has the same shape:
 * the handle starts at IntPtr.Zero, GetHdc runs inside try, one forwarding call follows, and
 * ReleaseHdc runs in finally. Within each family, overloads drop trailing zoom and pan values and
 * optionally take a color or a layerIndex. No state is kept between calls. While a call is
 * running, the Graphics object is tied to the borrowed handle, so it cannot be used for its own
 * drawing until ReleaseHdc returns.
 */
using System;

namespace Euresys.Open_eVision_1_2
{
    public partial class ECodedImage2 : IDisposable
    {
        #region DrawFeature
        /// <summary>
        /// Draws one feature of a single coded element in the given color, with zoom on both axes
        /// and a horizontal pan; none of the element overloads in this file takes a panY.
        /// </summary>
        public void DrawFeature(System.Drawing.Graphics graphicContext, ERGBColor color, EDrawableFeature feature, ECodedElement element, float zoomX, float zoomY, float panX)
        {
            // Assigned before the try because the finally block reads this variable, and C#
            // requires it to be definitely assigned there.
            IntPtr hdc = IntPtr.Zero;
            try
            {
                // GetHdc is called inside the try, so once it has returned a handle, an exception
                // thrown by the drawing call still reaches the finally block and the handle is
                // handed back.
                hdc = graphicContext.GetHdc();
                // Resolves to the IntPtr overload with the same argument list; the borrowed handle
                // takes the Graphics object's place and every other argument keeps its position.
                DrawFeature(hdc, color, feature, element, zoomX, zoomY, panX);
            }
            finally
            {
                // Must run on every path, because until the handle is released the Graphics object
                // rejects its own drawing calls.
                graphicContext.ReleaseHdc(hdc);
            }
        }

        /// <summary>
        /// Element form with zoom on both axes but no pan value; only these five values reach the
        /// handle-based method.
        /// </summary>
        public void DrawFeature(System.Drawing.Graphics graphicContext, ERGBColor color, EDrawableFeature feature, ECodedElement element, float zoomX, float zoomY)
        {
            IntPtr hdc = IntPtr.Zero;
            try
            {
                hdc = graphicContext.GetHdc();
                DrawFeature(hdc, color, feature, element, zoomX, zoomY);
            }
            finally
            {
                // Releasing in finally means a failing draw call never leaves this Graphics object
                // holding the device context.
                graphicContext.ReleaseHdc(hdc);
            }
        }

        /// <summary>
        /// Element form with a single zoom factor; this method supplies no zoomY and no pan.
        /// </summary>
        public void DrawFeature(System.Drawing.Graphics graphicContext, ERGBColor color, EDrawableFeature feature, ECodedElement element, float zoomX)
        {
            IntPtr hdc = IntPtr.Zero;
            try
            {
                hdc = graphicContext.GetHdc();
                DrawFeature(hdc, color, feature, element, zoomX);
            }
            finally
            {
                graphicContext.ReleaseHdc(hdc);
            }
        }

        /// <summary>
        /// Shortest element form, taking only color, feature and element, with no scale or pan
        /// supplied by the caller.
        /// </summary>
        public void DrawFeature(System.Drawing.Graphics graphicContext, ERGBColor color, EDrawableFeature feature, ECodedElement element)
        {
            IntPtr hdc = IntPtr.Zero;
            try
            {
                hdc = graphicContext.GetHdc();
                // Forwarded as four values after the handle, so it binds to the four-argument
                // handle overload for elements.
                DrawFeature(hdc, color, feature, element);
            }
            finally
            {
                graphicContext.ReleaseHdc(hdc);
            }
        }

        /// <summary>
        /// Fullest uncolored selection form, carrying zoom and pan for both axes.
        /// </summary>
        public void DrawFeature(System.Drawing.Graphics graphicContext, EDrawableFeature feature, EObjectSelection selection, float zoomX, float zoomY, float panX, float panY)
        {
            IntPtr hdc = IntPtr.Zero;
            try
            {
                hdc = graphicContext.GetHdc();
                // The four floats go on in the order zoomX, zoomY, panX, panY; since they share
                // one type, a call that swaps them still compiles, so only the argument order
                // keeps them apart.
                DrawFeature(hdc, feature, selection, zoomX, zoomY, panX, panY);
            }
            finally
            {
                graphicContext.ReleaseHdc(hdc);
            }
        }

        /// <summary>
        /// Drops panY and keeps horizontal pan; otherwise identical to the form above.
        /// </summary>
        public void DrawFeature(System.Drawing.Graphics graphicContext, EDrawableFeature feature, EObjectSelection selection, float zoomX, float zoomY, float panX)
        {
            IntPtr hdc = IntPtr.Zero;
            try
            {
                hdc = graphicContext.GetHdc();
                DrawFeature(hdc, feature, selection, zoomX, zoomY, panX);
            }
            finally
            {
                graphicContext.ReleaseHdc(hdc);
            }
        }

        /// <summary>
        /// Watch overload choice. DrawFeature(g, f, sel, 1, 2f) binds to the elementIndex overload
        /// taking (int, float), not to this one, because int to int is an exact match and beats int
        /// to float. To reach this method, pass 1f.
        /// </summary>
        public void DrawFeature(System.Drawing.Graphics graphicContext, EDrawableFeature feature, EObjectSelection selection, float zoomX, float zoomY)
        {
            IntPtr hdc = IntPtr.Zero;
            try
            {
                hdc = graphicContext.GetHdc();
                DrawFeature(hdc, feature, selection, zoomX, zoomY);
            }
            finally
            {
                graphicContext.ReleaseHdc(hdc);
            }
        }

        /// <summary>
        /// A call such as DrawFeature(g, f, sel, 2) selects the elementIndex overload, not this
        /// zoom one. The literal 2 is an int, and the identity conversion wins over int to float.
        /// Write 2f to get a zoom of 2.
        /// </summary>
        public void DrawFeature(System.Drawing.Graphics graphicContext, EDrawableFeature feature, EObjectSelection selection, float zoomX)
        {
            IntPtr hdc = IntPtr.Zero;
            try
            {
                hdc = graphicContext.GetHdc();
                DrawFeature(hdc, feature, selection, zoomX);
            }
            finally
            {
                graphicContext.ReleaseHdc(hdc);
            }
        }

        /// <summary>
        /// Minimal selection form: only the feature and the selection are forwarded with the
        /// handle, and no color is given.
        /// </summary>
        public void DrawFeature(System.Drawing.Graphics graphicContext, EDrawableFeature feature, EObjectSelection selection)
        {
            IntPtr hdc = IntPtr.Zero;
            try
            {
                hdc = graphicContext.GetHdc();
                DrawFeature(hdc, feature, selection);
            }
            finally
            {
                graphicContext.ReleaseHdc(hdc);
            }
        }

        /// <summary>
        /// Colored selection form with full zoom and pan for both axes.
        /// </summary>
        public void DrawFeature(System.Drawing.Graphics graphicContext, ERGBColor color, EDrawableFeature feature, EObjectSelection selection, float zoomX, float zoomY, float panX, float panY)
        {
            IntPtr hdc = IntPtr.Zero;
            try
            {
                hdc = graphicContext.GetHdc();
                // The color sits directly after the handle, matching its position in this method's
                // own parameter list.
                DrawFeature(hdc, color, feature, selection, zoomX, zoomY, panX, panY);
            }
            finally
            {
                graphicContext.ReleaseHdc(hdc);
            }
        }

        /// <summary>
        /// Colored selection form without panY.
        /// </summary>
        public void DrawFeature(System.Drawing.Graphics graphicContext, ERGBColor color, EDrawableFeature feature, EObjectSelection selection, float zoomX, float zoomY, float panX)
        {
            IntPtr hdc = IntPtr.Zero;
            try
            {
                hdc = graphicContext.GetHdc();
                DrawFeature(hdc, color, feature, selection, zoomX, zoomY, panX);
            }
            finally
            {
                graphicContext.ReleaseHdc(hdc);
            }
        }

        /// <summary>
        /// Colored selection form with both zooms and no pan.
        /// </summary>
        public void DrawFeature(System.Drawing.Graphics graphicContext, ERGBColor color, EDrawableFeature feature, EObjectSelection selection, float zoomX, float zoomY)
        {
            IntPtr hdc = IntPtr.Zero;
            try
            {
                hdc = graphicContext.GetHdc();
                DrawFeature(hdc, color, feature, selection, zoomX, zoomY);
            }
            finally
            {
                graphicContext.ReleaseHdc(hdc);
            }
        }

        /// <summary>
        /// Same trap as the uncolored case. DrawFeature(g, c, f, sel, 3) binds to the colored
        /// elementIndex overload with index 3. Only a float such as 3f lands here.
        /// </summary>
        public void DrawFeature(System.Drawing.Graphics graphicContext, ERGBColor color, EDrawableFeature feature, EObjectSelection selection, float zoomX)
        {
            IntPtr hdc = IntPtr.Zero;
            try
            {
                hdc = graphicContext.GetHdc();
                DrawFeature(hdc, color, feature, selection, zoomX);
            }
            finally
            {
                graphicContext.ReleaseHdc(hdc);
            }
        }

        /// <summary>
        /// Colored selection form with no scale or pan values.
        /// </summary>
        public void DrawFeature(System.Drawing.Graphics graphicContext, ERGBColor color, EDrawableFeature feature, EObjectSelection selection)
        {
            IntPtr hdc = IntPtr.Zero;
            try
            {
                hdc = graphicContext.GetHdc();
                DrawFeature(hdc, color, feature, selection);
            }
            finally
            {
                graphicContext.ReleaseHdc(hdc);
            }
        }

        /// <summary>
        /// Adds an int elementIndex between the selection and the zoom values, and passes it on in
        /// that same position, followed by zoom and pan on both axes.
        /// </summary>
        public void DrawFeature(System.Drawing.Graphics graphicContext, EDrawableFeature feature, EObjectSelection selection, int elementIndex, float zoomX, float zoomY, float panX, float panY)
        {
            IntPtr hdc = IntPtr.Zero;
            try
            {
                hdc = graphicContext.GetHdc();
                // Eight values after the handle; the index stays an int and is not converted to
                // float on the way.
                DrawFeature(hdc, feature, selection, elementIndex, zoomX, zoomY, panX, panY);
            }
            finally
            {
                graphicContext.ReleaseHdc(hdc);
            }
        }

        /// <summary>
        /// elementIndex form with both zooms and horizontal pan only.
        /// </summary>
        public void DrawFeature(System.Drawing.Graphics graphicContext, EDrawableFeature feature, EObjectSelection selection, int elementIndex, float zoomX, float zoomY, float panX)
        {
            IntPtr hdc = IntPtr.Zero;
            try
            {
                hdc = graphicContext.GetHdc();
                DrawFeature(hdc, feature, selection, elementIndex, zoomX, zoomY, panX);
            }
            finally
            {
                graphicContext.ReleaseHdc(hdc);
            }
        }

        /// <summary>
        /// elementIndex form with both zooms and no pan.
        /// </summary>
        public void DrawFeature(System.Drawing.Graphics graphicContext, EDrawableFeature feature, EObjectSelection selection, int elementIndex, float zoomX, float zoomY)
        {
            IntPtr hdc = IntPtr.Zero;
            try
            {
                hdc = graphicContext.GetHdc();
                DrawFeature(hdc, feature, selection, elementIndex, zoomX, zoomY);
            }
            finally
            {
                graphicContext.ReleaseHdc(hdc);
            }
        }

        /// <summary>
        /// With an int followed by one float, this is the overload a call like DrawFeature(g, f,
        /// sel, 1, 2f) reaches: element 1 at zoomX 2.
        /// </summary>
        public void DrawFeature(System.Drawing.Graphics graphicContext, EDrawableFeature feature, EObjectSelection selection, int elementIndex, float zoomX)
        {
            IntPtr hdc = IntPtr.Zero;
            try
            {
                hdc = graphicContext.GetHdc();
                DrawFeature(hdc, feature, selection, elementIndex, zoomX);
            }
            finally
            {
                graphicContext.ReleaseHdc(hdc);
            }
        }

        /// <summary>
        /// Exact match for DrawFeature(g, f, sel, 2); here 2 is passed on as elementIndex.
        /// </summary>
        public void DrawFeature(System.Drawing.Graphics graphicContext, EDrawableFeature feature, EObjectSelection selection, int elementIndex)
        {
            IntPtr hdc = IntPtr.Zero;
            try
            {
                hdc = graphicContext.GetHdc();
                // Only the feature, the selection and the index follow the handle; the caller
                // gives no scale.
                DrawFeature(hdc, feature, selection, elementIndex);
            }
            finally
            {
                graphicContext.ReleaseHdc(hdc);
            }
        }

        /// <summary>
        /// Colored elementIndex form carrying every zoom and pan value.
        /// </summary>
        public void DrawFeature(System.Drawing.Graphics graphicContext, ERGBColor color, EDrawableFeature feature, EObjectSelection selection, int elementIndex, float zoomX, float zoomY, float panX, float panY)
        {
            IntPtr hdc = IntPtr.Zero;
            try
            {
                hdc = graphicContext.GetHdc();
                // Order after the handle is color, feature, selection, index, then the four
                // floats, exactly as received.
                DrawFeature(hdc, color, feature, selection, elementIndex, zoomX, zoomY, panX, panY);
            }
            finally
            {
                graphicContext.ReleaseHdc(hdc);
            }
        }

        /// <summary>
        /// Colored elementIndex form without panY.
        /// </summary>
        public void DrawFeature(System.Drawing.Graphics graphicContext, ERGBColor color, EDrawableFeature feature, EObjectSelection selection, int elementIndex, float zoomX, float zoomY, float panX)
        {
            IntPtr hdc = IntPtr.Zero;
            try
            {
                hdc = graphicContext.GetHdc();
                DrawFeature(hdc, color, feature, selection, elementIndex, zoomX, zoomY, panX);
            }
            finally
            {
                graphicContext.ReleaseHdc(hdc);
            }
        }

        /// <summary>
        /// Colored elementIndex form with both zooms and no pan.
        /// </summary>
        public void DrawFeature(System.Drawing.Graphics graphicContext, ERGBColor color, EDrawableFeature feature, EObjectSelection selection, int elementIndex, float zoomX, float zoomY)
        {
            IntPtr hdc = IntPtr.Zero;
            try
            {
                hdc = graphicContext.GetHdc();
                DrawFeature(hdc, color, feature, selection, elementIndex, zoomX, zoomY);
            }
            finally
            {
                graphicContext.ReleaseHdc(hdc);
            }
        }

        /// <summary>
        /// Colored elementIndex form with one zoom factor.
        /// </summary>
        public void DrawFeature(System.Drawing.Graphics graphicContext, ERGBColor color, EDrawableFeature feature, EObjectSelection selection, int elementIndex, float zoomX)
        {
            IntPtr hdc = IntPtr.Zero;
            try
            {
                hdc = graphicContext.GetHdc();
                DrawFeature(hdc, color, feature, selection, elementIndex, zoomX);
            }
            finally
            {
                graphicContext.ReleaseHdc(hdc);
            }
        }

        /// <summary>
        /// Reached by DrawFeature(g, c, f, sel, 3), where 3 is treated as an element index rather
        /// than a zoom.
        /// </summary>
        public void DrawFeature(System.Drawing.Graphics graphicContext, ERGBColor color, EDrawableFeature feature, EObjectSelection selection, int elementIndex)
        {
            IntPtr hdc = IntPtr.Zero;
            try
            {
                hdc = graphicContext.GetHdc();
                // Forwards color, feature, selection and index only.
                DrawFeature(hdc, color, feature, selection, elementIndex);
            }
            finally
            {
                graphicContext.ReleaseHdc(hdc);
            }
        }
        #endregion DrawFeature

        #region DrawObject
        /// <summary>
        /// DrawObject draws one object chosen by index. This form takes zoom on both axes and a
        /// horizontal pan, and like every DrawObject form here it has no panY.
        /// </summary>
        public void DrawObject(System.Drawing.Graphics graphicContext, int objectIndex, float zoomX, float zoomY, float panX)
        {
            IntPtr hdc = IntPtr.Zero;
            try
            {
                hdc = graphicContext.GetHdc();
                // The objectIndex is passed through unchecked at this level; any range check
                // belongs to the handle-based method.
                DrawObject(hdc, objectIndex, zoomX, zoomY, panX);
            }
            finally
            {
                graphicContext.ReleaseHdc(hdc);
            }
        }

        /// <summary>
        /// Caution: DrawObject(g, 3, 1, 1f) matches the layered overload taking (int, int, float)
        /// exactly and draws object 1 of layer 3. Write 1f for the second argument to reach this
        /// zoom form.
        /// </summary>
        public void DrawObject(System.Drawing.Graphics graphicContext, int objectIndex, float zoomX, float zoomY)
        {
            IntPtr hdc = IntPtr.Zero;
            try
            {
                hdc = graphicContext.GetHdc();
                DrawObject(hdc, objectIndex, zoomX, zoomY);
            }
            finally
            {
                graphicContext.ReleaseHdc(hdc);
            }
        }

        /// <summary>
        /// DrawObject(g, 0, 2) does not draw object 0 at zoom 2. Both arguments are ints, so the
        /// layerIndex/objectIndex overload wins and draws object 2 of layer 0. Pass 2f to get this
        /// overload.
        /// </summary>
        public void DrawObject(System.Drawing.Graphics graphicContext, int objectIndex, float zoomX)
        {
            IntPtr hdc = IntPtr.Zero;
            try
            {
                hdc = graphicContext.GetHdc();
                DrawObject(hdc, objectIndex, zoomX);
            }
            finally
            {
                graphicContext.ReleaseHdc(hdc);
            }
        }

        /// <summary>
        /// Simplest object form: index only, no color, layer, zoom or pan.
        /// </summary>
        public void DrawObject(System.Drawing.Graphics graphicContext, int objectIndex)
        {
            IntPtr hdc = IntPtr.Zero;
            try
            {
                hdc = graphicContext.GetHdc();
                // Binds to the two-argument handle overload, so no layer is given and the
                // handle-based method decides which layer the index refers to.
                DrawObject(hdc, objectIndex);
            }
            finally
            {
                graphicContext.ReleaseHdc(hdc);
            }
        }

        /// <summary>
        /// Colored object form with both zooms and horizontal pan.
        /// </summary>
        public void DrawObject(System.Drawing.Graphics graphicContext, ERGBColor color, int objectIndex, float zoomX, float zoomY, float panX)
        {
            IntPtr hdc = IntPtr.Zero;
            try
            {
                hdc = graphicContext.GetHdc();
                // Color is forwarded ahead of the index, in the same order this method receives
                // it.
                DrawObject(hdc, color, objectIndex, zoomX, zoomY, panX);
            }
            finally
            {
                graphicContext.ReleaseHdc(hdc);
            }
        }

        /// <summary>
        /// Colored object form with both zooms.
        /// </summary>
        public void DrawObject(System.Drawing.Graphics graphicContext, ERGBColor color, int objectIndex, float zoomX, float zoomY)
        {
            IntPtr hdc = IntPtr.Zero;
            try
            {
                hdc = graphicContext.GetHdc();
                DrawObject(hdc, color, objectIndex, zoomX, zoomY);
            }
            finally
            {
                graphicContext.ReleaseHdc(hdc);
            }
        }

        /// <summary>
        /// DrawObject(g, c, 0, 2) binds to the colored layered overload and draws object 2 of layer
        /// 0. Use 2f for zoom.
        /// </summary>
        public void DrawObject(System.Drawing.Graphics graphicContext, ERGBColor color, int objectIndex, float zoomX)
        {
            IntPtr hdc = IntPtr.Zero;
            try
            {
                hdc = graphicContext.GetHdc();
                DrawObject(hdc, color, objectIndex, zoomX);
            }
            finally
            {
                graphicContext.ReleaseHdc(hdc);
            }
        }

        /// <summary>
        /// Colored object form with no scale.
        /// </summary>
        public void DrawObject(System.Drawing.Graphics graphicContext, ERGBColor color, int objectIndex)
        {
            IntPtr hdc = IntPtr.Zero;
            try
            {
                hdc = graphicContext.GetHdc();
                DrawObject(hdc, color, objectIndex);
            }
            finally
            {
                graphicContext.ReleaseHdc(hdc);
            }
        }

        /// <summary>
        /// Layered object form: the layer index comes before the object index, then both zooms and
        /// horizontal pan.
        /// </summary>
        public void DrawObject(System.Drawing.Graphics graphicContext, int layerIndex, int objectIndex, float zoomX, float zoomY, float panX)
        {
            IntPtr hdc = IntPtr.Zero;
            try
            {
                hdc = graphicContext.GetHdc();
                // Both indices are ints, so transposing layerIndex and objectIndex at a call site
                // compiles silently; only the order tells them apart.
                DrawObject(hdc, layerIndex, objectIndex, zoomX, zoomY, panX);
            }
            finally
            {
                graphicContext.ReleaseHdc(hdc);
            }
        }

        /// <summary>
        /// Layered form with both zooms and no pan.
        /// </summary>
        public void DrawObject(System.Drawing.Graphics graphicContext, int layerIndex, int objectIndex, float zoomX, float zoomY)
        {
            IntPtr hdc = IntPtr.Zero;
            try
            {
                hdc = graphicContext.GetHdc();
                DrawObject(hdc, layerIndex, objectIndex, zoomX, zoomY);
            }
            finally
            {
                graphicContext.ReleaseHdc(hdc);
            }
        }

        /// <summary>
        /// Target of DrawObject(g, 3, 1, 1f): layer 3, object 1, zoomX 1.
        /// </summary>
        public void DrawObject(System.Drawing.Graphics graphicContext, int layerIndex, int objectIndex, float zoomX)
        {
            IntPtr hdc = IntPtr.Zero;
            try
            {
                hdc = graphicContext.GetHdc();
                DrawObject(hdc, layerIndex, objectIndex, zoomX);
            }
            finally
            {
                graphicContext.ReleaseHdc(hdc);
            }
        }

        /// <summary>
        /// Exact match whenever a caller passes two ints after the Graphics object, as in
        /// DrawObject(g, 0, 2).
        /// </summary>
        public void DrawObject(System.Drawing.Graphics graphicContext, int layerIndex, int objectIndex)
        {
            IntPtr hdc = IntPtr.Zero;
            try
            {
                hdc = graphicContext.GetHdc();
                DrawObject(hdc, layerIndex, objectIndex);
            }
            finally
            {
                graphicContext.ReleaseHdc(hdc);
            }
        }

        /// <summary>
        /// Colored layered object form with both zooms and horizontal pan.
        /// </summary>
        public void DrawObject(System.Drawing.Graphics graphicContext, ERGBColor color, int layerIndex, int objectIndex, float zoomX, float zoomY, float panX)
        {
            IntPtr hdc = IntPtr.Zero;
            try
            {
                hdc = graphicContext.GetHdc();
                // Seven values after the handle, in the order color, layer, object, zoomX, zoomY,
                // panX.
                DrawObject(hdc, color, layerIndex, objectIndex, zoomX, zoomY, panX);
            }
            finally
            {
                graphicContext.ReleaseHdc(hdc);
            }
        }

        /// <summary>
        /// Colored layered form with both zooms.
        /// </summary>
        public void DrawObject(System.Drawing.Graphics graphicContext, ERGBColor color, int layerIndex, int objectIndex, float zoomX, float zoomY)
        {
            IntPtr hdc = IntPtr.Zero;
            try
            {
                hdc = graphicContext.GetHdc();
                DrawObject(hdc, color, layerIndex, objectIndex, zoomX, zoomY);
            }
            finally
            {
                graphicContext.ReleaseHdc(hdc);
            }
        }

        /// <summary>
        /// Colored layered form with one zoom factor.
        /// </summary>
        public void DrawObject(System.Drawing.Graphics graphicContext, ERGBColor color, int layerIndex, int objectIndex, float zoomX)
        {
            IntPtr hdc = IntPtr.Zero;
            try
            {
                hdc = graphicContext.GetHdc();
                DrawObject(hdc, color, layerIndex, objectIndex, zoomX);
            }
            finally
            {
                graphicContext.ReleaseHdc(hdc);
            }
        }

        /// <summary>
        /// Colored layered form with no scale, also reached by DrawObject(g, c, 0, 2).
        /// </summary>
        public void DrawObject(System.Drawing.Graphics graphicContext, ERGBColor color, int layerIndex, int objectIndex)
        {
            IntPtr hdc = IntPtr.Zero;
            try
            {
                hdc = graphicContext.GetHdc();
                DrawObject(hdc, color, layerIndex, objectIndex);
            }
            finally
            {
                graphicContext.ReleaseHdc(hdc);
            }
        }
        #endregion DrawObject

        #region DrawHole
        /// <summary>
        /// DrawHole draws the hole at holeIndex inside the object at objectIndex. This form takes
        /// both zooms and a horizontal pan; no DrawHole form here takes a panY.
        /// </summary>
        public void DrawHole(System.Drawing.Graphics graphicContext, int objectIndex, int holeIndex, float zoomX, float zoomY, float panX)
        {
            IntPtr hdc = IntPtr.Zero;
            try
            {
                hdc = graphicContext.GetHdc();
                // Object index comes before hole index when forwarded, as in the parameter list.
                DrawHole(hdc, objectIndex, holeIndex, zoomX, zoomY, panX);
            }
            finally
            {
                graphicContext.ReleaseHdc(hdc);
            }
        }

        /// <summary>
        /// Caution: DrawHole(g, 0, 1, 2, 1f) binds to the layered overload taking (int, int, int,
        /// float), giving layer 0, object 1, hole 2. Write 2f to reach this form.
        /// </summary>
        public void DrawHole(System.Drawing.Graphics graphicContext, int objectIndex, int holeIndex, float zoomX, float zoomY)
        {
            IntPtr hdc = IntPtr.Zero;
            try
            {
                hdc = graphicContext.GetHdc();
                DrawHole(hdc, objectIndex, holeIndex, zoomX, zoomY);
            }
            finally
            {
                graphicContext.ReleaseHdc(hdc);
            }
        }

        /// <summary>
        /// DrawHole(g, 0, 1, 2) with three int literals matches the layered three-index overload
        /// exactly, so it means layer 0, object 1, hole 2, not a zoom of 2.
        /// </summary>
        public void DrawHole(System.Drawing.Graphics graphicContext, int objectIndex, int holeIndex, float zoomX)
        {
            IntPtr hdc = IntPtr.Zero;
            try
            {
                hdc = graphicContext.GetHdc();
                DrawHole(hdc, objectIndex, holeIndex, zoomX);
            }
            finally
            {
                graphicContext.ReleaseHdc(hdc);
            }
        }

        /// <summary>
        /// Simplest hole form: object and hole indices only.
        /// </summary>
        public void DrawHole(System.Drawing.Graphics graphicContext, int objectIndex, int holeIndex)
        {
            IntPtr hdc = IntPtr.Zero;
            try
            {
                hdc = graphicContext.GetHdc();
                // With no layer argument, this binds to the two-index handle overload.
                DrawHole(hdc, objectIndex, holeIndex);
            }
            finally
            {
                graphicContext.ReleaseHdc(hdc);
            }
        }

        /// <summary>
        /// Colored hole form with both zooms and horizontal pan.
        /// </summary>
        public void DrawHole(System.Drawing.Graphics graphicContext, ERGBColor color, int objectIndex, int holeIndex, float zoomX, float zoomY, float panX)
        {
            IntPtr hdc = IntPtr.Zero;
            try
            {
                hdc = graphicContext.GetHdc();
                // Color is passed first, then object index, hole index and the three floats.
                DrawHole(hdc, color, objectIndex, holeIndex, zoomX, zoomY, panX);
            }
            finally
            {
                graphicContext.ReleaseHdc(hdc);
            }
        }

        /// <summary>
        /// Colored hole form with both zooms.
        /// </summary>
        public void DrawHole(System.Drawing.Graphics graphicContext, ERGBColor color, int objectIndex, int holeIndex, float zoomX, float zoomY)
        {
            IntPtr hdc = IntPtr.Zero;
            try
            {
                hdc = graphicContext.GetHdc();
                DrawHole(hdc, color, objectIndex, holeIndex, zoomX, zoomY);
            }
            finally
            {
                graphicContext.ReleaseHdc(hdc);
            }
        }

        /// <summary>
        /// As in the uncolored case, DrawHole(g, c, 0, 1, 2) picks the colored layered overload
        /// rather than this one.
        /// </summary>
        public void DrawHole(System.Drawing.Graphics graphicContext, ERGBColor color, int objectIndex, int holeIndex, float zoomX)
        {
            IntPtr hdc = IntPtr.Zero;
            try
            {
                hdc = graphicContext.GetHdc();
                DrawHole(hdc, color, objectIndex, holeIndex, zoomX);
            }
            finally
            {
                graphicContext.ReleaseHdc(hdc);
            }
        }

        /// <summary>
        /// Colored hole form with no scale.
        /// </summary>
        public void DrawHole(System.Drawing.Graphics graphicContext, ERGBColor color, int objectIndex, int holeIndex)
        {
            IntPtr hdc = IntPtr.Zero;
            try
            {
                hdc = graphicContext.GetHdc();
                DrawHole(hdc, color, objectIndex, holeIndex);
            }
            finally
            {
                graphicContext.ReleaseHdc(hdc);
            }
        }

        /// <summary>
        /// Layered hole form taking three indices, ordered layer, object, hole, then both zooms and
        /// horizontal pan.
        /// </summary>
        public void DrawHole(System.Drawing.Graphics graphicContext, int layerIndex, int objectIndex, int holeIndex, float zoomX, float zoomY, float panX)
        {
            IntPtr hdc = IntPtr.Zero;
            try
            {
                hdc = graphicContext.GetHdc();
                // All three indices are ints, so only their position distinguishes layer, object
                // and hole.
                DrawHole(hdc, layerIndex, objectIndex, holeIndex, zoomX, zoomY, panX);
            }
            finally
            {
                graphicContext.ReleaseHdc(hdc);
            }
        }

        /// <summary>
        /// Layered hole form with both zooms, also reached by DrawHole(g, 0, 1, 2, 1f).
        /// </summary>
        public void DrawHole(System.Drawing.Graphics graphicContext, int layerIndex, int objectIndex, int holeIndex, float zoomX, float zoomY)
        {
            IntPtr hdc = IntPtr.Zero;
            try
            {
                hdc = graphicContext.GetHdc();
                DrawHole(hdc, layerIndex, objectIndex, holeIndex, zoomX, zoomY);
            }
            finally
            {
                graphicContext.ReleaseHdc(hdc);
            }
        }

        /// <summary>
        /// Layered hole form with one zoom factor.
        /// </summary>
        public void DrawHole(System.Drawing.Graphics graphicContext, int layerIndex, int objectIndex, int holeIndex, float zoomX)
        {
            IntPtr hdc = IntPtr.Zero;
            try
            {
                hdc = graphicContext.GetHdc();
                DrawHole(hdc, layerIndex, objectIndex, holeIndex, zoomX);
            }
            finally
            {
                graphicContext.ReleaseHdc(hdc);
            }
        }

        /// <summary>
        /// Exact match for three int arguments after the Graphics object.
        /// </summary>
        public void DrawHole(System.Drawing.Graphics graphicContext, int layerIndex, int objectIndex, int holeIndex)
        {
            IntPtr hdc = IntPtr.Zero;
            try
            {
                hdc = graphicContext.GetHdc();
                DrawHole(hdc, layerIndex, objectIndex, holeIndex);
            }
            finally
            {
                graphicContext.ReleaseHdc(hdc);
            }
        }

        /// <summary>
        /// Colored layered hole form with both zooms and horizontal pan.
        /// </summary>
        public void DrawHole(System.Drawing.Graphics graphicContext, ERGBColor color, int layerIndex, int objectIndex, int holeIndex, float zoomX, float zoomY, float panX)
        {
            IntPtr hdc = IntPtr.Zero;
            try
            {
                hdc = graphicContext.GetHdc();
                // Eight values after the handle: color, three indices, then zoomX, zoomY and panX.
                DrawHole(hdc, color, layerIndex, objectIndex, holeIndex, zoomX, zoomY, panX);
            }
            finally
            {
                graphicContext.ReleaseHdc(hdc);
            }
        }

        /// <summary>
        /// Colored layered hole form with both zooms.
        /// </summary>
        public void DrawHole(System.Drawing.Graphics graphicContext, ERGBColor color, int layerIndex, int objectIndex, int holeIndex, float zoomX, float zoomY)
        {
            IntPtr hdc = IntPtr.Zero;
            try
            {
                hdc = graphicContext.GetHdc();
                DrawHole(hdc, color, layerIndex, objectIndex, holeIndex, zoomX, zoomY);
            }
            finally
            {
                graphicContext.ReleaseHdc(hdc);
            }
        }

        /// <summary>
        /// Colored layered hole form with one zoom factor.
        /// </summary>
        public void DrawHole(System.Drawing.Graphics graphicContext, ERGBColor color, int layerIndex, int objectIndex, int holeIndex, float zoomX)
        {
            IntPtr hdc = IntPtr.Zero;
            try
            {
                hdc = graphicContext.GetHdc();
                DrawHole(hdc, color, layerIndex, objectIndex, holeIndex, zoomX);
            }
            finally
            {
                graphicContext.ReleaseHdc(hdc);
            }
        }

        /// <summary>
        /// Colored layered hole form with no scale, reached by DrawHole(g, c, 0, 1, 2).
        /// </summary>
        public void DrawHole(System.Drawing.Graphics graphicContext, ERGBColor color, int layerIndex, int objectIndex, int holeIndex)
        {
            IntPtr hdc = IntPtr.Zero;
            try
            {
                hdc = graphicContext.GetHdc();
                // Forwards the color and the three indices only.
                DrawHole(hdc, color, layerIndex, objectIndex, holeIndex);
            }
            finally
            {
                graphicContext.ReleaseHdc(hdc);
            }
        }
        #endregion DrawHole

        #region DrawObjectFeature
        /// <summary>
        /// DrawObjectFeature draws the chosen feature for the object at objectIndex. Unlike
        /// DrawObject, its fullest forms accept panY as well.
        /// </summary>
        public void DrawObjectFeature(System.Drawing.Graphics graphicContext, EDrawableFeature feature, int objectIndex, float zoomX, float zoomY, float panX, float panY)
        {
            IntPtr hdc = IntPtr.Zero;
            try
            {
                hdc = graphicContext.GetHdc();
                // Feature first, then the index and the four floats, in the order received.
                DrawObjectFeature(hdc, feature, objectIndex, zoomX, zoomY, panX, panY);
            }
            finally
            {
                graphicContext.ReleaseHdc(hdc);
            }
        }

        /// <summary>
        /// Object-feature form without panY.
        /// </summary>
        public void DrawObjectFeature(System.Drawing.Graphics graphicContext, EDrawableFeature feature, int objectIndex, float zoomX, float zoomY, float panX)
        {
            IntPtr hdc = IntPtr.Zero;
            try
            {
                hdc = graphicContext.GetHdc();
                DrawObjectFeature(hdc, feature, objectIndex, zoomX, zoomY, panX);
            }
            finally
            {
                graphicContext.ReleaseHdc(hdc);
            }
        }

        /// <summary>
        /// Object-feature form with both zooms; DrawObjectFeature(g, f, 1, 4, 1f) would instead
        /// match the layered overload taking (int, int, float).
        /// </summary>
        public void DrawObjectFeature(System.Drawing.Graphics graphicContext, EDrawableFeature feature, int objectIndex, float zoomX, float zoomY)
        {
            IntPtr hdc = IntPtr.Zero;
            try
            {
                hdc = graphicContext.GetHdc();
                DrawObjectFeature(hdc, feature, objectIndex, zoomX, zoomY);
            }
            finally
            {
                graphicContext.ReleaseHdc(hdc);
            }
        }

        /// <summary>
        /// DrawObjectFeature(g, f, 1, 4) matches the layered two-index overload exactly and means
        /// layer 1, object 4. Pass 4f for a zoom of 4.
        /// </summary>
        public void DrawObjectFeature(System.Drawing.Graphics graphicContext, EDrawableFeature feature, int objectIndex, float zoomX)
        {
            IntPtr hdc = IntPtr.Zero;
            try
            {
                hdc = graphicContext.GetHdc();
                DrawObjectFeature(hdc, feature, objectIndex, zoomX);
            }
            finally
            {
                graphicContext.ReleaseHdc(hdc);
            }
        }

        /// <summary>
        /// Simplest object-feature form: feature and object index only.
        /// </summary>
        public void DrawObjectFeature(System.Drawing.Graphics graphicContext, EDrawableFeature feature, int objectIndex)
        {
            IntPtr hdc = IntPtr.Zero;
            try
            {
                hdc = graphicContext.GetHdc();
                // No layer is given, so this reaches the two-argument handle overload.
                DrawObjectFeature(hdc, feature, objectIndex);
            }
            finally
            {
                graphicContext.ReleaseHdc(hdc);
            }
        }

        /// <summary>
        /// Colored object-feature form with full zoom and pan.
        /// </summary>
        public void DrawObjectFeature(System.Drawing.Graphics graphicContext, ERGBColor color, EDrawableFeature feature, int objectIndex, float zoomX, float zoomY, float panX, float panY)
        {
            IntPtr hdc = IntPtr.Zero;
            try
            {
                hdc = graphicContext.GetHdc();
                // Color precedes the feature when forwarded, matching this method's parameter
                // order.
                DrawObjectFeature(hdc, color, feature, objectIndex, zoomX, zoomY, panX, panY);
            }
            finally
            {
                graphicContext.ReleaseHdc(hdc);
            }
        }

        /// <summary>
        /// Colored object-feature form without panY.
        /// </summary>
        public void DrawObjectFeature(System.Drawing.Graphics graphicContext, ERGBColor color, EDrawableFeature feature, int objectIndex, float zoomX, float zoomY, float panX)
        {
            IntPtr hdc = IntPtr.Zero;
            try
            {
                hdc = graphicContext.GetHdc();
                DrawObjectFeature(hdc, color, feature, objectIndex, zoomX, zoomY, panX);
            }
            finally
            {
                graphicContext.ReleaseHdc(hdc);
            }
        }

        /// <summary>
        /// Colored object-feature form with both zooms.
        /// </summary>
        public void DrawObjectFeature(System.Drawing.Graphics graphicContext, ERGBColor color, EDrawableFeature feature, int objectIndex, float zoomX, float zoomY)
        {
            IntPtr hdc = IntPtr.Zero;
            try
            {
                hdc = graphicContext.GetHdc();
                DrawObjectFeature(hdc, color, feature, objectIndex, zoomX, zoomY);
            }
            finally
            {
                graphicContext.ReleaseHdc(hdc);
            }
        }

        /// <summary>
        /// DrawObjectFeature(g, c, f, 1, 4) selects the colored layered overload, not this zoom
        /// form.
        /// </summary>
        public void DrawObjectFeature(System.Drawing.Graphics graphicContext, ERGBColor color, EDrawableFeature feature, int objectIndex, float zoomX)
        {
            IntPtr hdc = IntPtr.Zero;
            try
            {
                hdc = graphicContext.GetHdc();
                DrawObjectFeature(hdc, color, feature, objectIndex, zoomX);
            }
            finally
            {
                graphicContext.ReleaseHdc(hdc);
            }
        }

        /// <summary>
        /// Colored object-feature form with no scale.
        /// </summary>
        public void DrawObjectFeature(System.Drawing.Graphics graphicContext, ERGBColor color, EDrawableFeature feature, int objectIndex)
        {
            IntPtr hdc = IntPtr.Zero;
            try
            {
                hdc = graphicContext.GetHdc();
                DrawObjectFeature(hdc, color, feature, objectIndex);
            }
            finally
            {
                graphicContext.ReleaseHdc(hdc);
            }
        }

        /// <summary>
        /// Layered object-feature form: the layer index precedes the object index, followed by full
        /// zoom and pan.
        /// </summary>
        public void DrawObjectFeature(System.Drawing.Graphics graphicContext, EDrawableFeature feature, int layerIndex, int objectIndex, float zoomX, float zoomY, float panX, float panY)
        {
            IntPtr hdc = IntPtr.Zero;
            try
            {
                hdc = graphicContext.GetHdc();
                // Two adjacent int indices again rely on position alone, so swapping them compiles
                // without complaint.
                DrawObjectFeature(hdc, feature, layerIndex, objectIndex, zoomX, zoomY, panX, panY);
            }
            finally
            {
                graphicContext.ReleaseHdc(hdc);
            }
        }

        /// <summary>
        /// Layered object-feature form without panY.
        /// </summary>
        public void DrawObjectFeature(System.Drawing.Graphics graphicContext, EDrawableFeature feature, int layerIndex, int objectIndex, float zoomX, float zoomY, float panX)
        {
            IntPtr hdc = IntPtr.Zero;
            try
            {
                hdc = graphicContext.GetHdc();
                DrawObjectFeature(hdc, feature, layerIndex, objectIndex, zoomX, zoomY, panX);
            }
            finally
            {
                graphicContext.ReleaseHdc(hdc);
            }
        }

        /// <summary>
        /// Layered object-feature form with both zooms.
        /// </summary>
        public void DrawObjectFeature(System.Drawing.Graphics graphicContext, EDrawableFeature feature, int layerIndex, int objectIndex, float zoomX, float zoomY)
        {
            IntPtr hdc = IntPtr.Zero;
            try
            {
                hdc = graphicContext.GetHdc();
                DrawObjectFeature(hdc, feature, layerIndex, objectIndex, zoomX, zoomY);
            }
            finally
            {
                graphicContext.ReleaseHdc(hdc);
            }
        }

        /// <summary>
        /// Layered object-feature form with one zoom factor; reached by DrawObjectFeature(g, f, 1,
        /// 4, 1f).
        /// </summary>
        public void DrawObjectFeature(System.Drawing.Graphics graphicContext, EDrawableFeature feature, int layerIndex, int objectIndex, float zoomX)
        {
            IntPtr hdc = IntPtr.Zero;
            try
            {
                hdc = graphicContext.GetHdc();
                DrawObjectFeature(hdc, feature, layerIndex, objectIndex, zoomX);
            }
            finally
            {
                graphicContext.ReleaseHdc(hdc);
            }
        }

        /// <summary>
        /// Exact match for two ints after the feature.
        /// </summary>
        public void DrawObjectFeature(System.Drawing.Graphics graphicContext, EDrawableFeature feature, int layerIndex, int objectIndex)
        {
            IntPtr hdc = IntPtr.Zero;
            try
            {
                hdc = graphicContext.GetHdc();
                DrawObjectFeature(hdc, feature, layerIndex, objectIndex);
            }
            finally
            {
                graphicContext.ReleaseHdc(hdc);
            }
        }

        /// <summary>
        /// Colored layered object-feature form with every zoom and pan value.
        /// </summary>
        public void DrawObjectFeature(System.Drawing.Graphics graphicContext, ERGBColor color, EDrawableFeature feature, int layerIndex, int objectIndex, float zoomX, float zoomY, float panX, float panY)
        {
            IntPtr hdc = IntPtr.Zero;
            try
            {
                hdc = graphicContext.GetHdc();
                // Nine values after the handle, the largest forwarding call in this file.
                DrawObjectFeature(hdc, color, feature, layerIndex, objectIndex, zoomX, zoomY, panX, panY);
            }
            finally
            {
                graphicContext.ReleaseHdc(hdc);
            }
        }

        /// <summary>
        /// Colored layered form without panY.
        /// </summary>
        public void DrawObjectFeature(System.Drawing.Graphics graphicContext, ERGBColor color, EDrawableFeature feature, int layerIndex, int objectIndex, float zoomX, float zoomY, float panX)
        {
            IntPtr hdc = IntPtr.Zero;
            try
            {
                hdc = graphicContext.GetHdc();
                DrawObjectFeature(hdc, color, feature, layerIndex, objectIndex, zoomX, zoomY, panX);
            }
            finally
            {
                graphicContext.ReleaseHdc(hdc);
            }
        }

        /// <summary>
        /// Colored layered form with both zooms.
        /// </summary>
        public void DrawObjectFeature(System.Drawing.Graphics graphicContext, ERGBColor color, EDrawableFeature feature, int layerIndex, int objectIndex, float zoomX, float zoomY)
        {
            IntPtr hdc = IntPtr.Zero;
            try
            {
                hdc = graphicContext.GetHdc();
                DrawObjectFeature(hdc, color, feature, layerIndex, objectIndex, zoomX, zoomY);
            }
            finally
            {
                graphicContext.ReleaseHdc(hdc);
            }
        }

        /// <summary>
        /// Colored layered form with one zoom factor.
        /// </summary>
        public void DrawObjectFeature(System.Drawing.Graphics graphicContext, ERGBColor color, EDrawableFeature feature, int layerIndex, int objectIndex, float zoomX)
        {
            IntPtr hdc = IntPtr.Zero;
            try
            {
                hdc = graphicContext.GetHdc();
                DrawObjectFeature(hdc, color, feature, layerIndex, objectIndex, zoomX);
            }
            finally
            {
                graphicContext.ReleaseHdc(hdc);
            }
        }

        /// <summary>
        /// Colored layered form with no scale.
        /// </summary>
        public void DrawObjectFeature(System.Drawing.Graphics graphicContext, ERGBColor color, EDrawableFeature feature, int layerIndex, int objectIndex)
        {
            IntPtr hdc = IntPtr.Zero;
            try
            {
                hdc = graphicContext.GetHdc();
                // Forwards color, feature, layer and object only.
                DrawObjectFeature(hdc, color, feature, layerIndex, objectIndex);
            }
            finally
            {
                graphicContext.ReleaseHdc(hdc);
            }
        }
        #endregion DrawObjectFeature

        #region DrawHoleFeature
        /// <summary>
        /// DrawHoleFeature draws a feature for one hole of one object. This family has no color or
        /// layer forms, so its overloads differ only in how many trailing floats they take.
        /// </summary>
        public void DrawHoleFeature(System.Drawing.Graphics graphicContext, EDrawableFeature feature, int objectIndex, int holeIndex, float zoomX, float zoomY, float panX, float panY)
        {
            IntPtr hdc = IntPtr.Zero;
            try
            {
                hdc = graphicContext.GetHdc();
                // Object index, then hole index, then the four floats, exactly as received.
                DrawHoleFeature(hdc, feature, objectIndex, holeIndex, zoomX, zoomY, panX, panY);
            }
            finally
            {
                graphicContext.ReleaseHdc(hdc);
            }
        }

        /// <summary>
        /// Hole-feature form without panY.
        /// </summary>
        public void DrawHoleFeature(System.Drawing.Graphics graphicContext, EDrawableFeature feature, int objectIndex, int holeIndex, float zoomX, float zoomY, float panX)
        {
            IntPtr hdc = IntPtr.Zero;
            try
            {
                hdc = graphicContext.GetHdc();
                DrawHoleFeature(hdc, feature, objectIndex, holeIndex, zoomX, zoomY, panX);
            }
            finally
            {
                graphicContext.ReleaseHdc(hdc);
            }
        }

        /// <summary>
        /// Hole-feature form with both zooms.
        /// </summary>
        public void DrawHoleFeature(System.Drawing.Graphics graphicContext, EDrawableFeature feature, int objectIndex, int holeIndex, float zoomX, float zoomY)
        {
            IntPtr hdc = IntPtr.Zero;
            try
            {
                hdc = graphicContext.GetHdc();
                DrawHoleFeature(hdc, feature, objectIndex, holeIndex, zoomX, zoomY);
            }
            finally
            {
                graphicContext.ReleaseHdc(hdc);
            }
        }

        /// <summary>
        /// No layered hole-feature form exists here, so DrawHoleFeature(g, f, 0, 1, 2) has no
        /// three-index rival and the literal 2 converts to float as zoomX.
        /// </summary>
        public void DrawHoleFeature(System.Drawing.Graphics graphicContext, EDrawableFeature feature, int objectIndex, int holeIndex, float zoomX)
        {
            IntPtr hdc = IntPtr.Zero;
            try
            {
                hdc = graphicContext.GetHdc();
                DrawHoleFeature(hdc, feature, objectIndex, holeIndex, zoomX);
            }
            finally
            {
                graphicContext.ReleaseHdc(hdc);
            }
        }

        /// <summary>
        /// Simplest hole-feature form: feature, object index and hole index.
        /// </summary>
        public void DrawHoleFeature(System.Drawing.Graphics graphicContext, EDrawableFeature feature, int objectIndex, int holeIndex)
        {
            IntPtr hdc = IntPtr.Zero;
            try
            {
                hdc = graphicContext.GetHdc();
                // Binds to the three-argument handle overload for hole features.
                DrawHoleFeature(hdc, feature, objectIndex, holeIndex);
            }
            finally
            {
                // Hands the device context back, as every method in this file does before
                // returning or rethrowing.
                graphicContext.ReleaseHdc(hdc);
            }
        }
        #endregion DrawHoleFeature
    }
}
