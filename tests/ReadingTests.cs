/*
 * Runs the OCR, OCV, matrix code and bar code classes through xUnit facts, and each fact builds
 * its own images, readers and results. The using blocks dispose every object when its fact ends.
 * Property round trips assert that a set value reads back, and calls with no assert pass as long
 * as they return without throwing. Drawing facts draw onto a Graphics made from an in-memory
 * Bitmap. The save and load fact shares one temporary file among three objects and deletes it at
 * the end.
 */
using System;
using System.Drawing;
using System.IO;
using Euresys.Open_eVision_1_2;
using Xunit;

namespace Open_eVision_NetApi_1_2.Tests
{
    // Reading: OCR, OCV, matrix codes and bar codes, run through the stand-in, which does
    // no reading: each job runs from the call to the stand-in and back, and held values come back.
    public class ReadingTests
    {
        /// <summary>
        /// Builds a unique path in the system temp folder. The "N" format gives the Guid as 32 hex
        /// digits with no hyphens, so facts running in parallel never share a file. The extension
        /// is appended as given, so the caller passes the leading dot.
        /// </summary>
        static string TempFile(string ext)
        {
            return Path.Combine(Path.GetTempPath(), "reading-" + Guid.NewGuid().ToString("N") + ext);
        }

        [Fact]
        public void OcrSetsUpAFontAndLearnsCharacters()
        {
            using (EImageBW8 image = new EImageBW8(64, 32))
            using (EOCR ocr = new EOCR())
            {
                // NewFont is called before the learning calls, so they act on a font set up inside
                // this fact. Only the two size properties are asserted.
                ocr.NewFont(8, 12);
                ocr.MaxCharWidth = 20;
                ocr.MinCharHeight = 6;
                Assert.Equal(20, ocr.MaxCharWidth);
                Assert.Equal(6, ocr.MinCharHeight);

                ocr.LearnPattern(image, 0, 'A', 1);
                ocr.LearnPatterns(image, "AB", 1);
                // The class array has two entries, matching the two characters of "AB".
                ocr.LearnPatterns(image, "AB", new int[] { 1, 2 }, false);
                ocr.AddPatternFromImage(image, 0, 0, 8, 12, 'C', 1);
                // The stand-in keeps a Set entry's first value (the index here), so the code and
                // class read back are not compared.
                ocr.SetPatternCode(0, 'C');
                ocr.SetPatternClass(0, 4);
                // Both results are discarded, so these two lines only check that the getters
                // return without throwing.
                ocr.GetPatternCode(0);
                ocr.GetPatternClass(0);
            }
        }

        [Fact]
        public void OcrReadsAndRecognizesText()
        {
            using (EImageBW8 image = new EImageBW8(64, 32))
            using (EOCR ocr = new EOCR())
            {
                // The image is blank, and nothing is configured beforehand. The string results are
                // only checked for being non-null.
                Assert.NotNull(ocr.ReadText(image, 4, 1));
                Assert.NotNull(ocr.ReadTextWide(image, 4, new int[] { 1 }));
                Assert.NotNull(ocr.Recognize(image, 4, 1));
                Assert.NotNull(ocr.RecognizeWide(image, 4, new int[] { 1 }));
                // Zero is the value this fact expects for character index 0 after reading a blank
                // image.
                Assert.Equal(0, ocr.CharGetOrgX(0));
                Assert.Equal(0, ocr.CharGetWidth(0));
                Assert.Equal(0f, ocr.GetConfidenceRatio(0));
                Assert.Equal(0, ocr.GetFirstCharCode(0));
            }
        }

        [Fact]
        public void OcrDrawsCharacters()
        {
            // A Graphics over a Bitmap gives a drawing surface with no window. The using blocks
            // dispose it before the bitmap, in the reverse order of creation.
            using (Bitmap bitmap = new Bitmap(64, 32))
            using (Graphics g = Graphics.FromImage(bitmap))
            using (EOCR ocr = new EOCR())
            {
                ocr.DrawChars(g);
                ocr.DrawChar(g, new ERGBColor(255, 0, 0), 0);
            }
        }

