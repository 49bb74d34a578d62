/*
 * Draws this coded image's objects, holes, layers, selections, elements and features onto a
 * System.Drawing.Graphics surface rather than onto a raw device-context handle. Every method
 * follows one pattern. It borrows a GDI device context from the Graphics with GetHdc, passes that
 * handle and its other arguments unchanged to the same-named overload that takes an IntPtr, and
 * returns the context with ReleaseHdc in a finally block. No state is kept between calls, and the
 * Graphics cannot be used for other drawing while a call runs. The overloads differ only in which
 * arguments they pass along.
 */
using System;
using System.Drawing;

namespace Euresys.Open_eVision_1_2
{
	///	<summary>	Represents an image containing identified objects and layers.</summary>
	public partial class ECodedImage2 : IDisposable
	{
		/// <summary>
		/// Forwards a feature drawing for an object selection in an explicit color, with zoom and
		/// pan on both axes. The drawDiagonals flag reaches the handle overload exactly as given.
		/// It is told apart from the overload that takes elementIndex by argument count alone.
		/// </summary>
		public void DrawFeature(
			System.Drawing.Graphics graphicContext,
			ERGBColor color, EDrawableFeature feature,
			EObjectSelection selection,
			float zoomX, float zoomY, float panX, float panY, bool drawDiagonals)
		{
			// Starting at IntPtr.Zero gives hdc a definite value, which C# requires before the
			// finally block is allowed to read it.
			IntPtr hdc = IntPtr.Zero;
			// The try/finally pairs each GetHdc with a ReleaseHdc even when the forwarded call
			// throws. Without it the Graphics would stay locked and any later drawing through it
			// would fail.
			try
			{
				// While the handle is out, GDI+ rejects other calls on this Graphics. A world
				// transform set on the Graphics is not applied to drawing done through the handle,
				// so scaling and offset must travel as the zoom and pan arguments.
				hdc = graphicContext.GetHdc();
				// Nothing is scaled, checked or converted at this level. A call with zoomX 2 and
				// panX 10 reaches the handle overload with exactly 2 and 10.
				DrawFeature(hdc, color, feature, selection, zoomX, zoomY, panX, panY, drawDiagonals);
			}
			finally
			{
				// The borrowed handle is valid only until this release, so it must not be stored
				// or reused after the method returns.
				graphicContext.ReleaseHdc(hdc);
			}
		}
		/// <summary>
		/// Same as the selection overload, but uses no color argument and passes elementIndex
		/// along. A null graphicContext makes GetHdc throw NullReferenceException. The ReleaseHdc
		/// call in finally then throws on the same null reference, so the caller gets a
		/// NullReferenceException and nothing is drawn.
		/// </summary>
		public void DrawFeature(
			System.Drawing.Graphics graphicContext,
			EDrawableFeature feature,
			EObjectSelection selection, int elementIndex,
			float zoomX, float zoomY, float panX, float panY, bool drawDiagonals)
		{
			IntPtr hdc = IntPtr.Zero;
			try
			{
				hdc = graphicContext.GetHdc();
				DrawFeature(hdc, feature, selection, elementIndex, zoomX, zoomY, panX, panY, drawDiagonals);
			}
			finally
			{
				graphicContext.ReleaseHdc(hdc);
			}
		}
		/// <summary>
		/// Combines an explicit color with elementIndex. Argument order matters: color comes before
		/// feature, and elementIndex comes after selection, the same order the handle overload
		/// receives.
		/// </summary>
		public void DrawFeature(
			System.Drawing.Graphics graphicContext,
			ERGBColor color, EDrawableFeature feature,
			EObjectSelection selection, int elementIndex,
			float zoomX, float zoomY, float panX, float panY, bool drawDiagonals)
		{
			IntPtr hdc = IntPtr.Zero;
			try
			{
				hdc = graphicContext.GetHdc();
				DrawFeature(hdc, color, feature, selection, elementIndex, zoomX, zoomY, panX, panY, drawDiagonals);
			}
			finally
			{
				graphicContext.ReleaseHdc(hdc);
			}
		}
		/// <summary>
		/// Forwards drawing of the object at objectIndex. Any range checking of the index happens
		/// only in the handle overload, because this wrapper passes it untouched.
		/// </summary>
		public void DrawObject(System.Drawing.Graphics graphicContext, int objectIndex, float zoomX, float zoomY, float panX, float panY)
		{
			IntPtr hdc = IntPtr.Zero;
			try
			{
				hdc = graphicContext.GetHdc();
				DrawObject(hdc, objectIndex, zoomX, zoomY, panX, panY);
			}
			finally
			{
				graphicContext.ReleaseHdc(hdc);
			}
		}
		/// <summary>
		/// Same as the plain object overload, with an explicit ERGBColor placed before objectIndex.
		/// </summary>
		public void DrawObject(System.Drawing.Graphics graphicContext, ERGBColor color, int objectIndex, float zoomX, float zoomY, float panX, float panY)
		{
			IntPtr hdc = IntPtr.Zero;
			try
			{
				hdc = graphicContext.GetHdc();
				DrawObject(hdc, color, objectIndex, zoomX, zoomY, panX, panY);
			}
			finally
			{
				graphicContext.ReleaseHdc(hdc);
			}
		}
		/// <summary>
		/// Takes both a layer and an object index, in that order. Swapping them still compiles,
		/// because both are int, so callers must keep layerIndex first.
		/// </summary>
		public void DrawObject(System.Drawing.Graphics graphicContext, int layerIndex, int objectIndex, float zoomX, float zoomY, float panX, float panY)
		{
			IntPtr hdc = IntPtr.Zero;
			try
			{
				hdc = graphicContext.GetHdc();
				DrawObject(hdc, layerIndex, objectIndex, zoomX, zoomY, panX, panY);
			}
			finally
			{
				graphicContext.ReleaseHdc(hdc);
			}
		}
		/// <summary>
		/// Color, then layerIndex, then objectIndex, then the four zoom and pan floats: each passes
		/// through in this order.
		/// </summary>
		public void DrawObject(System.Drawing.Graphics graphicContext, ERGBColor color, int layerIndex, int objectIndex, float zoomX, float zoomY, float panX, float panY)
		{
			IntPtr hdc = IntPtr.Zero;
			try
			{
				hdc = graphicContext.GetHdc();
				DrawObject(hdc, color, layerIndex, objectIndex, zoomX, zoomY, panX, panY);
			}
			finally
			{
				graphicContext.ReleaseHdc(hdc);
			}
		}
		/// <summary>
		/// Forwards drawing of one hole of one object. objectIndex precedes holeIndex, and since
		/// both are int the compiler cannot catch a swap.
		/// </summary>
		public void DrawHole(System.Drawing.Graphics graphicContext, int objectIndex, int holeIndex, float zoomX, float zoomY, float panX, float panY)
		{
			IntPtr hdc = IntPtr.Zero;
			try
			{
				hdc = graphicContext.GetHdc();
				DrawHole(hdc, objectIndex, holeIndex, zoomX, zoomY, panX, panY);
			}
			finally
			{
				graphicContext.ReleaseHdc(hdc);
			}
		}
		/// <summary>
		/// Hole drawing with an explicit color. This group takes four floats (zoomX, zoomY, panX,
		/// panY) and no diagonals flag.
		/// </summary>
		public void DrawHole(System.Drawing.Graphics graphicContext, ERGBColor color, int objectIndex, int holeIndex, float zoomX, float zoomY, float panX, float panY)
		{
			IntPtr hdc = IntPtr.Zero;
			try
			{
				hdc = graphicContext.GetHdc();
				DrawHole(hdc, color, objectIndex, holeIndex, zoomX, zoomY, panX, panY);
			}
			finally
			{
				graphicContext.ReleaseHdc(hdc);
			}
		}
		/// <summary>
		/// Hole drawing addressed by three ints: layer, object, hole. A call such as (g, 0, 3, 1,
		/// ...) addresses hole 1 of object 3 in layer 0.
		/// </summary>
		public void DrawHole(System.Drawing.Graphics graphicContext, int layerIndex, int objectIndex, int holeIndex, float zoomX, float zoomY, float panX, float panY)
		{
			IntPtr hdc = IntPtr.Zero;
			try
			{
				hdc = graphicContext.GetHdc();
				DrawHole(hdc, layerIndex, objectIndex, holeIndex, zoomX, zoomY, panX, panY);
			}
			finally
			{
				graphicContext.ReleaseHdc(hdc);
			}
		}
		/// <summary>
		/// The most specific hole overload: color plus all three indices. The argument list
		/// otherwise matches the layer-indexed hole overload.
		/// </summary>
		public void DrawHole(System.Drawing.Graphics graphicContext, ERGBColor color, int layerIndex, int objectIndex, int holeIndex, float zoomX, float zoomY, float panX, float panY)
		{
			IntPtr hdc = IntPtr.Zero;
			try
			{
				hdc = graphicContext.GetHdc();
				DrawHole(hdc, color, layerIndex, objectIndex, holeIndex, zoomX, zoomY, panX, panY);
			}
			finally
			{
				graphicContext.ReleaseHdc(hdc);
			}
		}
		/// <summary>
		/// Forwards a feature drawing restricted to the object at objectIndex, together with the
		/// drawDiagonals flag.
		/// </summary>
		public void DrawObjectFeature(
			System.Drawing.Graphics graphicContext,
			EDrawableFeature feature,
			int objectIndex,
			float zoomX, float zoomY, float panX, float panY, bool drawDiagonals)
		{
			IntPtr hdc = IntPtr.Zero;
			try
			{
				hdc = graphicContext.GetHdc();
				DrawObjectFeature(hdc, feature, objectIndex, zoomX, zoomY, panX, panY, drawDiagonals);
			}
			finally
			{
				graphicContext.ReleaseHdc(hdc);
			}
		}
		/// <summary>
		/// Object-feature drawing with an explicit color, placed before the feature argument as in
		/// the other colored overloads.
		/// </summary>
		public void DrawObjectFeature(
			System.Drawing.Graphics graphicContext,
			ERGBColor color, EDrawableFeature feature,
			int objectIndex,
			float zoomX, float zoomY, float panX, float panY, bool drawDiagonals)
		{
			IntPtr hdc = IntPtr.Zero;
			try
			{
				hdc = graphicContext.GetHdc();
				DrawObjectFeature(hdc, color, feature, objectIndex, zoomX, zoomY, panX, panY, drawDiagonals);
			}
			finally
			{
				graphicContext.ReleaseHdc(hdc);
			}
		}
		/// <summary>
		/// Object-feature drawing addressed by layer and object index. The two ints must stay in
		/// layer-then-object order.
		/// </summary>
		public void DrawObjectFeature(
			System.Drawing.Graphics graphicContext,
			EDrawableFeature feature,
			int layerIndex, int objectIndex,
			float zoomX, float zoomY, float panX, float panY, bool drawDiagonals)
		{
			IntPtr hdc = IntPtr.Zero;
			try
			{
				hdc = graphicContext.GetHdc();
				DrawObjectFeature(hdc, feature, layerIndex, objectIndex, zoomX, zoomY, panX, panY, drawDiagonals);
			}
			finally
			{
				graphicContext.ReleaseHdc(hdc);
			}
		}
		/// <summary>
		/// Colored, layer-addressed object-feature drawing. Its arguments run color, feature,
		/// layerIndex, objectIndex, four floats and the bool.
		/// </summary>
		public void DrawObjectFeature(
			System.Drawing.Graphics graphicContext,
			ERGBColor color, EDrawableFeature feature,
			int layerIndex, int objectIndex,
			float zoomX, float zoomY, float panX, float panY, bool drawDiagonals)
		{
			IntPtr hdc = IntPtr.Zero;
			try
			{
				hdc = graphicContext.GetHdc();
				DrawObjectFeature(hdc, color, feature, layerIndex, objectIndex, zoomX, zoomY, panX, panY, drawDiagonals);
			}
			finally
			{
				graphicContext.ReleaseHdc(hdc);
			}
		}
		/// <summary>
		/// Forwards a feature drawing for one hole, picked by objectIndex and holeIndex. The
		/// diagonals flag comes last.
		/// </summary>
		public void DrawHoleFeature(
			System.Drawing.Graphics graphicContext,
			EDrawableFeature feature,
			int objectIndex, int holeIndex,
			float zoomX, float zoomY, float panX, float panY, bool drawDiagonals)
		{
			IntPtr hdc = IntPtr.Zero;
			try
			{
				hdc = graphicContext.GetHdc();
				DrawHoleFeature(hdc, feature, objectIndex, holeIndex, zoomX, zoomY, panX, panY, drawDiagonals);
			}
			finally
			{
				graphicContext.ReleaseHdc(hdc);
			}
		}
		/// <summary>
		/// Colored variant of the hole-feature overload. Only the added color distinguishes it from
		/// the one before.
		/// </summary>
		public void DrawHoleFeature(
			System.Drawing.Graphics graphicContext,
			ERGBColor color, EDrawableFeature feature,
			int objectIndex, int holeIndex,
			float zoomX, float zoomY, float panX, float panY, bool drawDiagonals)
		{
			IntPtr hdc = IntPtr.Zero;
			try
			{
				hdc = graphicContext.GetHdc();
				DrawHoleFeature(hdc, color, feature, objectIndex, holeIndex, zoomX, zoomY, panX, panY, drawDiagonals);
			}
			finally
			{
				graphicContext.ReleaseHdc(hdc);
			}
		}
		/// <summary>
		/// Hole-feature drawing addressed by three consecutive ints: layerIndex, objectIndex and
		/// holeIndex.
		/// </summary>
		public void DrawHoleFeature(
			System.Drawing.Graphics graphicContext,
			EDrawableFeature feature,
			int layerIndex, int objectIndex, int holeIndex,
			float zoomX, float zoomY, float panX, float panY, bool drawDiagonals)
		{
			IntPtr hdc = IntPtr.Zero;
			try
			{
				hdc = graphicContext.GetHdc();
				DrawHoleFeature(hdc, feature, layerIndex, objectIndex, holeIndex, zoomX, zoomY, panX, panY, drawDiagonals);
			}
			finally
			{
				graphicContext.ReleaseHdc(hdc);
			}
		}
		/// <summary>
		/// The widest signature in this group: color, feature, three indices, four floats and
		/// drawDiagonals, all passed straight through.
		/// </summary>
		public void DrawHoleFeature(
			System.Drawing.Graphics graphicContext,
			ERGBColor color, EDrawableFeature feature,
			int layerIndex, int objectIndex, int holeIndex,
			float zoomX, float zoomY, float panX, float panY, bool drawDiagonals)
		{
			IntPtr hdc = IntPtr.Zero;
			try
			{
				hdc = graphicContext.GetHdc();
				DrawHoleFeature(hdc, color, feature, layerIndex, objectIndex, holeIndex, zoomX, zoomY, panX, panY, drawDiagonals);
			}
			finally
			{
				graphicContext.ReleaseHdc(hdc);
			}
		}
		/// <summary>
		/// Forwards drawing of a single ECodedElement. The element-based Draw overloads take at
		/// most zoomX, zoomY and panX, with no panY parameter.
		/// </summary>
		public void Draw(System.Drawing.Graphics graphicContext, ECodedElement element, float zoomX, float zoomY, float panX)
		{
			IntPtr hdc = IntPtr.Zero;
			try
			{
				hdc = graphicContext.GetHdc();
				Draw(hdc, element, zoomX, zoomY, panX);
			}
			finally
			{
				graphicContext.ReleaseHdc(hdc);
			}
		}
		/// <summary>
		/// Element drawing with zoom on both axes but no pan. Whatever the handle overload does for
		/// the missing pan happens there, not here.
		/// </summary>
		public void Draw(System.Drawing.Graphics graphicContext, ECodedElement element, float zoomX, float zoomY)
		{
			IntPtr hdc = IntPtr.Zero;
			try
			{
				hdc = graphicContext.GetHdc();
				Draw(hdc, element, zoomX, zoomY);
			}
			finally
			{
				graphicContext.ReleaseHdc(hdc);
			}
		}
		/// <summary>
		/// Element drawing with only zoomX supplied.
		/// </summary>
		public void Draw(System.Drawing.Graphics graphicContext, ECodedElement element, float zoomX)
		{
			IntPtr hdc = IntPtr.Zero;
			try
			{
				hdc = graphicContext.GetHdc();
				Draw(hdc, element, zoomX);
			}
			finally
			{
				graphicContext.ReleaseHdc(hdc);
			}
		}
		/// <summary>
		/// Element drawing with no zoom or pan arguments at all. The forwarded call receives just
		/// the handle and the element.
		/// </summary>
		public void Draw(System.Drawing.Graphics graphicContext, ECodedElement element)
		{
			IntPtr hdc = IntPtr.Zero;
			try
			{
				hdc = graphicContext.GetHdc();
				Draw(hdc, element);
			}
			finally
			{
				graphicContext.ReleaseHdc(hdc);
			}
		}
		/// <summary>
		/// Colored element drawing with zoomX, zoomY and panX. Color precedes element in both this
		/// signature and the forwarded call.
		/// </summary>
		public void Draw(System.Drawing.Graphics graphicContext, ERGBColor color, ECodedElement element, float zoomX, float zoomY, float panX)
		{
			IntPtr hdc = IntPtr.Zero;
			try
			{
				hdc = graphicContext.GetHdc();
				Draw(hdc, color, element, zoomX, zoomY, panX);
			}
			finally
			{
				graphicContext.ReleaseHdc(hdc);
			}
		}
		/// <summary>
		/// Colored element drawing with two zoom factors and no pan.
		/// </summary>
		public void Draw(System.Drawing.Graphics graphicContext, ERGBColor color, ECodedElement element, float zoomX, float zoomY)
		{
			IntPtr hdc = IntPtr.Zero;
			try
			{
				hdc = graphicContext.GetHdc();
				Draw(hdc, color, element, zoomX, zoomY);
			}
			finally
			{
				graphicContext.ReleaseHdc(hdc);
			}
		}
		/// <summary>
		/// Colored element drawing with a single zoom factor.
		/// </summary>
		public void Draw(System.Drawing.Graphics graphicContext, ERGBColor color, ECodedElement element, float zoomX)
		{
			IntPtr hdc = IntPtr.Zero;
			try
			{
				hdc = graphicContext.GetHdc();
				Draw(hdc, color, element, zoomX);
			}
			finally
			{
				graphicContext.ReleaseHdc(hdc);
			}
		}
		/// <summary>
		/// Colored element drawing with only the color and the element passed on.
		/// </summary>
		public void Draw(System.Drawing.Graphics graphicContext, ERGBColor color, ECodedElement element)
		{
			IntPtr hdc = IntPtr.Zero;
			try
			{
				hdc = graphicContext.GetHdc();
				Draw(hdc, color, element);
			}
			finally
			{
				graphicContext.ReleaseHdc(hdc);
			}
		}
		/// <summary>
		/// Forwards drawing of the image as a whole, with no element, layer or selection argument.
		/// Only zoom and horizontal pan are given.
		/// </summary>
		public void Draw(System.Drawing.Graphics graphicContext, float zoomX, float zoomY, float panX)
		{
			IntPtr hdc = IntPtr.Zero;
			try
			{
				hdc = graphicContext.GetHdc();
				Draw(hdc, zoomX, zoomY, panX);
			}
			finally
			{
				graphicContext.ReleaseHdc(hdc);
			}
		}
		/// <summary>
		/// Whole-image drawing with two zoom factors. A call Draw(g, 1, 2) with int literals does
		/// not land here. It binds to the layerIndex overload (int, float), because an exact int
		/// match beats an int-to-float conversion.
		/// </summary>
		public void Draw(System.Drawing.Graphics graphicContext, float zoomX, float zoomY)
		{
			IntPtr hdc = IntPtr.Zero;
			try
			{
				hdc = graphicContext.GetHdc();
				Draw(hdc, zoomX, zoomY);
			}
			finally
			{
				graphicContext.ReleaseHdc(hdc);
			}
		}
		/// <summary>
		/// Whole-image drawing with one zoom factor. Draw(g, 2) resolves to Draw(g, int
		/// layerIndex), not to this method, so a zoom of 2 must be written 2f.
		/// </summary>
		public void Draw(System.Drawing.Graphics graphicContext, float zoomX)
		{
			IntPtr hdc = IntPtr.Zero;
			try
			{
				hdc = graphicContext.GetHdc();
				Draw(hdc, zoomX);
			}
			finally
			{
				graphicContext.ReleaseHdc(hdc);
			}
		}
		/// <summary>
		/// Whole-image drawing with only the Graphics. The handle overload receives just the
		/// borrowed hdc.
		/// </summary>
		public void Draw(System.Drawing.Graphics graphicContext)
		{
			IntPtr hdc = IntPtr.Zero;
			try
			{
				hdc = graphicContext.GetHdc();
				Draw(hdc);
			}
			finally
			{
				graphicContext.ReleaseHdc(hdc);
			}
		}
		/// <summary>
		/// Colored whole-image drawing with zoomX, zoomY and panX. Draw(g, color, 1, 2, 3) with int
		/// literals selects the colored layerIndex overload instead.
		/// </summary>
		public void Draw(System.Drawing.Graphics graphicContext, ERGBColor color, float zoomX, float zoomY, float panX)
		{
			IntPtr hdc = IntPtr.Zero;
			try
			{
				hdc = graphicContext.GetHdc();
				Draw(hdc, color, zoomX, zoomY, panX);
			}
			finally
			{
				graphicContext.ReleaseHdc(hdc);
			}
		}
		/// <summary>
		/// Colored whole-image drawing with two zoom factors.
		/// </summary>
		public void Draw(System.Drawing.Graphics graphicContext, ERGBColor color, float zoomX, float zoomY)
		{
			IntPtr hdc = IntPtr.Zero;
			try
			{
				hdc = graphicContext.GetHdc();
				Draw(hdc, color, zoomX, zoomY);
			}
			finally
			{
				graphicContext.ReleaseHdc(hdc);
			}
		}
		/// <summary>
		/// Colored whole-image drawing with one zoom factor. Draw(g, color, 3) binds to the colored
		/// layerIndex overload, while Draw(g, color, 3f) binds here.
		/// </summary>
		public void Draw(System.Drawing.Graphics graphicContext, ERGBColor color, float zoomX)
		{
			IntPtr hdc = IntPtr.Zero;
			try
			{
				hdc = graphicContext.GetHdc();
				Draw(hdc, color, zoomX);
			}
			finally
			{
				graphicContext.ReleaseHdc(hdc);
			}
		}
		/// <summary>
		/// Colored whole-image drawing with no zoom or pan; the color is the only thing forwarded
		/// besides the handle.
		/// </summary>
		public void Draw(System.Drawing.Graphics graphicContext, ERGBColor color)
		{
			IntPtr hdc = IntPtr.Zero;
			try
			{
				hdc = graphicContext.GetHdc();
				Draw(hdc, color);
			}
			finally
			{
				graphicContext.ReleaseHdc(hdc);
			}
		}
		/// <summary>
		/// Forwards drawing of one layer, chosen by layerIndex. Because layerIndex is an int,
		/// integer first arguments select this group over the whole-image float overloads.
		/// </summary>
		public void Draw(System.Drawing.Graphics graphicContext, int layerIndex, float zoomX, float zoomY, float panX)
		{
			IntPtr hdc = IntPtr.Zero;
			try
			{
				hdc = graphicContext.GetHdc();
				Draw(hdc, layerIndex, zoomX, zoomY, panX);
			}
			finally
			{
				graphicContext.ReleaseHdc(hdc);
			}
		}
		/// <summary>
		/// Layer drawing with two zoom factors. Draw(g, 0, 1.5f, 1.5f) picks this overload and
		/// passes layer 0 with zoom 1.5 on both axes.
		/// </summary>
		public void Draw(System.Drawing.Graphics graphicContext, int layerIndex, float zoomX, float zoomY)
		{
			IntPtr hdc = IntPtr.Zero;
			try
			{
				hdc = graphicContext.GetHdc();
				Draw(hdc, layerIndex, zoomX, zoomY);
			}
			finally
			{
				graphicContext.ReleaseHdc(hdc);
			}
		}
		/// <summary>
		/// Layer drawing with a single zoom factor.
		/// </summary>
		public void Draw(System.Drawing.Graphics graphicContext, int layerIndex, float zoomX)
		{
			IntPtr hdc = IntPtr.Zero;
			try
			{
				hdc = graphicContext.GetHdc();
				Draw(hdc, layerIndex, zoomX);
			}
			finally
			{
				graphicContext.ReleaseHdc(hdc);
			}
		}
		/// <summary>
		/// Layer drawing with the layer index alone. This is the overload an int literal argument
		/// such as Draw(g, 4) reaches.
		/// </summary>
		public void Draw(System.Drawing.Graphics graphicContext, int layerIndex)
		{
			IntPtr hdc = IntPtr.Zero;
			try
			{
				hdc = graphicContext.GetHdc();
				Draw(hdc, layerIndex);
			}
			finally
			{
				graphicContext.ReleaseHdc(hdc);
			}
		}
		/// <summary>
		/// Colored layer drawing with zoomX, zoomY and panX. Color precedes layerIndex.
		/// </summary>
		public void Draw(System.Drawing.Graphics graphicContext, ERGBColor color, int layerIndex, float zoomX, float zoomY, float panX)
		{
			IntPtr hdc = IntPtr.Zero;
			try
			{
				hdc = graphicContext.GetHdc();
				Draw(hdc, color, layerIndex, zoomX, zoomY, panX);
			}
			finally
			{
				graphicContext.ReleaseHdc(hdc);
			}
		}
		/// <summary>
		/// Colored layer drawing with two zoom factors.
		/// </summary>
		public void Draw(System.Drawing.Graphics graphicContext, ERGBColor color, int layerIndex, float zoomX, float zoomY)
		{
			IntPtr hdc = IntPtr.Zero;
			try
			{
				hdc = graphicContext.GetHdc();
				Draw(hdc, color, layerIndex, zoomX, zoomY);
			}
			finally
			{
				graphicContext.ReleaseHdc(hdc);
			}
		}
		/// <summary>
		/// Colored layer drawing with one zoom factor.
		/// </summary>
		public void Draw(System.Drawing.Graphics graphicContext, ERGBColor color, int layerIndex, float zoomX)
		{
			IntPtr hdc = IntPtr.Zero;
			try
			{
				hdc = graphicContext.GetHdc();
				Draw(hdc, color, layerIndex, zoomX);
			}
			finally
			{
				graphicContext.ReleaseHdc(hdc);
			}
		}
		/// <summary>
		/// Colored layer drawing with just the index; an int third argument after color binds here.
		/// </summary>
		public void Draw(System.Drawing.Graphics graphicContext, ERGBColor color, int layerIndex)
		{
			IntPtr hdc = IntPtr.Zero;
			try
			{
				hdc = graphicContext.GetHdc();
				Draw(hdc, color, layerIndex);
			}
			finally
			{
				graphicContext.ReleaseHdc(hdc);
			}
		}
		/// <summary>
		/// Forwards drawing of an EObjectSelection with zoomX, zoomY and panX. The selection object
		/// is handed on as is, not copied here.
		/// </summary>
		public void Draw(
			System.Drawing.Graphics graphicContext,
			EObjectSelection selection,
			float zoomX, float zoomY, float panX)
		{
			IntPtr hdc = IntPtr.Zero;
			try
			{
				hdc = graphicContext.GetHdc();
				Draw(hdc, selection, zoomX, zoomY, panX);
			}
			finally
			{
				graphicContext.ReleaseHdc(hdc);
			}
		}
		/// <summary>
		/// Selection drawing with two zoom factors. Draw(g, sel, 3, 1.5f) binds to the elementIndex
		/// overload instead, since its first number is an int.
		/// </summary>
		public void Draw(
			System.Drawing.Graphics graphicContext, EObjectSelection selection,
			float zoomX, float zoomY)
		{
			IntPtr hdc = IntPtr.Zero;
			try
			{
				hdc = graphicContext.GetHdc();
				Draw(hdc, selection, zoomX, zoomY);
			}
			finally
			{
				graphicContext.ReleaseHdc(hdc);
			}
		}
		/// <summary>
		/// Selection drawing with one zoom factor. Draw(g, sel, 2) resolves to Draw(g, sel, int
		/// elementIndex), so zoom needs a float such as 2f.
		/// </summary>
		public void Draw(
				System.Drawing.Graphics graphicContext,
				EObjectSelection selection,
				float zoomX)
		{
			IntPtr hdc = IntPtr.Zero;
			try
			{
				hdc = graphicContext.GetHdc();
				Draw(hdc, selection, zoomX);
			}
			finally
			{
				graphicContext.ReleaseHdc(hdc);
			}
		}
		/// <summary>
		/// Selection drawing with no zoom or pan, forwarding only the handle and the selection.
		/// </summary>
		public void Draw(System.Drawing.Graphics graphicContext, EObjectSelection selection)
		{
			IntPtr hdc = IntPtr.Zero;
			try
			{
				hdc = graphicContext.GetHdc();
				Draw(hdc, selection);
			}
			finally
			{
				graphicContext.ReleaseHdc(hdc);
			}
		}
		/// <summary>
		/// Colored selection drawing with zoomX, zoomY and panX. Color comes before the selection.
		/// </summary>
		public void Draw(
			System.Drawing.Graphics graphicContext,
			ERGBColor color, EObjectSelection selection,
			float zoomX, float zoomY, float panX)
		{
			IntPtr hdc = IntPtr.Zero;
			try
			{
				hdc = graphicContext.GetHdc();
				Draw(hdc, color, selection, zoomX, zoomY, panX);
			}
			finally
			{
				graphicContext.ReleaseHdc(hdc);
			}
		}
		/// <summary>
		/// Colored selection drawing with two zoom factors.
		/// </summary>
		public void Draw(
			System.Drawing.Graphics graphicContext,
			ERGBColor color, EObjectSelection selection,
			float zoomX, float zoomY)
		{
			IntPtr hdc = IntPtr.Zero;
			try
			{
				hdc = graphicContext.GetHdc();
				Draw(hdc, color, selection, zoomX, zoomY);
			}
			finally
			{
				graphicContext.ReleaseHdc(hdc);
			}
		}
		/// <summary>
		/// Colored selection drawing with one zoom factor. An int literal here would select the
		/// colored elementIndex overload.
		/// </summary>
		public void Draw(
			System.Drawing.Graphics graphicContext,
			ERGBColor color, EObjectSelection selection,
			float zoomX)
		{
			IntPtr hdc = IntPtr.Zero;
			try
			{
				hdc = graphicContext.GetHdc();
				Draw(hdc, color, selection, zoomX);
			}
			finally
			{
				graphicContext.ReleaseHdc(hdc);
			}
		}
		/// <summary>
		/// Colored selection drawing with just the color and the selection.
		/// </summary>
		public void Draw(
			System.Drawing.Graphics graphicContext,
			ERGBColor color,
			EObjectSelection selection)
		{
			IntPtr hdc = IntPtr.Zero;
			try
			{
				hdc = graphicContext.GetHdc();
				Draw(hdc, color, selection);
			}
			finally
			{
				graphicContext.ReleaseHdc(hdc);
			}
		}
		/// <summary>
		/// Forwards drawing of one entry of a selection, picked by elementIndex, with zoomX, zoomY
		/// and panX.
		/// </summary>
		public void Draw(
			System.Drawing.Graphics graphicContext,
			EObjectSelection selection, int elementIndex,
			float zoomX, float zoomY, float panX)
		{
			IntPtr hdc = IntPtr.Zero;
			try
			{
				hdc = graphicContext.GetHdc();
				Draw(hdc, selection, elementIndex, zoomX, zoomY, panX);
			}
			finally
			{
				graphicContext.ReleaseHdc(hdc);
			}
		}
		/// <summary>
		/// Indexed selection drawing with two zoom factors. Draw(g, sel, 1, 2f, 2f) lands here with
		/// element 1 and zoom 2.
		/// </summary>
		public void Draw(
			System.Drawing.Graphics graphicContext,
			EObjectSelection selection, int elementIndex,
			float zoomX, float zoomY)
		{
			IntPtr hdc = IntPtr.Zero;
			try
			{
				hdc = graphicContext.GetHdc();
				Draw(hdc, selection, elementIndex, zoomX, zoomY);
			}
			finally
			{
				graphicContext.ReleaseHdc(hdc);
			}
		}
		/// <summary>
		/// Indexed selection drawing with one zoom factor; elementIndex precedes zoomX.
		/// </summary>
		public void Draw(
			System.Drawing.Graphics graphicContext,
			EObjectSelection selection,
			int elementIndex, float zoomX)
		{
			IntPtr hdc = IntPtr.Zero;
			try
			{
				hdc = graphicContext.GetHdc();
				Draw(hdc, selection, elementIndex, zoomX);
			}
			finally
			{
				graphicContext.ReleaseHdc(hdc);
			}
		}
		/// <summary>
		/// Indexed selection drawing with the index alone, the target of calls like Draw(g, sel,
		/// 5).
		/// </summary>
		public void Draw(
			System.Drawing.Graphics graphicContext,
			EObjectSelection selection,
			int elementIndex)
		{
			IntPtr hdc = IntPtr.Zero;
			try
			{
				hdc = graphicContext.GetHdc();
				Draw(hdc, selection, elementIndex);
			}
			finally
			{
				graphicContext.ReleaseHdc(hdc);
			}
		}
		/// <summary>
		/// Colored indexed selection drawing with zoomX, zoomY and panX. The order is color,
		/// selection, index, then floats.
		/// </summary>
		public void Draw(
			System.Drawing.Graphics graphicContext,
			ERGBColor color, EObjectSelection selection,
			int elementIndex,
			float zoomX, float zoomY, float panX)
		{
			IntPtr hdc = IntPtr.Zero;
			try
			{
				hdc = graphicContext.GetHdc();
				Draw(hdc, color, selection, elementIndex, zoomX, zoomY, panX);
			}
			finally
			{
				graphicContext.ReleaseHdc(hdc);
			}
		}
		/// <summary>
		/// Colored indexed selection drawing with two zoom factors.
		/// </summary>
		public void Draw(
			System.Drawing.Graphics graphicContext,
			ERGBColor color, EObjectSelection selection,
			int elementIndex,
			float zoomX, float zoomY)
		{
			IntPtr hdc = IntPtr.Zero;
			try
			{
				hdc = graphicContext.GetHdc();
				Draw(hdc, color, selection, elementIndex, zoomX, zoomY);
			}
			finally
			{
				graphicContext.ReleaseHdc(hdc);
			}
		}
		/// <summary>
		/// Colored indexed selection drawing with one zoom factor.
		/// </summary>
		public void Draw(
			System.Drawing.Graphics graphicContext,
			ERGBColor color, EObjectSelection selection,
			int elementIndex,
			float zoomX)
		{
			IntPtr hdc = IntPtr.Zero;
			try
			{
				hdc = graphicContext.GetHdc();
				Draw(hdc, color, selection, elementIndex, zoomX);
			}
			finally
			{
				graphicContext.ReleaseHdc(hdc);
			}
		}
		/// <summary>
		/// Colored indexed selection drawing with no zoom or pan.
		/// </summary>
		public void Draw(
			System.Drawing.Graphics graphicContext,
			ERGBColor color, EObjectSelection selection,
			int elementIndex)
		{
			IntPtr hdc = IntPtr.Zero;
			try
			{
				hdc = graphicContext.GetHdc();
				Draw(hdc, color, selection, elementIndex);
			}
			finally
			{
				graphicContext.ReleaseHdc(hdc);
			}
		}
		/// <summary>
		/// Forwards a feature drawing over the whole image, with zoom and pan on both axes, so panY
		/// is available here unlike in the Draw overloads.
		/// </summary>
		public void DrawFeature(
			System.Drawing.Graphics graphicContext, EDrawableFeature feature,
			float zoomX, float zoomY, float panX, float panY)
		{
			IntPtr hdc = IntPtr.Zero;
			try
			{
				hdc = graphicContext.GetHdc();
				DrawFeature(hdc, feature, zoomX, zoomY, panX, panY);
			}
			finally
			{
				graphicContext.ReleaseHdc(hdc);
			}
		}
		/// <summary>
		/// Whole-image feature drawing with zoomX, zoomY and panX.
		/// </summary>
		public void DrawFeature(
			System.Drawing.Graphics graphicContext, EDrawableFeature feature,
			float zoomX, float zoomY, float panX)
		{
			IntPtr hdc = IntPtr.Zero;
			try
			{
				hdc = graphicContext.GetHdc();
				DrawFeature(hdc, feature, zoomX, zoomY, panX);
			}
			finally
			{
				graphicContext.ReleaseHdc(hdc);
			}
		}
		/// <summary>
		/// Whole-image feature drawing with two zoom factors. DrawFeature(g, f, 1, 2f) binds to the
		/// layerIndex overload instead, because of its int first number.
		/// </summary>
		public void DrawFeature(
			System.Drawing.Graphics graphicContext, EDrawableFeature feature,
			float zoomX, float zoomY)
		{
			IntPtr hdc = IntPtr.Zero;
			try
			{
				hdc = graphicContext.GetHdc();
				DrawFeature(hdc, feature, zoomX, zoomY);
			}
			finally
			{
				graphicContext.ReleaseHdc(hdc);
			}
		}
		/// <summary>
		/// Whole-image feature drawing with one zoom factor. DrawFeature(g, f, 2) reaches the
		/// layerIndex version, not this one.
		/// </summary>
		public void DrawFeature(
			System.Drawing.Graphics graphicContext, EDrawableFeature feature,
			float zoomX)
		{
			IntPtr hdc = IntPtr.Zero;
			try
			{
				hdc = graphicContext.GetHdc();
				DrawFeature(hdc, feature, zoomX);
			}
			finally
			{
				graphicContext.ReleaseHdc(hdc);
			}
		}
		/// <summary>
		/// Whole-image feature drawing with only the feature forwarded.
		/// </summary>
		public void DrawFeature(
			System.Drawing.Graphics graphicContext, EDrawableFeature feature)
		{
			IntPtr hdc = IntPtr.Zero;
			try
			{
				hdc = graphicContext.GetHdc();
				DrawFeature(hdc, feature);
			}
			finally
			{
				graphicContext.ReleaseHdc(hdc);
			}
		}
		/// <summary>
		/// Colored whole-image feature drawing with all four zoom and pan values.
		/// </summary>
		public void DrawFeature(
			System.Drawing.Graphics graphicContext,
			ERGBColor color, EDrawableFeature feature,
			float zoomX, float zoomY, float panX, float panY)
		{
			IntPtr hdc = IntPtr.Zero;
			try
			{
				hdc = graphicContext.GetHdc();
				DrawFeature(hdc, color, feature, zoomX, zoomY, panX, panY);
			}
			finally
			{
				graphicContext.ReleaseHdc(hdc);
			}
		}
		/// <summary>
		/// Colored whole-image feature drawing with zoomX, zoomY and panX.
		/// </summary>
		public void DrawFeature(
			System.Drawing.Graphics graphicContext,
			ERGBColor color, EDrawableFeature feature,
			float zoomX, float zoomY, float panX)
		{
			IntPtr hdc = IntPtr.Zero;
			try
			{
				hdc = graphicContext.GetHdc();
				DrawFeature(hdc, color, feature, zoomX, zoomY, panX);
			}
			finally
			{
				graphicContext.ReleaseHdc(hdc);
			}
		}
		/// <summary>
		/// Colored whole-image feature drawing with two zoom factors.
		/// </summary>
		public void DrawFeature(
			System.Drawing.Graphics graphicContext,
			ERGBColor color, EDrawableFeature feature,
			float zoomX, float zoomY)
		{
			IntPtr hdc = IntPtr.Zero;
			try
			{
				hdc = graphicContext.GetHdc();
				DrawFeature(hdc, color, feature, zoomX, zoomY);
			}
			finally
			{
				graphicContext.ReleaseHdc(hdc);
			}
		}
		/// <summary>
		/// Colored whole-image feature drawing with one zoom factor.
		/// </summary>
		public void DrawFeature(
			System.Drawing.Graphics graphicContext,
			ERGBColor color, EDrawableFeature feature,
			float zoomX)
		{
			IntPtr hdc = IntPtr.Zero;
			try
			{
				hdc = graphicContext.GetHdc();
				DrawFeature(hdc, color, feature, zoomX);
			}
			finally
			{
				graphicContext.ReleaseHdc(hdc);
			}
		}
		/// <summary>
		/// Colored whole-image feature drawing with just the color and the feature.
		/// </summary>
		public void DrawFeature(
			System.Drawing.Graphics graphicContext,
			ERGBColor color,
			EDrawableFeature feature)
		{
			IntPtr hdc = IntPtr.Zero;
			try
			{
				hdc = graphicContext.GetHdc();
				DrawFeature(hdc, color, feature);
			}
			finally
			{
				graphicContext.ReleaseHdc(hdc);
			}
		}
		/// <summary>
		/// Forwards a feature drawing for one layer, with full zoom and pan. layerIndex follows the
		/// feature.
		/// </summary>
		public void DrawFeature(
			System.Drawing.Graphics graphicContext, EDrawableFeature feature,
			int layerIndex,
			float zoomX, float zoomY, float panX, float panY)
		{
			IntPtr hdc = IntPtr.Zero;
			try
			{
				hdc = graphicContext.GetHdc();
				DrawFeature(hdc, feature, layerIndex, zoomX, zoomY, panX, panY);
			}
			finally
			{
				graphicContext.ReleaseHdc(hdc);
			}
		}
		/// <summary>
		/// Layer feature drawing with zoomX, zoomY and panX.
		/// </summary>
		public void DrawFeature(
			System.Drawing.Graphics graphicContext, EDrawableFeature feature,
			int layerIndex,
			float zoomX, float zoomY, float panX)
		{
			IntPtr hdc = IntPtr.Zero;
			try
			{
				hdc = graphicContext.GetHdc();
				DrawFeature(hdc, feature, layerIndex, zoomX, zoomY, panX);
			}
			finally
			{
				graphicContext.ReleaseHdc(hdc);
			}
		}
		/// <summary>
		/// Layer feature drawing with two zoom factors.
		/// </summary>
		public void DrawFeature(
			System.Drawing.Graphics graphicContext, EDrawableFeature feature,
			int layerIndex,
			float zoomX, float zoomY)
		{
			IntPtr hdc = IntPtr.Zero;
			try
			{
				hdc = graphicContext.GetHdc();
				DrawFeature(hdc, feature, layerIndex, zoomX, zoomY);
			}
			finally
			{
				graphicContext.ReleaseHdc(hdc);
			}
		}
		/// <summary>
		/// Layer feature drawing with one zoom factor.
		/// </summary>
		public void DrawFeature(
			System.Drawing.Graphics graphicContext, EDrawableFeature feature,
			int layerIndex,
			float zoomX)
		{
			IntPtr hdc = IntPtr.Zero;
			try
			{
				hdc = graphicContext.GetHdc();
				DrawFeature(hdc, feature, layerIndex, zoomX);
			}
			finally
			{
				graphicContext.ReleaseHdc(hdc);
			}
		}
		/// <summary>
		/// Layer feature drawing with the layer index alone. An int third argument reaches this
		/// overload.
		/// </summary>
		public void DrawFeature(
			System.Drawing.Graphics graphicContext, EDrawableFeature feature,
			int layerIndex)
		{
			IntPtr hdc = IntPtr.Zero;
			try
			{
				hdc = graphicContext.GetHdc();
				DrawFeature(hdc, feature, layerIndex);
			}
			finally
			{
				graphicContext.ReleaseHdc(hdc);
			}
		}
		/// <summary>
		/// Colored layer feature drawing with all four zoom and pan values. Its order is color,
		/// feature, layerIndex, then floats.
		/// </summary>
		public void DrawFeature(
			System.Drawing.Graphics graphicContext,
			ERGBColor color, EDrawableFeature feature,
			int layerIndex,
			float zoomX, float zoomY, float panX, float panY)
		{
			IntPtr hdc = IntPtr.Zero;
			try
			{
				hdc = graphicContext.GetHdc();
				DrawFeature(hdc, color, feature, layerIndex, zoomX, zoomY, panX, panY);
			}
			finally
			{
				graphicContext.ReleaseHdc(hdc);
			}
		}
		/// <summary>
		/// Colored layer feature drawing with zoomX, zoomY and panX.
		/// </summary>
		public void DrawFeature(
			System.Drawing.Graphics graphicContext,
			ERGBColor color, EDrawableFeature feature,
			int layerIndex,
			float zoomX, float zoomY, float panX)
		{
			IntPtr hdc = IntPtr.Zero;
			try
			{
				hdc = graphicContext.GetHdc();
				DrawFeature(hdc, color, feature, layerIndex, zoomX, zoomY, panX);
			}
			finally
			{
				graphicContext.ReleaseHdc(hdc);
			}
		}
		/// <summary>
		/// Colored layer feature drawing with two zoom factors.
		/// </summary>
		public void DrawFeature(
			System.Drawing.Graphics graphicContext,
			ERGBColor color, EDrawableFeature feature,
			int layerIndex,
			float zoomX, float zoomY)
		{
			IntPtr hdc = IntPtr.Zero;
			try
			{
				hdc = graphicContext.GetHdc();
				DrawFeature(hdc, color, feature, layerIndex, zoomX, zoomY);
			}
			finally
			{
				graphicContext.ReleaseHdc(hdc);
			}
		}
		/// <summary>
		/// Colored layer feature drawing with one zoom factor.
		/// </summary>
		public void DrawFeature(
			System.Drawing.Graphics graphicContext,
			ERGBColor color, EDrawableFeature feature,
			int layerIndex,
			float zoomX)
		{
			IntPtr hdc = IntPtr.Zero;
			try
			{
				hdc = graphicContext.GetHdc();
				DrawFeature(hdc, color, feature, layerIndex, zoomX);
			}
			finally
			{
				graphicContext.ReleaseHdc(hdc);
			}
		}
		/// <summary>
		/// Colored layer feature drawing with just color, feature and layer index.
		/// </summary>
		public void DrawFeature(
			System.Drawing.Graphics graphicContext,
			ERGBColor color, EDrawableFeature feature,
			int layerIndex)
		{
			IntPtr hdc = IntPtr.Zero;
			try
			{
				hdc = graphicContext.GetHdc();
				DrawFeature(hdc, color, feature, layerIndex);
			}
			finally
			{
				graphicContext.ReleaseHdc(hdc);
			}
		}
		/// <summary>
		/// Forwards a feature drawing for a single ECodedElement, with zoom and pan on both axes.
		/// The element follows the feature in the argument list.
		/// </summary>
		public void DrawFeature(
			System.Drawing.Graphics graphicContext, EDrawableFeature feature,
			ECodedElement element,
			float zoomX, float zoomY, float panX, float panY)
		{
			IntPtr hdc = IntPtr.Zero;
			try
			{
				hdc = graphicContext.GetHdc();
				DrawFeature(hdc, feature, element, zoomX, zoomY, panX, panY);
			}
			finally
			{
				graphicContext.ReleaseHdc(hdc);
			}
		}
		/// <summary>
		/// Element feature drawing with zoomX, zoomY and panX.
		/// </summary>
		public void DrawFeature(
			System.Drawing.Graphics graphicContext, EDrawableFeature feature,
			ECodedElement element,
			float zoomX, float zoomY, float panX)
		{
			IntPtr hdc = IntPtr.Zero;
			try
			{
				hdc = graphicContext.GetHdc();
				DrawFeature(hdc, feature, element, zoomX, zoomY, panX);
			}
			finally
			{
				graphicContext.ReleaseHdc(hdc);
			}
		}
		/// <summary>
		/// Element feature drawing with two zoom factors.
		/// </summary>
		public void DrawFeature(
			System.Drawing.Graphics graphicContext, EDrawableFeature feature,
			ECodedElement element,
			float zoomX, float zoomY)
		{
			IntPtr hdc = IntPtr.Zero;
			try
			{
				hdc = graphicContext.GetHdc();
				DrawFeature(hdc, feature, element, zoomX, zoomY);
			}
			finally
			{
				graphicContext.ReleaseHdc(hdc);
			}
		}
		/// <summary>
		/// Element feature drawing with one zoom factor.
		/// </summary>
		public void DrawFeature(
			System.Drawing.Graphics graphicContext, EDrawableFeature feature,
			ECodedElement element,
			float zoomX)
		{
			IntPtr hdc = IntPtr.Zero;
			try
			{
				hdc = graphicContext.GetHdc();
				DrawFeature(hdc, feature, element, zoomX);
			}
			finally
			{
				graphicContext.ReleaseHdc(hdc);
			}
		}
		/// <summary>
		/// Element feature drawing with only the feature and the element passed on.
		/// </summary>
		public void DrawFeature(
			System.Drawing.Graphics graphicContext, EDrawableFeature feature,
			ECodedElement element)
		{
			IntPtr hdc = IntPtr.Zero;
			try
			{
				hdc = graphicContext.GetHdc();
				DrawFeature(hdc, feature, element);
			}
			finally
			{
				graphicContext.ReleaseHdc(hdc);
			}
		}
		/// <summary>
		/// Colored element feature drawing with all four zoom and pan values. Like every other
		/// wrapper here, it returns the device context before the caller can draw through the
		/// Graphics again.
		/// </summary>
		public void DrawFeature(
			System.Drawing.Graphics graphicContext,
			ERGBColor color, EDrawableFeature feature,
			ECodedElement element,
			float zoomX, float zoomY, float panX, float panY)
		{
			IntPtr hdc = IntPtr.Zero;
			try
			{
				hdc = graphicContext.GetHdc();
				DrawFeature(hdc, color, feature, element, zoomX, zoomY, panX, panY);
			}
			finally
			{
				graphicContext.ReleaseHdc(hdc);
			}
		}
	}
}
