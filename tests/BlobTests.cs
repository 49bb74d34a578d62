/*
 * Exercises the blob-analysis wrapper classes with xUnit. An EImageEncoder segments a blank
 * EImageBW8 into an ECodedImage2, an EObjectSelection gathers and filters objects from that coded
 * image, and the coded image draws onto GDI+ Graphics or through an EGDIDrawAdapter. Each test
 * creates its own disposable objects in nested using blocks, which dispose them in reverse order
 * of creation. The assertions expect zero objects throughout, so counts, averages and maxima are
 * compared with 0 and object lookups with null. The last test checks that a null image, selection
 * or element argument raises ArgumentException.
 */
using System;
using System.Drawing;
using Euresys.Open_eVision_1_2;
using Xunit;

namespace Open_eVision_NetApi_1_2.Tests
{
    // Blob analysis against the stand-in: it holds no blobs, so a coded image has no objects and
    // the encoder's settings come back as they were given.
    public class BlobTests
    {
        /// <summary>
        /// Reads each segmentation setting back right after writing it, so a getter that disagrees
        /// with its setter fails at that method. Continuous mode is then switched on and exercised
        /// with an encode, a flush and a reset.
        /// </summary>
        [Fact]
        public void EncodeWithEachSegmenterAndInContinuousMode()
        {
            using (var image = new EImageBW8(64, 48))
            using (var encoder = new EImageEncoder())
            using (var coded = new ECodedImage2())
            {
                // All seven methods share one encoder and write into the same coded image, so each
                // pass reuses the output of the one before.
                foreach (var method in new[] { ESegmentationMethod.GrayscaleSingleThreshold, ESegmentationMethod.GrayscaleDoubleThreshold,
                    ESegmentationMethod.ColorSingleThreshold, ESegmentationMethod.ColorRangeThreshold, ESegmentationMethod.LabeledImage,
                    ESegmentationMethod.ReferenceImage, ESegmentationMethod.BinaryImage })
                {
                    encoder.SegmentationMethod = method;
                    Assert.Equal(method, encoder.SegmentationMethod);
                    encoder.Encode(image, coded);
                }
                encoder.ContinuousModeEnabled = true;
                Assert.True(encoder.ContinuousModeEnabled);
                encoder.Encode(image, coded);
                // The flush takes the coded image as its target and is called before the reset.
                encoder.FlushContinuousMode(coded);
                encoder.ResetContinuousMode();
            }
        }

        /// <summary>
        /// Nothing has been encoded into a new ECodedImage2, so the count is 0, and both index 0
        /// and the position (3, 4) give null rather than throwing.
        /// </summary>
        [Fact]
        public void ObjectsOfAnEmptyCodedImage()
        {
            using (var coded = new ECodedImage2())
            {
                Assert.Equal(0, coded.GetObjCount());
                Assert.Null(coded.GetObj(0));
                Assert.Null(coded.FindObject(3, 4));
            }
        }

        /// <summary>
        /// Each Add form takes the coded image as its source: all objects, Area greater than 10,
        /// the object at (5, 5), and those entirely inside the rectangle from (0, 0) with size 32
        /// by 24. With no objects all of them add nothing, the remove and sort run on an empty
        /// selection, and both aggregates fall back to 0.
        /// </summary>
        [Fact]
        public void SelectionAddsRemovesSortsAndRendersAMask()
        {
            using (var coded = new ECodedImage2())
            using (var selection = new EObjectSelection())
            using (var mask = new EImageBW8(64, 48))
            {
                selection.AddObjects(coded);
                selection.AddObjectsUsingFloatFeature(coded, EFeature.Area, 10f, ESingleThresholdMode.Greater);
                selection.AddObjectUsingPosition(coded, 5, 5);
                selection.AddObjectsUsingRectangle(coded, 0, 0, 32, 24, ERectangleMode.EntirelyInside);
                selection.RemoveUsingFloatFeature(EFeature.Area, 5f, ESingleThresholdMode.Less);
                selection.Sort(EFeature.Area, ESortDirection.Descending);
                Assert.Equal(0, selection.ElementCount);
                Assert.Equal(0f, selection.FeatureAverage(EFeature.Area));
                Assert.Equal(0, selection.UnsignedIntegerFeatureMaximum(EFeature.Area));
                // The mask is rendered from an empty selection into a 64 by 48 image.
                selection.RenderMask(mask);
            }
        }

