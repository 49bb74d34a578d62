/*
 * Lets ECodedImage drawing be aimed at a System.Drawing.Graphics surface by lending that surface's
 * Win32 device context to the same-named overloads that take an IntPtr handle. Every overload here
 * follows one pattern: start with IntPtr.Zero, call GetHdc, forward all other arguments unchanged
 * to the handle overload, and call ReleaseHdc in a finally block. The four method families cover
 * all objects, one object, a feature for all objects and a feature for one object, each with and
 * without an ERGBColor. No state is kept between calls, and the handle lives only for one call.
 */
using System;
using System.Drawing;

namespace Euresys.Open_eVision_1_2
{
    //class ECodedImage
    
    public partial class ECodedImage : IDisposable
    {
        /// <summary>
        /// Forwards selectionFlag, zoomX and zoomY to the handle overload of DrawObjects. GDI+
        /// locks graphicContext from GetHdc until ReleaseHdc, so the caller must not use this
        /// Graphics from another thread while the call runs.
        /// </summary>
        public void DrawObjects(Graphics graphicContext, ESelectionFlag selectionFlag, float zoomX, float zoomY)
        {
            // Starts at IntPtr.Zero so the variable is definitely assigned when the finally block
            // reads it, as the C# compiler requires.
            IntPtr contextHandle = IntPtr.Zero;
            try
            {
                // GetHdc hands out the Win32 device context behind this Graphics. Until ReleaseHdc
                // runs, other calls on graphicContext fail, so no code added inside this try block
                // may draw through the Graphics object itself.
                contextHandle = graphicContext.GetHdc();
                // The IntPtr overload is chosen because contextHandle is an IntPtr. If its type
                // were Graphics, this line would call the enclosing method again and recurse
                // without end.
                DrawObjects(contextHandle, selectionFlag, zoomX, zoomY);
            }
            finally
            {
                // Runs whether drawing returns or throws, so the caller gets a usable Graphics
                // back in both cases. The handle is no longer valid after this, so nothing may
                // keep it past the call.
                graphicContext.ReleaseHdc(contextHandle);
            }
        }
        /// <summary>
        /// Same lend-and-release pattern with zoomY dropped. Only zoomX is passed on, so how the
        /// vertical scale is treated is decided by the handle overload taking three arguments.
        /// </summary>
        public void DrawObjects(Graphics graphicContext, ESelectionFlag selectionFlag, float zoomX)
        {
            IntPtr contextHandle = IntPtr.Zero;
            try
            {
                contextHandle = graphicContext.GetHdc();
                // The two-argument handle call matches this overload's own list after
                // graphicContext is swapped for contextHandle. That one-to-one mapping holds for
                // every wrapper in this class.
                DrawObjects(contextHandle, selectionFlag, zoomX);
            }
            finally
            {
                graphicContext.ReleaseHdc(contextHandle);
            }
        }
        /// <summary>
        /// Takes only a selection flag and no zoom. This lets a caller draw the chosen objects
        /// without stating any scale.
        /// </summary>
        public void DrawObjects(Graphics graphicContext, ESelectionFlag selectionFlag)
        {
            IntPtr contextHandle = IntPtr.Zero;
            try
            {
                contextHandle = graphicContext.GetHdc();
                // No zoom argument is passed here. Any scaling comes from the handle overload
                // alone, not from a transform set on graphicContext.
                DrawObjects(contextHandle, selectionFlag);
            }
            finally
            {
                graphicContext.ReleaseHdc(contextHandle);
            }
        }
        /// <summary>
        /// The shortest DrawObjects form. Only the device context is passed, so which objects are
        /// drawn and at what scale is left entirely to the one-argument handle overload.
        /// </summary>
        public void DrawObjects(Graphics graphicContext)
        {
            IntPtr contextHandle = IntPtr.Zero;
            try
            {
                contextHandle = graphicContext.GetHdc();
                DrawObjects(contextHandle);
            }
            finally
            {
                // Releasing the same handle that GetHdc returned keeps the GDI+ lock balanced.
                // Calling GetHdc again before this release would fail.
                graphicContext.ReleaseHdc(contextHandle);
            }
        }
        /// <summary>
        /// The colored DrawObjects family starts here. It is the only DrawObjects form in this
        /// class that also takes panX, passed on right after zoomY.
        /// </summary>
        public void DrawObjects(Graphics graphicContext, ERGBColor color, ESelectionFlag selectionFlag, float zoomX, float zoomY, float panX)
        {
            IntPtr contextHandle = IntPtr.Zero;
            try
            {
                contextHandle = graphicContext.GetHdc();
                // Argument order is color, selectionFlag, zoomX, zoomY, panX, matching the handle
                // overload. Swapping the zoom and pan floats would still compile and would pass
                // the values in the wrong places.
                DrawObjects(contextHandle, color, selectionFlag, zoomX, zoomY, panX);
            }
            finally
            {
                graphicContext.ReleaseHdc(contextHandle);
            }
        }
        /// <summary>
        /// Colored DrawObjects without panX. It forwards color, selectionFlag, zoomX and zoomY in
        /// the same order to the matching handle overload.
        /// </summary>
        public void DrawObjects(Graphics graphicContext, ERGBColor color, ESelectionFlag selectionFlag, float zoomX, float zoomY)
        {
            IntPtr contextHandle = IntPtr.Zero;
            try
            {
                contextHandle = graphicContext.GetHdc();
                DrawObjects(contextHandle, color, selectionFlag, zoomX, zoomY);
            }
            finally
            {
                graphicContext.ReleaseHdc(contextHandle);
            }
        }
        /// <summary>
        /// Colored DrawObjects with a single zoom factor. zoomX is the last value forwarded.
        /// </summary>
        public void DrawObjects(Graphics graphicContext, ERGBColor color, ESelectionFlag selectionFlag, float zoomX)
        {
            IntPtr contextHandle = IntPtr.Zero;
            try
            {
                contextHandle = graphicContext.GetHdc();
                DrawObjects(contextHandle, color, selectionFlag, zoomX);
            }
            finally
            {
                graphicContext.ReleaseHdc(contextHandle);
            }
        }
        /// <summary>
        /// Colored DrawObjects with a selection flag and no zoom or pan values.
        /// </summary>
        public void DrawObjects(Graphics graphicContext, ERGBColor color, ESelectionFlag selectionFlag)
        {
            IntPtr contextHandle = IntPtr.Zero;
            try
            {
                contextHandle = graphicContext.GetHdc();
                DrawObjects(contextHandle, color, selectionFlag);
            }
            finally
            {
                graphicContext.ReleaseHdc(contextHandle);
            }
        }
        /// <summary>
        /// Colored DrawObjects with nothing besides the color. Every other setting is left to the
        /// two-argument handle overload.
        /// </summary>
        public void DrawObjects(Graphics graphicContext, ERGBColor color)
        {
            IntPtr contextHandle = IntPtr.Zero;
            try
            {
                contextHandle = graphicContext.GetHdc();
                DrawObjects(contextHandle, color);
            }
            finally
            {
                graphicContext.ReleaseHdc(contextHandle);
            }
        }

