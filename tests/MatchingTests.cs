/*
 * Checks EMatcher, EPatternFinder and EChecker by setting values and reading them back, learning
 * and matching on images, and drawing onto a bitmap's Graphics. It also saves and loads each
 * object through file paths and serializers. Temporary files come from TempFile, so tests that use
 * the same name share one path in the temp folder. In every Save and Load pair, the load reads the
 * path that was just written.
 */
using System;
using System.Drawing;
using System.IO;
using Euresys.Open_eVision_1_2;
using Xunit;

namespace Open_eVision_NetApi_1_2.Tests
{
    // EMatcher, EPatternFinder and EChecker, through the stand-in: each job runs from the
    // call to the stand-in and back with no error; values the stand-in holds come back as given.
    public class MatchingTests
    {
        /// <summary>
        /// Builds a fixed path in the temp folder, such as MatchingTests.match for the name match,
        /// so the same name always gives the same path.
        /// </summary>
        static string TempFile(string name) { return Path.Combine(Path.GetTempPath(), "MatchingTests." + name); }

        [Fact]
        public void MatcherSearchSettingsComeBack()
        {
            using (var matcher = new EMatcher())
            {
                matcher.MinAngle = -10f;
                matcher.MaxAngle = 15f;
                matcher.MinScale = 0.8f;
                matcher.MaxScale = 1.25f;
                matcher.MinScore = 0.6f;
                matcher.InitialMinScore = 0.4f;
                matcher.MaxPositions = 3;
                matcher.MaxInitialPositions = 7;
                matcher.CorrelationMode = ECorrelationMode.Normalized;
                matcher.ContrastMode = EMatchContrastMode.Any;
                matcher.FilteringMode = EFilteringMode.LowPass;
                // Extension and pixel dimensions are set in pairs; GetPixelDimensions hands its
                // pair back through out parameters.
                matcher.SetExtension(32, 16);
                matcher.SetPixelDimensions(2f, 3f);
                float width, height;
                matcher.GetPixelDimensions(out width, out height);

                Assert.Equal(-10f, matcher.MinAngle);
                Assert.Equal(15f, matcher.MaxAngle);
                Assert.Equal(0.8f, matcher.MinScale);
                Assert.Equal(1.25f, matcher.MaxScale);
                Assert.Equal(0.6f, matcher.MinScore);
                Assert.Equal(0.4f, matcher.InitialMinScore);
                Assert.Equal(3, matcher.MaxPositions);
                Assert.Equal(7, matcher.MaxInitialPositions);
                Assert.Equal(ECorrelationMode.Normalized, matcher.CorrelationMode);
                Assert.Equal(EMatchContrastMode.Any, matcher.ContrastMode);
                Assert.Equal(EFilteringMode.LowPass, matcher.FilteringMode);
                // The width read back must be the 2 given to SetPixelDimensions.
                Assert.Equal(2f, width);
            }
        }

        [Fact]
        public void MatcherLearnsOnBW8AndC24RoisThenMatchesAndReadsPositions()
        {
            using (var matcher = new EMatcher())
            using (var grey = new EImageBW8(64, 48))
            using (var greyPattern = new EImageBW8(16, 16))
            using (var colour = new EImageC24(64, 48))
            using (var colourRoi = new EROIC24())
            {
                // Attach places the ROI with 8, 8, 16, 16 on the colour image, so one pattern is
                // learnt from an ROI and the other from a whole BW8 image.
                colourRoi.Attach(colour, 8, 8, 16, 16);
                matcher.LearnPattern(colourRoi);
                matcher.Match(colour);
                matcher.LearnPattern(greyPattern);
                matcher.Match(grey);
                // The loop runs as many times as NumPositions reports, here none.
                for (int i = 0; i < matcher.NumPositions; i++)
                    matcher.GetPosition(i);
                // The stand-in finds nothing: the position struct comes back as it was passed.
                EMatchPosition position = matcher.GetPosition(0);
                Assert.Equal(0, matcher.NumPositions);
                Assert.Equal(0f, position.Score);
            }
        }

        [Fact]
        public void MatcherGivesTheLearntPatternBack()
        {
            using (var matcher = new EMatcher())
            using (var grey = new EImageBW8(16, 16))
            using (var colour = new EImageC24(16, 16))
            {
                // Each overload copies the learnt pattern out, one into a BW8 image and one into a
                // C24 image, with no pattern learnt beforehand.
                matcher.CopyLearntPattern(grey);
                matcher.CopyLearntPattern(colour);
                // The stand-in hands back no pattern object, so the wrapper returns null.
                Assert.Null(matcher.GetPattern(0));
            }
        }

        [Fact]
        public void MatcherIsSavedAndLoadedThroughASerializer()
        {
            string path = TempFile("match");
            using (var matcher = new EMatcher())
            {
                // A writer and a reader for the same path are created inline and passed straight
                // to Save and Load.
                matcher.Save(ESerializer.CreateFileWriter(path));
                matcher.Load(ESerializer.CreateFileReader(path));
            }
        }

