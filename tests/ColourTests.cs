/*
 * Drives the EasyColor colour API. Single colour values are converted between RGB and ten other
 * systems through out-parameter overloads, and EImageC24 images are transformed through an
 * EColorLookup. Other tests split and join planes, convert Bayer and 4:2:2 formats, quantize,
 * assign colour classes and pseudo-colour grey images. Most tests pass as long as every call
 * returns without an exception, and properties set on a lookup are read back. The last test fixes
 * the argument checking: a disposed image raises ArgumentException naming the parameter, a null
 * image is passed through, and a disposed lookup raises AccessViolationException.
 */
using System;
using Euresys.Open_eVision_1_2;
using Xunit;

namespace Open_eVision_NetApi_1_2.Tests
{
    // The colour layer through the stand-in: each job runs from the wrapper to the native
    // entry and back with no error; values the stand-in keeps come back as they were given.
    public class ColourTests
    {
        [Fact]
        public void ConvertsOneColourBetweenSystemsOnTheStructs()
        {
            // Every pair below converts out of rgb and back into it, so each later pair starts
            // from the round-tripped value rather than from 0.2, 0.4, 0.6.
            ERGB rgb = new ERGB { R = 0.2f, G = 0.4f, B = 0.6f };
            // The targets stay unassigned here because each out call assigns them before they are
            // read.
            ELAB lab; ELUV luv; ELCH lch; ELSH lsh; EISH ish; EVSH vsh; EYSH ysh; EYIQ yiq; EYUV yuv; EXYZ xyz;
            EasyColor.RgbToLab(rgb, out lab); EasyColor.LabToRgb(lab, out rgb);
            EasyColor.RgbToXyz(rgb, out xyz); EasyColor.XyzToRgb(xyz, out rgb);
            // XYZ also serves as a hub: it is converted to Lab and Luv and back without passing
            // through RGB.
            EasyColor.XyzToLab(xyz, out lab); EasyColor.LabToXyz(lab, out xyz);
            EasyColor.XyzToLuv(xyz, out luv); EasyColor.LuvToXyz(luv, out xyz);
            EasyColor.RgbToLuv(rgb, out luv); EasyColor.LuvToRgb(luv, out rgb);
            EasyColor.RgbToLch(rgb, out lch); EasyColor.LchToRgb(lch, out rgb);
            EasyColor.RgbToLsh(rgb, out lsh); EasyColor.LshToRgb(lsh, out rgb);
            EasyColor.RgbToIsh(rgb, out ish); EasyColor.IshToRgb(ish, out rgb);
            EasyColor.RgbToVsh(rgb, out vsh); EasyColor.VshToRgb(vsh, out rgb);
            EasyColor.RgbToYsh(rgb, out ysh); EasyColor.YshToRgb(ysh, out rgb);
            EasyColor.RgbToYiq(rgb, out yiq); EasyColor.YiqToRgb(yiq, out rgb);
            EasyColor.RgbToYuv(rgb, out yuv); EasyColor.YuvToRgb(yuv, out rgb);

            // The quantized forms go through the EC24 overloads, made from an ERGBColor.
            EC24 c24 = new EC24(new ERGBColor(10, 20, 30)), outC24;
            // outC24 receives the Lab form as a quantized EC24, and LabToRgb writes the result
            // back into c24.
            EasyColor.RgbToLab(c24, out outC24); EasyColor.LabToRgb(outC24, out c24);
        }

        /// <summary>
        /// The lookup is configured first and read back, then filled for RGB to Lab and applied to
        /// an image. It is then refilled for Yuv to RGB, adjusted, calibrated, white-balanced and
        /// applied again, both as an instance method and as the third argument of the static
        /// EasyColor.Transform.
        /// </summary>
        [Fact]
        public void ConvertsAnImageWithAColourLookup()
        {
            using (EImageC24 source = new EImageC24(32, 16))
            using (EImageC24 destination = new EImageC24(32, 16))
            using (EColorLookup lookup = new EColorLookup())
            {
                // Six index bits and interpolation are set before any conversion fills the table.
                lookup.IndexBits = 6;
                lookup.Interpolation = true;
                Assert.Equal(6, lookup.IndexBits);
                Assert.True(lookup.Interpolation);

                lookup.ConvertFromRgb(EColorSystem.Lab);
                EasyColor.Transform(source, destination, lookup);
                lookup.ConvertToRgb(EColorSystem.Yuv);
                // The first component gets gain 1.5 and offset 10. The other two get gain 1 and
                // offset 0, which leave them unchanged.
                lookup.AdjustGainOffset(EColorSystem.Rgb, 1.5f, 10f, 1f, 0f, 1f, 0f);
                EC24 c24 = new EC24(), outC24;
                // Calibrate takes a default EC24 and three target values of 0.5; WhiteBalance
                // takes four values of 1.
                lookup.Calibrate(c24, 0.5f, 0.5f, 0.5f);
                lookup.WhiteBalance(1f, 1f, 1f, 1f);
                lookup.Transform(source, destination);
                // The single-colour overload writes its result to outC24 and leaves c24 as it was
                // given.
                lookup.Transform(c24, out outC24);
                EasyColor.Transform(source, destination, lookup);
            }
        }

