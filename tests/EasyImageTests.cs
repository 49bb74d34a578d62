/*
 * Calls EasyImage operations family by family on small 8 by 8 images and vectors that each test
 * creates and disposes. The families are point operations, filters, morphology, geometry,
 * statistics, projections, frames and averaging, and edges and corners. Most calls carry no
 * assertion and pass as long as no exception is raised. Where a test does assert, it checks that a
 * ref argument or a property set on a detector comes back unchanged. The last test checks that
 * null or disposed arguments raise ArgumentException.
 */
using System;
using Euresys.Open_eVision_1_2;
using Xunit;

namespace Open_eVision_NetApi_1_2.Tests
{
    // EasyImage and its helper classes, through the stand-in: each job runs from the
    // call to the stand-in and back with no error; values the stand-in holds come back as given.
    public class EasyImageTests
    {
        [Fact]
        public void PointOperations()
        {
            // The lookup table has 256 entries, one for each 8-bit grey level.
            using (EImageBW8 src = new EImageBW8(8, 8))
            using (EImageBW8 dst = new EImageBW8(8, 8))
            using (EImageBW1 bin = new EImageBW1(8, 8))
            using (EImageBW16 w16 = new EImageBW16(8, 8))
            using (EImageC24 c24 = new EImageC24(8, 8))
            using (EBW8Vector lut = new EBW8Vector(256))
            {
                // 128 is the explicit threshold; the next call uses the overload without a
                // threshold and writes into a binary BW1 image.
                EasyImage.Threshold(src, dst, 128);
                EasyImage.Threshold(src, bin);
                // Pixels are split by the two bounds 50 and 200.
                EasyImage.DoubleThreshold(src, dst, 50, 200);
                EasyImage.Oper(EArithmeticLogicOperation.Add, src, src, dst);
                // The second operand can be an image or a constant BW8 value; a constant EC24 on
                // its own feeds the copy into the colour image.
                EasyImage.Oper(EArithmeticLogicOperation.Subtract, src, new EBW8(10), dst);
                EasyImage.Oper(EArithmeticLogicOperation.Copy, new EC24(1, 2, 3), c24);
                EasyImage.GainOffset(src, dst, 1.5f, 10f);
                EasyImage.Lut(src, dst, lut);
                // Converts depth both ways, BW8 to BW16 and back, and then BW8 to C24.
                EasyImage.Convert(src, w16);
                EasyImage.Convert(w16, dst);
                EasyImage.Convert(src, c24);
                // Only the width is checked: dst must still be 8 wide after every write.
                Assert.Equal(8, dst.Width);
            }
        }

        [Fact]
        public void Filters()
        {
            using (EImageBW8 src = new EImageBW8(8, 8))
            using (EImageBW8 dst = new EImageBW8(8, 8))
            using (EKernel kernel = new EKernel(EKernelType.SobelX))
            {
                // Each predefined filter reads src and writes dst, and the same pair is reused for
                // every call.
                EasyImage.ConvolUniform(src, dst, 1);
                EasyImage.ConvolGaussian(src, dst);
                EasyImage.ConvolGradient(src, dst);
                EasyImage.ConvolSobel(src, dst);
                EasyImage.ConvolPrewitt(src, dst);
                EasyImage.ConvolRoberts(src, dst);
                EasyImage.ConvolLaplacian4(src, dst);
                EasyImage.ConvolHighpass1(src, dst);
                EasyImage.ConvolLowpass1(src, dst);
                EasyImage.ConvolKernel(src, dst, kernel);
                EasyImage.Median(src, dst);
            }
        }

        [Fact]
        public void Morphology()
        {
            using (EImageBW8 src = new EImageBW8(8, 8))
            using (EImageBW8 dst = new EImageBW8(8, 8))
            using (EKernel kernel = new EKernel(EKernelType.WhiteSkelet))
            using (EHitAndMissKernel hitAndMiss = new EHitAndMissKernel(1, 1))
            {
                EasyImage.ErodeBox(src, dst, 1);
                EasyImage.DilateDisk(src, dst, 1);
                EasyImage.OpenBox(src, dst, 1);
                EasyImage.CloseDisk(src, dst, 1);
                EasyImage.WhiteTopHatBox(src, dst, 1);
                EasyImage.BlackTopHatDisk(src, dst, 1);
                EasyImage.MorphoGradientBox(src, dst, 1);
                // Thin and Thick take the iteration count by ref; the test expects it still to be
                // 1 after both calls.
                int iterations = 1;
                EasyImage.Thin(src, dst, kernel, EKernelRotation.Clockwise, ref iterations);
                EasyImage.Thick(src, dst, kernel, EKernelRotation.Clockwise, ref iterations);
                EasyImage.BiLevelCloseBox(src, dst, 1);
                EasyImage.BiLevelErodeDisk(src, dst, 1);
                hitAndMiss.SetValue(0, 0, EHitAndMissValue.Foreground);
                EasyImage.HitAndMiss(src, dst, hitAndMiss);
                Assert.Equal(1, iterations);
            }
        }