        /// <summary>
        /// Draws one object chosen by its int number. The number is passed on as given and is not
        /// range-checked here, so an out-of-range value is handled, or not, by the handle overload.
        /// </summary>
        public void DrawObject(Graphics graphicContext, int objectNumber, float zoomX, float zoomY, float panX)
        {
            IntPtr contextHandle = IntPtr.Zero;
            try
            {
                contextHandle = graphicContext.GetHdc();
                // zoomX, zoomY and panX follow the object number in the same order as this
                // method's own parameters.
                DrawObject(contextHandle, objectNumber, zoomX, zoomY, panX);
            }
            finally
            {
                graphicContext.ReleaseHdc(contextHandle);
            }
        }
        /// <summary>
        /// Single object by number, with two zoom factors and no pan.
        /// </summary>
        public void DrawObject(Graphics graphicContext, int objectNumber, float zoomX, float zoomY)
        {
            IntPtr contextHandle = IntPtr.Zero;
            try
            {
                contextHandle = graphicContext.GetHdc();
                DrawObject(contextHandle, objectNumber, zoomX, zoomY);
            }
            finally
            {
                graphicContext.ReleaseHdc(contextHandle);
            }
        }
        /// <summary>
        /// Single object by number, with one zoom factor.
        /// </summary>
        public void DrawObject(Graphics graphicContext, int objectNumber, float zoomX)
        {
            IntPtr contextHandle = IntPtr.Zero;
            try
            {
                contextHandle = graphicContext.GetHdc();
                DrawObject(contextHandle, objectNumber, zoomX);
            }
            finally
            {
                graphicContext.ReleaseHdc(contextHandle);
            }
        }
        /// <summary>
        /// Single object by number, with no zoom or pan. This is the plainest way to draw one
        /// object onto a Graphics.
        /// </summary>
        public void DrawObject(Graphics graphicContext, int objectNumber)
        {
            IntPtr contextHandle = IntPtr.Zero;
            try
            {
                contextHandle = graphicContext.GetHdc();
                DrawObject(contextHandle, objectNumber);
            }
            finally
            {
                graphicContext.ReleaseHdc(contextHandle);
            }
        }
        /// <summary>
        /// Same as the numbered form, but the object is named by an EListItem reference. object_ is
        /// forwarded without a null check, so a null item reaches the handle overload as is.
        /// </summary>
        public void DrawObject(Graphics graphicContext, EListItem object_, float zoomX, float zoomY, float panX)
        {
            IntPtr contextHandle = IntPtr.Zero;
            try
            {
                contextHandle = graphicContext.GetHdc();
                // Passing object_ through keeps the EListItem overload of the handle method in
                // use. Overload resolution picks between the int and EListItem versions by this
                // argument's static type.
                DrawObject(contextHandle, object_, zoomX, zoomY, panX);
            }
            finally
            {
                graphicContext.ReleaseHdc(contextHandle);
            }
        }
        /// <summary>
        /// EListItem form with two zoom factors and no pan.
        /// </summary>
        public void DrawObject(Graphics graphicContext, EListItem object_, float zoomX, float zoomY)
        {
            IntPtr contextHandle = IntPtr.Zero;
            try
            {
                contextHandle = graphicContext.GetHdc();
                DrawObject(contextHandle, object_, zoomX, zoomY);
            }
            finally
            {
                graphicContext.ReleaseHdc(contextHandle);
            }
        }
        /// <summary>
        /// EListItem form with one zoom factor.
        /// </summary>
        public void DrawObject(Graphics graphicContext, EListItem object_, float zoomX)
        {
            IntPtr contextHandle = IntPtr.Zero;
            try
            {
                contextHandle = graphicContext.GetHdc();
                DrawObject(contextHandle, object_, zoomX);
            }
            finally
            {
                graphicContext.ReleaseHdc(contextHandle);
            }
        }
        /// <summary>
        /// EListItem form with no zoom or pan.
        /// </summary>
        public void DrawObject(Graphics graphicContext, EListItem object_)
        {
            IntPtr contextHandle = IntPtr.Zero;
            try
            {
                contextHandle = graphicContext.GetHdc();
                DrawObject(contextHandle, object_);
            }
            finally
            {
                graphicContext.ReleaseHdc(contextHandle);
            }
        }
        /// <summary>
        /// Colored single-object draw by number, with all three scale and offset values. The color
        /// comes before the object number, as in every colored overload here.
        /// </summary>
        public void DrawObject(Graphics graphicContext, ERGBColor color, int objectNumber, float zoomX, float zoomY, float panX)
        {
            IntPtr contextHandle = IntPtr.Zero;
            try
            {
                contextHandle = graphicContext.GetHdc();
                DrawObject(contextHandle, color, objectNumber, zoomX, zoomY, panX);
            }
            finally
            {
                graphicContext.ReleaseHdc(contextHandle);
            }
        }
        /// <summary>
        /// Colored draw by number without panX.
        /// </summary>
        public void DrawObject(Graphics graphicContext, ERGBColor color, int objectNumber, float zoomX, float zoomY)
        {
            IntPtr contextHandle = IntPtr.Zero;
            try
            {
                contextHandle = graphicContext.GetHdc();
                DrawObject(contextHandle, color, objectNumber, zoomX, zoomY);
            }
            finally
            {
                graphicContext.ReleaseHdc(contextHandle);
            }
        }
        /// <summary>
        /// Colored draw by number with one zoom factor.
        /// </summary>
        public void DrawObject(Graphics graphicContext, ERGBColor color, int objectNumber, float zoomX)
        {
            IntPtr contextHandle = IntPtr.Zero;
            try
            {
                contextHandle = graphicContext.GetHdc();
                DrawObject(contextHandle, color, objectNumber, zoomX);
            }
            finally
            {
                graphicContext.ReleaseHdc(contextHandle);
            }
        }
        /// <summary>
        /// Colored draw by number with no zoom or pan.
        /// </summary>
        public void DrawObject(Graphics graphicContext, ERGBColor color, int objectNumber)
        {
            IntPtr contextHandle = IntPtr.Zero;
            try
            {
                contextHandle = graphicContext.GetHdc();
                DrawObject(contextHandle, color, objectNumber);
            }
            finally
            {
                graphicContext.ReleaseHdc(contextHandle);
            }
        }
        /// <summary>
        /// Colored single-object draw by EListItem, with zoomX, zoomY and panX. Like the other
        /// EListItem wrappers, it forwards object_ without checking it.
        /// </summary>
        public void DrawObject(Graphics graphicContext, ERGBColor color, EListItem object_, float zoomX, float zoomY, float panX)
        {
            IntPtr contextHandle = IntPtr.Zero;
            try
            {
                contextHandle = graphicContext.GetHdc();
                DrawObject(contextHandle, color, object_, zoomX, zoomY, panX);
            }
            finally
            {
                graphicContext.ReleaseHdc(contextHandle);
            }
        }
        /// <summary>
        /// Colored EListItem draw without panX.
        /// </summary>
        public void DrawObject(Graphics graphicContext, ERGBColor color, EListItem object_, float zoomX, float zoomY)
        {
            IntPtr contextHandle = IntPtr.Zero;
            try
            {
                contextHandle = graphicContext.GetHdc();
                DrawObject(contextHandle, color, object_, zoomX, zoomY);
            }
            finally
            {
                graphicContext.ReleaseHdc(contextHandle);
            }
        }
        /// <summary>
        /// Colored EListItem draw with one zoom factor.
        /// </summary>
        public void DrawObject(Graphics graphicContext, ERGBColor color, EListItem object_, float zoomX)
        {
            IntPtr contextHandle = IntPtr.Zero;
            try
            {
                contextHandle = graphicContext.GetHdc();
                DrawObject(contextHandle, color, object_, zoomX);
            }
            finally
            {
                graphicContext.ReleaseHdc(contextHandle);
            }
        }
        /// <summary>
        /// Colored EListItem draw with no zoom or pan.
        /// </summary>
        public void DrawObject(Graphics graphicContext, ERGBColor color, EListItem object_)
        {
            IntPtr contextHandle = IntPtr.Zero;
            try
            {
                contextHandle = graphicContext.GetHdc();
                DrawObject(contextHandle, color, object_);
            }
            finally
            {
                graphicContext.ReleaseHdc(contextHandle);
            }
        }