        [Fact]
        public void OcrOcvAndMatrixCodeReaderSaveAndLoad()
        {
            // One path serves all three objects. Each Load reads back what its own Save just
            // wrote, before the next Save overwrites the file.
            string file = TempFile(".bin");
            using (EOCR ocr = new EOCR())
            using (EOCV ocv = new EOCV())
            using (EMatrixCodeReader reader = new EMatrixCodeReader())
            {
                ocr.Save(file);
                ocr.Load(file);
                ocv.Save(file);
                ocv.Load(file);
                reader.Save(file);
                reader.Load(file);
            }
            // The delete runs after the using block has disposed the objects. It runs only if
            // nothing above threw, otherwise the file stays in the temp folder.
            File.Delete(file);
        }

        [Fact]
        public void OcvLearnsATemplate()
        {
            using (EImageBW8 image = new EImageBW8(64, 32))
            using (ECodedImage coded = new ECodedImage())
            using (EOCV ocv = new EOCV())
            {
                // Objects, then characters, then texts are each created and selected in turn
                // before Learn. Every selection rectangle spans the full 64 by 32 image.
                ocv.CreateTemplateObjects(coded);
                ocv.SelectTemplateObjects(0, 0, 64, 32);
                ocv.CreateTemplateChars(ESelectionFlag.True);
                ocv.SelectTemplateChars(0, 0, 64, 32);
                ocv.CreateTemplateTexts(ESelectionFlag.True);
                ocv.SelectTemplateTexts(0, 0, 64, 32);
                ocv.Learn(image, ESelectionFlag.Any, ESelectionFlag.Any);
            }
        }

        [Fact]
        public void OcvInspectsAndReadsTextsAndChars()
        {
            using (EImageBW8 image = new EImageBW8(64, 32))
            using (EOCV ocv = new EOCV())
            using (EOCVText text = new EOCVText())
            using (EOCVChar ocvChar = new EOCVChar())
            {
                ocv.Inspect(image, 128);
                // Text 0 and character 0 of text 0 are fetched into the local objects. The text is
                // changed and then written back with SetTextParameters.
                ocv.GetTextParameters(text, 0);
                ocv.GetTextCharParameters(ocvChar, 0, 0);
                text.ShiftXTolerance = 3.5f;
                ocvChar.ShiftYTolerance = 2.5f;
                // These asserts read the local objects, not what ocv holds after
                // SetTextParameters.
                Assert.Equal(3.5f, text.ShiftXTolerance);
                Assert.Equal(2.5f, ocvChar.ShiftYTolerance);
                ocv.SetTextParameters(text, 0);
                ocv.GetNumTextChars(0);
            }
        }

        [Fact]
        public void OcvAdjustsGathersScattersAndKeepsStatistics()
        {
            using (EImageBW8 image = new EImageBW8(64, 32))
            using (EOCV ocv = new EOCV())
            using (EOCVText text = new EOCVText())
            using (EOCVChar ocvChar = new EOCVChar())
            {
                // Each call is only checked to complete. Gather and then Scatter move text
                // parameters out and back in under the same selection flag. UpdateStatistics comes
                // before ClearStatistics.
                ocv.AdjustShiftTolerances(image);
                ocv.AdjustTextsLocationRanges(1.5f, ESelectionFlag.Any);
                ocv.AdjustTextsQualityRanges(1.5f, ESelectionFlag.Any);
                ocv.GatherTextsParameters(text, ESelectionFlag.Any);
                ocv.ScatterTextsParameters(text, ESelectionFlag.Any);
                ocv.GatherTextsCharsParameters(ocvChar, ESelectionFlag.Any, ESelectionFlag.Any);
                ocv.UpdateStatistics();
                ocv.ClearStatistics();
            }
        }

        [Fact]
        public void OcvDraws()
        {
            using (Bitmap bitmap = new Bitmap(64, 32))
            using (Graphics g = Graphics.FromImage(bitmap))
            using (EOCV ocv = new EOCV())
            {
                ocv.DrawTexts(g, ESelectionFlag.Any);
                ocv.DrawTemplateChars(g, ESelectionFlag.Any);
            }
        }