        [Fact]
        public void MatcherFinderAndCheckerAreSavedAndLoadedThroughAFilePath()
        {
            using (var matcher = new EMatcher())
            using (var finder = new EPatternFinder())
            using (var checker = new EChecker())
            {
                // Each object writes and reads back its own path, named match, find or check.
                matcher.Save(TempFile("match"));
                matcher.Load(TempFile("match"));
                finder.Save(TempFile("find"));
                finder.Load(TempFile("find"));
                checker.Save(TempFile("check"));
                checker.Load(TempFile("check"));
            }
        }

        [Fact]
        public void MatcherDrawsItsPositionsOntoAGraphics()
        {
            using (var bitmap = new Bitmap(64, 48))
            using (Graphics graphics = Graphics.FromImage(bitmap))
            using (var matcher = new EMatcher())
            {
                // Three overloads are called: all positions, all positions with a colour and a
                // flag, and the single position at index 0.
                matcher.DrawPositions(graphics);
                matcher.DrawPositions(graphics, new ERGBColor(255, 0, 0), true);
                matcher.DrawPosition(graphics, 0);
            }
        }

        [Fact]
        public void PatternFinderLearnsFindsDrawsSavesAndLoads()
        {
            string path = TempFile("find");
            using (var bitmap = new Bitmap(64, 48))
            using (Graphics graphics = Graphics.FromImage(bitmap))
            using (var finder = new EPatternFinder())
            using (var image = new EImageBW8(64, 48))
            using (var model = new EImageBW8(16, 16))
            {
                // These settings are asserted again after Save and Load, so they must come through
                // the serializer round trip unchanged.
                finder.AngleTolerance = 20f;
                finder.MinScore = 0.5f;
                finder.MaxInstances = 4;
                finder.Learn(model);
                // The stand-in finds nothing: the result vector comes back empty.
                Assert.Empty(finder.Find(image));
                using (var found = new EFoundPattern())
                {
                    // A default EFoundPattern is read: its Center is taken, and its Score, Angle
                    // and Scale must add up to 0.
                    EPoint center = found.Center;
                    Assert.Equal(0f, found.Score + found.Angle + found.Scale);
                    found.Draw(graphics);
                }
                finder.DrawModel(graphics);
                finder.Save(ESerializer.CreateFileWriter(path));
                finder.Load(ESerializer.CreateFileReader(path));
                Assert.Equal(20f, finder.AngleTolerance);
                Assert.Equal(0.5f, finder.MinScore);
                Assert.Equal(4, finder.MaxInstances);
            }
        }

        [Fact]
        public void CheckerLearnsRegistersIsTunedDrawnSavedAndLoaded()
        {
            string path = TempFile("check");
            using (var bitmap = new Bitmap(64, 48))
            using (Graphics graphics = Graphics.FromImage(bitmap))
            using (var checker = new EChecker())
            using (var image = new EImageBW8(64, 48))
            {
                // The steps run in order: attach the image, learn a template, replace the path
                // list with two sample files, batch-learn an average, register, then tune,
                // hit-test, drag and draw.
                checker.Attach(image);
                checker.Learn(ELearningMode.Template);
                checker.EmptyPathNames();
                checker.AddPathName(TempFile("sample1.bmp"));
                checker.AddPathName(TempFile("sample2.bmp"));
                checker.BatchLearn(ELearningMode.Average);
                checker.Register();
                // Only RelativeTolerance and DegreesOfFreedom are asserted after Save and Load.
                checker.RelativeTolerance = 0.25f;
                checker.DegreesOfFreedom = 2;
                checker.SetTolerance(3, 4);
                checker.SetZoom(2f, 3f);
                checker.SetPan(5f, 6f);
                // The hit result is kept in a local but not asserted.
                bool hit = checker.HitTest(10, 10);
                checker.Drag(12, 12);
                checker.Draw(graphics, EDrawingMode.Actual);
                checker.Save(ESerializer.CreateFileWriter(path));
                checker.Load(ESerializer.CreateFileReader(path));
                Assert.Equal(0.25f, checker.RelativeTolerance);
                Assert.Equal(2, checker.DegreesOfFreedom);
            }
        }

        [Fact]
        public void DeletedOrNullImagesAreRejected()
        {
            using (var matcher = new EMatcher())
            using (var finder = new EPatternFinder())
            {
                // Match and Find pass a null image on as a zero pointer; a deleted one is refused.
                var gone = new EImageBW8(8, 8);
                gone.Dispose();
                // The image was disposed, so both Match and Find refuse it with ArgumentException.
                Assert.Throws<ArgumentException>(() => matcher.Match(gone));
                Assert.Throws<ArgumentException>(() => finder.Find(gone));
                // CopyLearntPattern takes its image by reference: null is refused.
                Assert.Throws<ArgumentException>(() => matcher.CopyLearntPattern((EImageBW8)null));
            }
        }
    }
}