        /// <summary>
        /// Feature drawing for the objects picked by selectionFlag begins here. The ELegacyFeature
        /// value comes right after the Graphics and before the selection flag, and all three floats
        /// are forwarded.
        /// </summary>
        public void DrawObjectsFeature(Graphics graphicContext, ELegacyFeature feature, ESelectionFlag selectionFlag, float zoomX, float zoomY, float panX)
        {
            IntPtr contextHandle = IntPtr.Zero;
            try
            {
                contextHandle = graphicContext.GetHdc();
                // feature stays ahead of selectionFlag in the handle call. Reordering them here
                // would not compile, because the types differ, which protects this wrapper from
                // silent mix-ups.
                DrawObjectsFeature(contextHandle, feature, selectionFlag, zoomX, zoomY, panX);
            }
            finally
            {
                graphicContext.ReleaseHdc(contextHandle);
            }
        }
        /// <summary>
        /// Feature drawing for selected objects without panX.
        /// </summary>
        public void DrawObjectsFeature(Graphics graphicContext, ELegacyFeature feature, ESelectionFlag selectionFlag, float zoomX, float zoomY)
        {
            IntPtr contextHandle = IntPtr.Zero;
            try
            {
                contextHandle = graphicContext.GetHdc();
                DrawObjectsFeature(contextHandle, feature, selectionFlag, zoomX, zoomY);
            }
            finally
            {
                graphicContext.ReleaseHdc(contextHandle);
            }
        }
        /// <summary>
        /// Feature drawing for selected objects with one zoom factor.
        /// </summary>
        public void DrawObjectsFeature(Graphics graphicContext, ELegacyFeature feature, ESelectionFlag selectionFlag, float zoomX)
        {
            IntPtr contextHandle = IntPtr.Zero;
            try
            {
                contextHandle = graphicContext.GetHdc();
                DrawObjectsFeature(contextHandle, feature, selectionFlag, zoomX);
            }
            finally
            {
                graphicContext.ReleaseHdc(contextHandle);
            }
        }
        /// <summary>
        /// Feature drawing for selected objects with no zoom or pan.
        /// </summary>
        public void DrawObjectsFeature(Graphics graphicContext, ELegacyFeature feature, ESelectionFlag selectionFlag)
        {
            IntPtr contextHandle = IntPtr.Zero;
            try
            {
                contextHandle = graphicContext.GetHdc();
                DrawObjectsFeature(contextHandle, feature, selectionFlag);
            }
            finally
            {
                graphicContext.ReleaseHdc(contextHandle);
            }
        }
        /// <summary>
        /// Feature drawing with only the feature given. The selection and scale are left to the
        /// two-argument handle overload.
        /// </summary>
        public void DrawObjectsFeature(Graphics graphicContext, ELegacyFeature feature)
        {
            IntPtr contextHandle = IntPtr.Zero;
            try
            {
                contextHandle = graphicContext.GetHdc();
                DrawObjectsFeature(contextHandle, feature);
            }
            finally
            {
                graphicContext.ReleaseHdc(contextHandle);
            }
        }
        /// <summary>
        /// Colored feature drawing for selected objects. It is the longest overload of its family,
        /// with color, feature, selectionFlag, zoomX, zoomY and panX forwarded in that order.
        /// </summary>
        public void DrawObjectsFeature(Graphics graphicContext, ERGBColor color, ELegacyFeature feature, ESelectionFlag selectionFlag, float zoomX, float zoomY, float panX)
        {
            IntPtr contextHandle = IntPtr.Zero;
            try
            {
                contextHandle = graphicContext.GetHdc();
                // The three trailing floats share one type, so their order is kept only by
                // matching the parameter list by eye. Keep it identical to the handle overload's
                // list.
                DrawObjectsFeature(contextHandle, color, feature, selectionFlag, zoomX, zoomY, panX);
            }
            finally
            {
                graphicContext.ReleaseHdc(contextHandle);
            }
        }
        /// <summary>
        /// Colored feature drawing without panX.
        /// </summary>
        public void DrawObjectsFeature(Graphics graphicContext, ERGBColor color, ELegacyFeature feature, ESelectionFlag selectionFlag, float zoomX, float zoomY)
        {
            IntPtr contextHandle = IntPtr.Zero;
            try
            {
                contextHandle = graphicContext.GetHdc();
                DrawObjectsFeature(contextHandle, color, feature, selectionFlag, zoomX, zoomY);
            }
            finally
            {
                graphicContext.ReleaseHdc(contextHandle);
            }
        }
        /// <summary>
        /// Colored feature drawing with one zoom factor.
        /// </summary>
        public void DrawObjectsFeature(Graphics graphicContext, ERGBColor color, ELegacyFeature feature, ESelectionFlag selectionFlag, float zoomX)
        {
            IntPtr contextHandle = IntPtr.Zero;
            try
            {
                contextHandle = graphicContext.GetHdc();
                DrawObjectsFeature(contextHandle, color, feature, selectionFlag, zoomX);
            }
            finally
            {
                graphicContext.ReleaseHdc(contextHandle);
            }
        }
        /// <summary>
        /// Colored feature drawing with a selection flag only.
        /// </summary>
        public void DrawObjectsFeature(Graphics graphicContext, ERGBColor color, ELegacyFeature feature, ESelectionFlag selectionFlag)
        {
            IntPtr contextHandle = IntPtr.Zero;
            try
            {
                contextHandle = graphicContext.GetHdc();
                DrawObjectsFeature(contextHandle, color, feature, selectionFlag);
            }
            finally
            {
                graphicContext.ReleaseHdc(contextHandle);
            }
        }
        /// <summary>
        /// Colored feature drawing given just the color and feature.
        /// </summary>
        public void DrawObjectsFeature(Graphics graphicContext, ERGBColor color, ELegacyFeature feature)
        {
            IntPtr contextHandle = IntPtr.Zero;
            try
            {
                contextHandle = graphicContext.GetHdc();
                DrawObjectsFeature(contextHandle, color, feature);
            }
            finally
            {
                graphicContext.ReleaseHdc(contextHandle);
            }
        }