        [Fact]
        public void MatrixCodeReaderLearnsAndReads()
        {
            using (EImageBW8 image = new EImageBW8(64, 64))
            using (EMatrixCodeReader reader = new EMatrixCodeReader())
            using (EMatrixCode code = new EMatrixCode())
            {
                // Learn comes before LearnMore and Read. The value Read returns is not kept.
                reader.Learn(image);
                reader.LearnMore(image);
                reader.Read(image);
                reader.ComputeGrading = true;
                reader.NominalPrintGrowth = 0.25f;
                reader.TimeOut = 500;
                Assert.True(reader.ComputeGrading);
                Assert.Equal(0.25f, reader.NominalPrintGrowth);
                Assert.Equal(500, reader.TimeOut);
                // The code object is never passed to the reader, so these asserts check a fresh
                // EMatrixCode: an empty string, a null corner and a zero grade.
                Assert.Equal("", code.DecodedString);
                Assert.Null(code.GetCorner(0));
                Assert.Equal(0, code.OverallGrade);
            }
        }

        [Fact]
        public void MatrixCodeReaderLearnMaskAndDraw()
        {
            using (Bitmap bitmap = new Bitmap(64, 64))
            using (Graphics g = Graphics.FromImage(bitmap))
            using (EMatrixCodeReader reader = new EMatrixCodeReader())
            using (EMatrixCode code = new EMatrixCode())
            {
                // The element is set and then read back, but the read value is not asserted.
                reader.SetLearnMaskElement(ELearnParam.Family, true);
                reader.GetLearnMaskElement(ELearnParam.Family);
                // Draws a code that was never read, which must not throw.
                code.Draw(g);
                code.DrawErrors(g);
            }
        }

        [Fact]
        public void BarCodeDetectsAndGivesItsResults()
        {
            using (EImageBW8 image = new EImageBW8(128, 64))
            using (EBarCode barCode = new EBarCode())
            using (ERectangle rect = new ERectangle(new EPoint(10, 10), new EPoint(50, 30)))
            {
                barCode.SetReadingCenter(0.5f, 0.5f);
                barCode.SetReadingSize(0.8f, 0.4f);
                // StandardSymbologies is an int, so the enum value is cast both when setting it
                // and when comparing it.
                barCode.StandardSymbologies = (int)ESymbologies.Code39;
                Assert.Equal((int)ESymbologies.Code39, barCode.StandardSymbologies);
                barCode.Detect(image);
                barCode.GetDecodedSymbology(0);
                // The out variables are declared inline and then ignored, so only the calls
                // themselves are exercised.
                barCode.GetDecodedDirection(out bool direct);
                barCode.GetDecodedAngle(out float angle);
                barCode.GetDecodedRectangle(rect);
            }
        }

        [Fact]
        public void BarCodeDecodesAndReadsText()
        {
            using (EImageBW8 image = new EImageBW8(128, 64))
            using (EBarCode barCode = new EBarCode())
            {
                // Only non-null results are checked. No symbology is set before Read.
                Assert.NotNull(barCode.Read(image));
                Assert.NotNull(barCode.Decode(ESymbologies.Code39));
                Assert.NotNull(barCode.GetSymbologyName(ESymbologies.Code128));
            }
        }

        [Fact]
        public void BarCodeHitsDragsAndDraws()
        {
            using (Bitmap bitmap = new Bitmap(128, 64))
            using (Graphics g = Graphics.FromImage(bitmap))
            using (EBarCode barCode = new EBarCode())
            {
                // A new bar code with no interaction is expected to report no hit. Drag and Draw
                // then run on that same object.
                Assert.False(barCode.HitTest());
                barCode.Drag(10, 10);
                barCode.Draw(g, EDrawingMode.Actual);
            }
        }

        [Fact]
        public void ReadingANullImageRaisesArgumentException()
        {
            using (EMatrixCodeReader reader = new EMatrixCodeReader())
            {
                // Assert.Throws matches the exact type, so a derived exception such as
                // ArgumentNullException would fail this fact. The message must also contain "roi".
                ArgumentException e = Assert.Throws<ArgumentException>(() => reader.Read(null));
                Assert.Contains("roi", e.Message);
            }
        }
    }
}