        [Fact]
        public void Geometry()
        {
            using (EImageBW8 src = new EImageBW8(8, 8))
            using (EImageBW8 dst = new EImageBW8(8, 8))
            using (EImageBW16 warpX = new EImageBW16(8, 8))
            using (EImageBW16 warpY = new EImageBW16(8, 8))
            using (EBW8Vector light = new EBW8Vector(8))
            using (EUnwarpingLut unwarpingLut = new EUnwarpingLut())
            using (EWorldShape world = new EWorldShape())
            {
                EasyImage.ScaleRotate(src, 4f, 4f, 4f, 4f, 1f, 1f, 30f, dst, 0);
                EasyImage.Register(src, dst, 1f, 1f, 2f, 2f, 0);
                EasyImage.Shrink(src, dst);
                // The mirror calls take a single image and work on src in place.
                EasyImage.HorizontalMirror(src);
                EasyImage.VerticalMirror(src);
                // Warp reads two BW16 images, one for x and one for y.
                EasyImage.Warp(src, dst, warpX, warpY);
                // Uniformize is given the reference level 128 with either a light image or a light
                // vector.
                EasyImage.Uniformize(src, new EBW8(128), src, dst);
                EasyImage.Uniformize(src, new EBW8(128), light, dst);
                // SetupUnwarp fills the unwarping table before Unwarp reads it.
                world.SetupUnwarp(unwarpingLut, src, false);
                world.Unwarp(unwarpingLut, src, dst, false);
            }
        }

        [Fact]
        public void StatisticsAndHistograms()
        {
            using (EImageBW8 src = new EImageBW8(8, 8))
            using (EBWHistogramVector histogram = new EBWHistogramVector(256))
            {
                // The output variables are declared once and reused, so mean, gx and gy hold only
                // the last call's values.
                int below, between, above, area;
                float average, deviation, mean, variance, gx, gy, m, mx, my;
                EBW8 min, max;
                // Counts the pixels below 50, between 50 and 200, and above 200.
                EasyImage.PixelCount(src, new EBW8(50), new EBW8(200), out below, out between, out above);
                EasyImage.PixelAverage(src, out average);
                EasyImage.PixelStdDev(src, out deviation, out mean);
                EasyImage.PixelVariance(src, out variance, out mean);
                EasyImage.PixelMin(src, out min);
                EasyImage.PixelMax(src, out max);
                EasyImage.PixelStat(src, out min, out max, out average);
                EasyImage.PixelCompare(src, src);
                // The 256-bin histogram is filled here before AnalyseHistogram and
                // HistogramThreshold read it.
                EasyImage.Histogram(src, histogram);
                EasyImage.AnalyseHistogram(histogram, EHistogramFeature.AveragePixelValue);
                int threshold = 128;
                // The threshold goes in by ref starting at 128, and gx and gy take the two float
                // outputs. The final assertion expects 128 unchanged.
                EasyImage.HistogramThreshold(histogram, ref threshold, out gx, out gy);
                EasyImage.Area(src, new EBW8(128), out area);
                EasyImage.GravityCenter(src, 128, out gx, out gy);
                EasyImage.BinaryMoments(src, 128, out m, out mx, out my);
                EasyImage.WeightedMoments(src, out m, out mx, out my);
                EasyImage.Focusing(src);
                EasyImage.RmsNoise(src, src);
                EasyImage.SignalNoiseRatio(src, src);
                Assert.Equal(128, threshold);
            }
        }