        /// <summary>
        /// Draws a feature of one object chosen by number. The feature comes before the object
        /// number, the reverse of nothing else here, because DrawObject has no feature argument.
        /// </summary>
        public void DrawObjectFeature(Graphics graphicContext, ELegacyFeature feature, int objectNumber, float zoomX, float zoomY, float panX)
        {
            IntPtr contextHandle = IntPtr.Zero;
            try
            {
                contextHandle = graphicContext.GetHdc();
                // The object number is forwarded unchanged; no lookup of the object happens in
                // this wrapper.
                DrawObjectFeature(contextHandle, feature, objectNumber, zoomX, zoomY, panX);
            }
            finally
            {
                graphicContext.ReleaseHdc(contextHandle);
            }
        }
        /// <summary>
        /// Single-object feature by number, without panX.
        /// </summary>
        public void DrawObjectFeature(Graphics graphicContext, ELegacyFeature feature, int objectNumber, float zoomX, float zoomY)
        {
            IntPtr contextHandle = IntPtr.Zero;
            try
            {
                contextHandle = graphicContext.GetHdc();
                DrawObjectFeature(contextHandle, feature, objectNumber, zoomX, zoomY);
            }
            finally
            {
                graphicContext.ReleaseHdc(contextHandle);
            }
        }
        /// <summary>
        /// Single-object feature by number, with one zoom factor.
        /// </summary>
        public void DrawObjectFeature(Graphics graphicContext, ELegacyFeature feature, int objectNumber, float zoomX)
        {
            IntPtr contextHandle = IntPtr.Zero;
            try
            {
                contextHandle = graphicContext.GetHdc();
                DrawObjectFeature(contextHandle, feature, objectNumber, zoomX);
            }
            finally
            {
                graphicContext.ReleaseHdc(contextHandle);
            }
        }
        /// <summary>
        /// Single-object feature by number, with no zoom or pan.
        /// </summary>
        public void DrawObjectFeature(Graphics graphicContext, ELegacyFeature feature, int objectNumber)
        {
            IntPtr contextHandle = IntPtr.Zero;
            try
            {
                contextHandle = graphicContext.GetHdc();
                DrawObjectFeature(contextHandle, feature, objectNumber);
            }
            finally
            {
                graphicContext.ReleaseHdc(contextHandle);
            }
        }
        /// <summary>
        /// Single-object feature with the object named by EListItem and all three floats.
        /// </summary>
        public void DrawObjectFeature(Graphics graphicContext, ELegacyFeature feature, EListItem object_, float zoomX, float zoomY, float panX)
        {
            IntPtr contextHandle = IntPtr.Zero;
            try
            {
                contextHandle = graphicContext.GetHdc();
                // As in the other EListItem wrappers, the static type of object_ decides which
                // handle overload runs.
                DrawObjectFeature(contextHandle, feature, object_, zoomX, zoomY, panX);
            }
            finally
            {
                graphicContext.ReleaseHdc(contextHandle);
            }
        }
        /// <summary>
        /// EListItem feature draw without panX.
        /// </summary>
        public void DrawObjectFeature(Graphics graphicContext, ELegacyFeature feature, EListItem object_, float zoomX, float zoomY)
        {
            IntPtr contextHandle = IntPtr.Zero;
            try
            {
                contextHandle = graphicContext.GetHdc();
                DrawObjectFeature(contextHandle, feature, object_, zoomX, zoomY);
            }
            finally
            {
                graphicContext.ReleaseHdc(contextHandle);
            }
        }
        /// <summary>
        /// EListItem feature draw with one zoom factor.
        /// </summary>
        public void DrawObjectFeature(Graphics graphicContext, ELegacyFeature feature, EListItem object_, float zoomX)
        {
            IntPtr contextHandle = IntPtr.Zero;
            try
            {
                contextHandle = graphicContext.GetHdc();
                DrawObjectFeature(contextHandle, feature, object_, zoomX);
            }
            finally
            {
                graphicContext.ReleaseHdc(contextHandle);
            }
        }
        /// <summary>
        /// EListItem feature draw with no zoom or pan.
        /// </summary>
        public void DrawObjectFeature(Graphics graphicContext, ELegacyFeature feature, EListItem object_)
        {
            IntPtr contextHandle = IntPtr.Zero;
            try
            {
                contextHandle = graphicContext.GetHdc();
                DrawObjectFeature(contextHandle, feature, object_);
            }
            finally
            {
                graphicContext.ReleaseHdc(contextHandle);
            }
        }
        /// <summary>
        /// Colored feature of one EListItem object with zoomX, zoomY and panX. The argument order
        /// is color, feature, object, then the floats.
        /// </summary>
        public void DrawObjectFeature(Graphics graphicContext, ERGBColor color, ELegacyFeature feature, EListItem object_, float zoomX, float zoomY, float panX)
        {
            IntPtr contextHandle = IntPtr.Zero;
            try
            {
                contextHandle = graphicContext.GetHdc();
                DrawObjectFeature(contextHandle, color, feature, object_, zoomX, zoomY, panX);
            }
            finally
            {
                graphicContext.ReleaseHdc(contextHandle);
            }
        }
        /// <summary>
        /// Colored EListItem feature draw without panX.
        /// </summary>
        public void DrawObjectFeature(Graphics graphicContext, ERGBColor color, ELegacyFeature feature, EListItem object_, float zoomX, float zoomY)
        {
            IntPtr contextHandle = IntPtr.Zero;
            try
            {
                contextHandle = graphicContext.GetHdc();
                DrawObjectFeature(contextHandle, color, feature, object_, zoomX, zoomY);
            }
            finally
            {
                graphicContext.ReleaseHdc(contextHandle);
            }
        }
        /// <summary>
        /// Colored EListItem feature draw with one zoom factor.
        /// </summary>
        public void DrawObjectFeature(Graphics graphicContext, ERGBColor color, ELegacyFeature feature, EListItem object_, float zoomX)
        {
            IntPtr contextHandle = IntPtr.Zero;
            try
            {
                contextHandle = graphicContext.GetHdc();
                DrawObjectFeature(contextHandle, color, feature, object_, zoomX);
            }
            finally
            {
                graphicContext.ReleaseHdc(contextHandle);
            }
        }
        /// <summary>
        /// Colored EListItem feature draw with no zoom or pan.
        /// </summary>
        public void DrawObjectFeature(Graphics graphicContext, ERGBColor color, ELegacyFeature feature, EListItem object_)
        {
            IntPtr contextHandle = IntPtr.Zero;
            try
            {
                contextHandle = graphicContext.GetHdc();
                DrawObjectFeature(contextHandle, color, feature, object_);
            }
            finally
            {
                graphicContext.ReleaseHdc(contextHandle);
            }
        }
        /// <summary>
        /// Colored feature of one object chosen by number, with all three floats. It mirrors the
        /// EListItem overloads just above, with an int in place of the item reference.
        /// </summary>
        public void DrawObjectFeature(Graphics graphicContext, ERGBColor color, ELegacyFeature feature, int objectNumber, float zoomX, float zoomY, float panX)
        {
            IntPtr contextHandle = IntPtr.Zero;
            try
            {
                contextHandle = graphicContext.GetHdc();
                // Seven arguments are forwarded here, the most of any call in this class. Each one
                // keeps its position from this method's signature.
                DrawObjectFeature(contextHandle, color, feature, objectNumber, zoomX, zoomY, panX);
            }
            finally
            {
                graphicContext.ReleaseHdc(contextHandle);
            }
        }
        /// <summary>
        /// Colored numbered feature draw without panX.
        /// </summary>
        public void DrawObjectFeature(Graphics graphicContext, ERGBColor color, ELegacyFeature feature, int objectNumber, float zoomX, float zoomY)
        {
            IntPtr contextHandle = IntPtr.Zero;
            try
            {
                contextHandle = graphicContext.GetHdc();
                DrawObjectFeature(contextHandle, color, feature, objectNumber, zoomX, zoomY);
            }
            finally
            {
                graphicContext.ReleaseHdc(contextHandle);
            }
        }
        /// <summary>
        /// Colored numbered feature draw with one zoom factor.
        /// </summary>
        public void DrawObjectFeature(Graphics graphicContext, ERGBColor color, ELegacyFeature feature, int objectNumber, float zoomX)
        {
            IntPtr contextHandle = IntPtr.Zero;
            try
            {
                contextHandle = graphicContext.GetHdc();
                DrawObjectFeature(contextHandle, color, feature, objectNumber, zoomX);
            }
            finally
            {
                graphicContext.ReleaseHdc(contextHandle);
            }
        }
        /// <summary>
        /// Colored numbered feature draw with no zoom or pan. It is the last wrapper and uses the
        /// same GetHdc and ReleaseHdc pairing as all the others.
        /// </summary>
        public void DrawObjectFeature(Graphics graphicContext, ERGBColor color, ELegacyFeature feature, int objectNumber)
        {
            IntPtr contextHandle = IntPtr.Zero;
            try
            {
                contextHandle = graphicContext.GetHdc();
                DrawObjectFeature(contextHandle, color, feature, objectNumber);
            }
            finally
            {
                // Releasing the handle last leaves graphicContext free for the caller's further
                // GDI+ drawing once this method returns.
                graphicContext.ReleaseHdc(contextHandle);
            }
        }
    }  //  end class ECodedImage
    
}