        /// <summary>
        /// The colour image and the three BW8 planes all share the size 32 by 16. The third
        /// argument of GetComponent and SetComponent is a plane index: 1, 2 and 0 here.
        /// </summary>
        [Fact]
        public void SplitsAndJoinsPlanes()
        {
            using (EImageC24 colour = new EImageC24(32, 16))
            using (EImageC24 registered = new EImageC24(32, 16))
            using (EImageBW8 p0 = new EImageBW8(32, 16))
            using (EImageBW8 p1 = new EImageBW8(32, 16))
            using (EImageBW8 p2 = new EImageBW8(32, 16))
            using (EColorLookup lookup = new EColorLookup())
            {
                EasyColor.GetComponent(colour, p0, 1);
                // The overloads that take a lookup pass it as their last argument; the others do
                // without one.
                EasyColor.GetComponent(colour, p0, 2, lookup);
                EasyColor.SetComponent(p0, colour, 0);
                EasyColor.Decompose(colour, p0, p1, p2);
                EasyColor.Decompose(colour, p0, p1, p2, lookup);
                EasyColor.Compose(p0, p1, p2, colour);
                EasyColor.Compose(p0, p1, p2, colour, lookup);
                // RegisterPlanes writes into a separate image and takes six integer offsets.
                EasyColor.RegisterPlanes(colour, registered, 1, 0, -1, 0, 1, 0);
            }
        }

        /// <summary>
        /// The Bayer mosaic is held in a BW8 image of the colour image's size, and the 4:2:2 data
        /// in a BW16 image with one 16-bit pixel per position.
        /// </summary>
        [Fact]
        public void ConvertsBayerAnd422Formats()
        {
            using (EImageBW8 bayer = new EImageBW8(32, 16))
            using (EImageBW8 bayerOut = new EImageBW8(32, 16))
            using (EImageC24 colour = new EImageC24(32, 16))
            using (EImageBW16 yuv422 = new EImageBW16(32, 16))
            using (EColorLookup lookup = new EColorLookup())
            {
                EasyColor.BayerToC24(bayer, colour);
                // The boolean arguments are fixed combinations; the test only requires that each
                // overload runs.
                EasyColor.BayerToC24(bayer, colour, true, false, true, true);
                EasyColor.C24ToBayer(colour, bayer, false, true);
                EasyColor.TransformBayer(bayer, bayerOut, lookup, true, true);
                EasyColor.Format444To422(colour, yuv422, true);
                EasyColor.Format422To444(yuv422, colour, false);
            }
        }

        /// <summary>
        /// A Lab value of L 50, A 10, B -10 is quantized into an EC24 and dequantized back into
        /// lab.
        /// </summary>
        [Fact]
        public void QuantizesAndDequantizes()
        {
            EC24 c24;
            ELAB lab = new ELAB { L = 50f, A = 10f, B = -10f };
            EasyColor.Quantize(lab, out c24);
            EasyColor.Dequantize(c24, out lab);
            // DstQuantization is static, so Ccir601 stays in force for every later test in the
            // process.
            EasyColor.DstQuantization = EColorQuantization.Ccir601;
            using (EColorLookup lookup = new EColorLookup())
            {
                lookup.ConvertFromRgb(EColorSystem.Lab);
                // c24 is both the input and the output of the single-colour transform.
                lookup.Transform(c24, out c24);
            }
        }

        /// <summary>
        /// The class centres, averages and variances start as empty vectors. Labels go into a BW8
        /// image and the nearest centre colours into a C24 image.
        /// </summary>
        [Fact]
        public void WorksWithColourClasses()
        {
            using (EImageC24 source = new EImageC24(32, 16))
            using (EImageC24 centres = new EImageC24(32, 16))
            using (EImageBW8 labels = new EImageBW8(32, 16))
            using (EC24Vector classCenters = new EC24Vector())
            using (EColorVector averages = new EColorVector())
            using (EColorVector variances = new EColorVector())
            {
                EasyColor.AssignNearestClass(source, labels, classCenters);
                EasyColor.AssignNearestClassCenter(source, centres, classCenters);
                EasyColor.ClassAverages(source, classCenters, averages);
                // ClassVariances consumes the averages that ClassAverages wrote, so the two calls
                // must run in this order.
                EasyColor.ClassVariances(source, classCenters, averages, variances);
                EasyColor.ImproveClassCenters(source, classCenters);
            }
        }

        [Fact]
        public void ColoursAGreyImageThroughAPseudoColourLookup()
        {
            using (EImageBW8 grey = new EImageBW8(32, 16))
            using (EImageC24 colour = new EImageC24(32, 16))
            using (EPseudoColorLookup lookup = new EPseudoColorLookup())
            {
                // The shading runs from black to white in RGB, and PseudoColor then maps the grey
                // image through it into the colour image.
                lookup.SetShading(new EC24(new ERGBColor(0, 0, 0)), new EC24(new ERGBColor(255, 255, 255)), EColorSystem.Rgb, true);
                EasyColor.PseudoColor(grey, colour, lookup);
            }
        }

        [Fact]
        public void RejectsADisposedImageAndForwardsANullOne()
        {
            EImageC24 disposed = new EImageC24(32, 16);
            disposed.Dispose();
            using (EImageC24 colour = new EImageC24(32, 16))
            using (EColorLookup lookup = new EColorLookup())
            {
                ArgumentException e = Assert.Throws<ArgumentException>(() => EasyColor.Transform(disposed, colour, lookup));
                // The message quotes the parameter name, so the check is made per argument:
                // 'sourceImage' here and 'destinationImage' for the lookup's own Transform.
                Assert.Contains("'sourceImage'", e.Message);
                e = Assert.Throws<ArgumentException>(() => lookup.Transform(colour, disposed));
                Assert.Contains("'destinationImage'", e.Message);
                // A null image is not checked by the wrapper: it reaches the native side as zero.
                EasyColor.Transform(null, colour, lookup);
            }
            EColorLookup gone = new EColorLookup();
            gone.Dispose();
            // A disposed lookup is the object being called rather than an argument, so instead of
            // ArgumentException the call raises AccessViolationException.
            Assert.Throws<AccessViolationException>(() => gone.ConvertToRgb(EColorSystem.Lab));
        }
    }
}