        [Fact]
        public void ProjectionsAndProfiles()
        {
            using (EImageBW8 src = new EImageBW8(8, 8))
            using (EBW8Vector row = new EBW8Vector(8))
            using (EBW8Vector column = new EBW8Vector(8))
            using (EBW8PathVector path = new EBW8PathVector(8))
            using (EPeakVector peaks = new EPeakVector(8))
            using (EBW8Vector derivative = new EBW8Vector(8))
            {
                // The row and column vectors have length 8, matching the image's width and height.
                EasyImage.ProjectOnARow(src, row);
                EasyImage.ProjectOnAColumn(src, column);
                // ImageToPath reads the pixels along path, and PathToImage writes them back into
                // src.
                EasyImage.ImageToPath(src, path);
                EasyImage.PathToImage(src, path);
                // Peaks and the derivative are both taken from the row projection.
                EasyImage.GetProfilePeaks(row, peaks);
                EasyImage.ProfileDerivative(row, derivative);
            }
        }

        [Fact]
        public void FramesAndAveraging()
        {
            using (EImageBW8 src = new EImageBW8(8, 8))
            using (EImageBW8 dst = new EImageBW8(8, 8))
            using (EImageBW16 store = new EImageBW16(8, 8))
            using (EBW16Vector lut = new EBW16Vector(256))
            using (EMovingAverage movingAverage = new EMovingAverage(4, 8, 8))
            {
                EasyImage.GetFrame(src, dst, true);
                EasyImage.SetFrame(src, dst, false);
                EasyImage.RebuildFrame(src, dst);
                EasyImage.RealignFrame(src, dst, 1);
                int bestOffset = 0;
                // Searches the offsets from -2 to 2, starting from 0; bestOffset is expected to
                // stay 0.
                EasyImage.MatchFrames(src, 0, -2, 2, ref bestOffset);
                EasyImage.SwapFrames(src, dst);
                movingAverage.Average(src, dst);
                // Reset follows one Average call on the moving average.
                movingAverage.Reset();
                // The 256-entry BW16 table is built with the value 3 before RecursiveAverage uses
                // it with the BW16 store image.
                EasyImage.SetRecursiveAverageLUT(lut, 3f);
                EasyImage.RecursiveAverage(src, store, dst, lut);
                Assert.Equal(0, bestOffset);
            }
        }

        [Fact]
        public void EdgesAndCorners()
        {
            using (EImageBW8 src = new EImageBW8(8, 8))
            using (EImageBW8 edges = new EImageBW8(8, 8))
            using (ECannyEdgeDetector canny = new ECannyEdgeDetector())
            using (EHarrisCornerDetector harris = new EHarrisCornerDetector())
            using (EHarrisInterestPoints points = new EHarrisInterestPoints())
            {
                // Each property is set before Apply and read back afterwards, so Apply must leave
                // all four unchanged.
                canny.HighThreshold = 0.5f;
                canny.Apply(src, edges);
                harris.DerivationScale = 1.5f;
                harris.IntegrationScale = 2.5f;
                harris.Threshold = 0.25f;
                harris.Apply(src, points);
                Assert.Equal(0.5f, canny.HighThreshold);
                Assert.Equal(1.5f, harris.DerivationScale);
                Assert.Equal(2.5f, harris.IntegrationScale);
                Assert.Equal(0.25f, harris.Threshold);
            }
        }

        [Fact]
        public void NullOrDeletedSourceRaisesArgumentException()
        {
            using (EImageBW8 dst = new EImageBW8(8, 8))
            using (ECannyEdgeDetector canny = new ECannyEdgeDetector())
            using (EHarrisCornerDetector harris = new EHarrisCornerDetector())
            using (EHarrisInterestPoints points = new EHarrisInterestPoints())
            {
                // A null source is rejected by both detectors' Apply methods.
                Assert.Throws<ArgumentException>(() => canny.Apply(null, dst));
                Assert.Throws<ArgumentException>(() => harris.Apply(null, points));
                EImageBW8 deleted = new EImageBW8(8, 8);
                deleted.Dispose();
                // A disposed image is rejected with ArgumentException like a null one, and the
                // next call shows that a null hit-and-miss kernel is rejected as well.
                Assert.Throws<ArgumentException>(() => EasyImage.Threshold(deleted, dst, 128));
                Assert.Throws<ArgumentException>(() => EasyImage.HitAndMiss(dst, dst, null));
            }
        }
    }
}