        /// <summary>
        /// Covers both drawing paths: Graphics overloads with the default colour, an explicit red,
        /// zoom 1 and pan 0, and EGDIDrawAdapter overloads. Index 0 and an empty selection are
        /// passed although no object exists, so these calls must not fail on an empty coded image.
        /// </summary>
        [Fact]
        public void DrawOntoGraphicsAndThroughADrawAdapter()
        {
            using (var bitmap = new Bitmap(64, 48))
            using (var graphics = Graphics.FromImage(bitmap))
            using (var adapter = new EGDIDrawAdapter())
            using (var coded = new ECodedImage2())
            using (var selection = new EObjectSelection())
            {
                var red = new ERGBColor(255, 0, 0);
                coded.Draw(graphics);
                coded.Draw(graphics, red, selection, 1f, 1f, 0f, 0f);
                coded.DrawHole(graphics, red, 0, 0);
                coded.DrawFeature(graphics, EDrawableFeature.BoundingBox, selection);
                coded.DrawFeature(graphics, EDrawableFeature.Ellipse, selection, 0, 1f, 1f, 0f, 0f);
                coded.DrawFeature(graphics, red, EDrawableFeature.FeretBox22, selection, 0);
                coded.Draw(adapter, selection, 1f, 1f, 0f, 0f);
                coded.DrawObject(adapter, 0);
                coded.DrawFeature(adapter, EDrawableFeature.BoundingBox, selection, 0, 1f, 1f);
            }
        }

        /// <summary>
        /// The older ECodedImage segments by itself from a threshold, which is set to 128 and read
        /// back. Objects and then holes are built, two legacy features are analysed, a feature
        /// selection with bounds 10 and 100 is applied with RemoveAll, and the result is sorted.
        /// </summary>
        [Fact]
        public void OlderCodedImageBuildsAnalysesSelectsAndWalks()
        {
            using (var image = new EImageBW8(64, 48))
            using (var coded = new ECodedImage())
            {
                coded.SetThreshold(128);
                Assert.Equal(128, coded.GetThreshold());
                coded.BuildObjects(image);
                coded.BuildHoles();
                coded.AnalyseObjects(ELegacyFeature.Area, ELegacyFeature.GravityCenterX);
                coded.SelectObjectsUsingFeature(ELegacyFeature.Area, 10, 100, ESelectOption.RemoveAll);
                coded.SortObjectsUsingFeature(ELegacyFeature.Area, ESortOption.Descending);
                // The blank image yields no objects, so the count is 0 and both the first-object
                // and first-run pointers are null.
                Assert.Equal(0, coded.NumObjects);
                Assert.Null(coded.FirstObjPtr);
                Assert.Null(coded.GetFirstRunPtr());
            }
        }

        [Fact]
        public void NullImageOrSelectionRaisesArgumentException()
        {
            using (var encoder = new EImageEncoder())
            using (var coded = new ECodedImage2())
            using (var selection = new EObjectSelection())
            using (var bitmap = new Bitmap(8, 8))
            using (var graphics = Graphics.FromImage(bitmap))
            {
                // The cast selects the EROIBW8 overload of Encode; each lambda puts null into
                // exactly one argument slot.
                Assert.Throws<ArgumentException>(() => encoder.Encode((EROIBW8)null, coded));
                Assert.Throws<ArgumentException>(() => encoder.Encode(new EImageBW8(8, 8), null));
                Assert.Throws<ArgumentException>(() => selection.AddObjects(null));
                Assert.Throws<ArgumentException>(() => coded.DrawFeature(graphics, EDrawableFeature.BoundingBox, (EObjectSelection)null, 0));
                Assert.Throws<ArgumentException>(() => coded.GetParentObject(null));
                // The constructor also checks its element argument, so the iterator is never
                // built.
                Assert.Throws<ArgumentException>(() => new EObjectRunsIterator((ECodedElement)null));
            }
        }
    }
}
