/*
 * Drives each gauge type, shapes attached to a frame, calibration and measurement units through
 * their public wrapper classes. Every gauge test follows the same order: place and tune the gauge,
 * read the settings back, measure a 64 by 48 BW8 image, and read results at index 0. It then plots
 * onto a bitmap of the same size through WithGraphics. Ownership of copies is checked by reading
 * the wrapper's native handle by reflection and asking the native side, before and after Dispose,
 * whether it still knows the object's type.
 */
using System;
using System.Drawing;
using System.IO;
using System.Reflection;
using Euresys.Open_eVision_1_2;
using Xunit;

namespace Open_eVision_NetApi_1_2.Tests
{
    // Gauges, shapes and calibration, through the public classes against the stand-in.
    // The stand-in measures nothing: a job works when the call goes to the stand-in and back with
    // no error, and settings held natively come back as they were given.
    public class GaugesTests
    {
        // Runs draw with a System.Drawing.Graphics of a small bitmap.
        static void WithGraphics(Action<Graphics> draw)
        {
            // The bitmap is 64 by 48, the size each Plot call is given; the bitmap and its
            // Graphics are both disposed once draw returns.
            using (var bmp = new Bitmap(64, 48))
            using (var g = Graphics.FromImage(bmp))
                draw(g);
        }

        [Fact]
        public void PointGauge_PlaceSetMeasureResultsPlot()
        {
            using (var image = new EImageBW8(64, 48))
            using (var gauge = new EPointGauge())
            {
                // The centre is set but not read back; every other setting below is asserted with
                // the exact value given.
                gauge.SetCenterXY(20, 10);
                gauge.Angle = 30;
                gauge.TransitionType = ETransitionType.Wb;
                gauge.TransitionChoice = ETransitionChoice.LargestAmplitude;
                gauge.Thickness = 3;
                gauge.Threshold = 40;
                gauge.Tolerance = 12.5f;
                Assert.Equal(30f, gauge.Angle);
                Assert.Equal(ETransitionType.Wb, gauge.TransitionType);
                Assert.Equal(ETransitionChoice.LargestAmplitude, gauge.TransitionChoice);
                Assert.Equal(3, gauge.Thickness);
                Assert.Equal(40, gauge.Threshold);
                Assert.Equal(12.5f, gauge.Tolerance);

                // Measure runs on a blank image, and results are then read at index 0.
                gauge.Measure(image);
                Assert.Null(gauge.GetMeasuredPoint(0)); // the stand-in hands back no point
                gauge.GetMeasuredPeak(0);
                WithGraphics(g => gauge.Plot(g, EPlotItem.Peak, 64, 48));
            }
        }

        [Fact]
        public void LineGauge_PlaceSetMeasureSamplesSkipRangesPlot()
        {
            using (var image = new EImageBW8(64, 48))
            using (var gauge = new ELineGauge())
            using (var sample = new EPoint())
            {
                gauge.SetCenterXY(32, 24);
                gauge.Length = 40;
                gauge.Angle = 15;
                gauge.TransitionType = ETransitionType.BwOrWb;
                gauge.Thickness = 2;
                gauge.Threshold = 30;
                gauge.Tolerance = 4;
                Assert.Equal(40f, gauge.Length);
                Assert.Equal(15f, gauge.Angle);
                Assert.Equal(ETransitionType.BwOrWb, gauge.TransitionType);
                Assert.Equal(2, gauge.Thickness);
                Assert.Equal(30, gauge.Threshold);
                Assert.Equal(4f, gauge.Tolerance);

                gauge.Measure(image);
                gauge.GetMeasuredPoint(0);
                gauge.GetMeasuredPeak(0);
                // GetSample reports through its return value whether a sample was written into the
                // EPoint; false is expected here.
                Assert.False(gauge.GetSample(sample, 0));
                gauge.AddSkipRange(2, 5);
                gauge.RemoveSkipRange(0);
                // Plot items combine as flags, so Transitions | Thresholds asks for both in one
                // call.
                WithGraphics(g => gauge.Plot(g, EPlotItem.Transitions | EPlotItem.Thresholds, 64, 48));
            }
        }

        [Fact]
        public void CircleGauge_PlaceSetMeasureSamplesSkipRangesPlot()
        {
            using (var image = new EImageBW8(64, 48))
            using (var gauge = new ECircleGauge())
            using (var sample = new EPoint())
            {
                gauge.SetCenterXY(32, 24);
                gauge.Radius = 20;
                gauge.TransitionChoice = ETransitionChoice.NthFromEnd;
                gauge.Thickness = 5;
                gauge.Threshold = 25;
                gauge.Tolerance = 3;
                Assert.Equal(20f, gauge.Radius);
                Assert.Equal(ETransitionChoice.NthFromEnd, gauge.TransitionChoice);
                Assert.Equal(5, gauge.Thickness);
                Assert.Equal(25, gauge.Threshold);
                Assert.Equal(3f, gauge.Tolerance);

                gauge.Measure(image);
                gauge.GetMeasuredPoint(0);
                gauge.GetMeasuredPeak(0);
                gauge.GetSample(sample, 1);
                gauge.AddSkipRange(0, 3);
                gauge.RemoveSkipRange(0);
                WithGraphics(g => gauge.Plot(g, EPlotItem.Points, 64, 48));
            }
        }

        [Fact]
        public void RectangleGauge_PlaceSetMeasureSamplesSkipRangesPlot()
        {
            using (var image = new EImageBW8(64, 48))
            using (var gauge = new ERectangleGauge())
            using (var sample = new EPoint())
            {
                gauge.SetCenterXY(32, 24);
                // SetSize takes the place of a length or radius; the transition type is set here
                // but not read back.
                gauge.SetSize(30, 20);
                gauge.TransitionType = ETransitionType.Bw;
                gauge.Thickness = 4;
                gauge.Threshold = 50;
                gauge.Tolerance = 6;
                Assert.Equal(4, gauge.Thickness);
                Assert.Equal(50, gauge.Threshold);
                Assert.Equal(6f, gauge.Tolerance);

                gauge.Measure(image);
                gauge.GetMeasuredPoint(0);
                gauge.GetSample(sample, 0);
                gauge.AddSkipRange(1, 2);
                gauge.RemoveSkipRange(0);
                WithGraphics(g => gauge.Plot(g, EPlotItem.Peak, 64, 48));
            }
        }

        [Fact]
        public void WedgeGauge_PlaceSetMeasureSamplesSkipRangesPlot()
        {
            using (var image = new EImageBW8(64, 48))
            using (var gauge = new EWedgeGauge())
            using (var sample = new EPoint())
            {
                gauge.SetCenterXY(32, 24);
                // The wedge takes two radii, 10 and 20, where the circle gauge takes one.
                gauge.SetRadii(10, 20);
                gauge.Angle = 45;
                gauge.TransitionType = ETransitionType.Wbw;
                gauge.TransitionChoice = ETransitionChoice.Closest;
                gauge.Thickness = 2;
                gauge.Threshold = 60;
                gauge.Tolerance = 8;
                Assert.Equal(45f, gauge.Angle);
                Assert.Equal(ETransitionType.Wbw, gauge.TransitionType);
                Assert.Equal(ETransitionChoice.Closest, gauge.TransitionChoice);
                Assert.Equal(2, gauge.Thickness);
                Assert.Equal(60, gauge.Threshold);
                Assert.Equal(8f, gauge.Tolerance);

                gauge.Measure(image);
                gauge.GetMeasuredPoint(0);
                Assert.Null(gauge.MeasuredWedge); // no measured wedge from the stand-in
                gauge.GetSample(sample, 0);
                gauge.AddSkipRange(0, 1);
                gauge.RemoveSkipRange(0);
                WithGraphics(g => gauge.Plot(g, EPlotItem.Peak, 64, 48));
            }
        }

        [Fact]
        public void Shapes_AttachToFrameMoveHitDragDraw()
        {
            using (var frame = new EFrameShape())
            using (var gauge = new ECircleGauge())
            {
                // The gauge is attached before the frame is moved and turned, so those changes
                // apply to a frame that already holds it.
                gauge.Attach(frame);
                frame.SetCenterXY(10, 10);
                frame.Angle = 20;
                Assert.Equal(20f, frame.Angle);

                // The cursor is placed at (12, 12) before HitTest, and Drag then moves to (14,
                // 14).
                frame.SetCursor(12, 12);
                Assert.False(gauge.HitTest(true)); // the stand-in hits nothing
                gauge.Drag(14, 14);

                WithGraphics(g =>
                {
                    frame.Draw(g, EDrawingMode.Nominal, true);
                    gauge.Draw(g, new ERGBColor(255, 0, 0), EDrawingMode.Actual);
                    // GetHdc locks the Graphics for GDI use until ReleaseHdc; the finally block
                    // releases it even if drawing throws, and the adapter's using block disposes
                    // the adapter before that.
                    IntPtr hdc = g.GetHdc();
                    try
                    {
                        using (var adapter = new EGDIDrawAdapter(hdc))
                            gauge.Draw(adapter, EDrawingMode.Nominal, false);
                    }
                    finally { g.ReleaseHdc(hdc); }
                });
            }
        }

        [Fact]
        public void Shapes_CopyKeepsSettingsAndDaughtersComeBackTyped()
        {
            using (var gauge = new ELineGauge())
            using (var frame = new EFrameShape())
            {
                gauge.Thickness = 7;
                gauge.Tolerance = 2.5f;
                using (var copy = new ELineGauge(gauge))
                {
                    Assert.Equal(7, copy.Thickness);
                    Assert.Equal(2.5f, copy.Tolerance);
                    // CopyTo onto an existing gauge covers the second way of copying, after the
                    // copy constructor above.
                    gauge.CopyTo(copy, true);
                }

                gauge.Attach(frame);
                // The loop checks that each reported daughter is an EShape; with NumDaughters at
                // zero it makes no pass, and the next line reads index 0 directly.
                for (int i = 0; i < frame.NumDaughters; i++)
                    Assert.IsAssignableFrom<EShape>(frame.GetDaughter(i));
                Assert.Null(frame.GetDaughter(0)); // the stand-in keeps no daughter list
            }
        }

        // A copy that CopyTo makes with no destination belongs to its new wrapper: disposing the
        // wrapper destroys the native copy, which the stand-in then knows no type for.
        [Fact]
        public void Shapes_CopyWithoutDestinationIsDestroyedWithItsWrapper()
        {
            using (var circle = new ECircleGauge())
            using (var rectangle = new ERectangleGauge())
            using (var line = new ELine())
            {
                // Each null is cast so that the compiler picks the CopyTo overload for that shape
                // type; with no destination, the returned object is the new copy.
                AssertDestroyedWithItsWrapper(circle.CopyTo((ECircleShape)null, false), "ECircleShape");
                AssertDestroyedWithItsWrapper(rectangle.CopyTo((ERectangleShape)null, false), "ERectangleShape");
                AssertDestroyedWithItsWrapper(line.CopyTo(null), "ELine");
            }
        }

        /// <summary>
        /// Reads the copy's private internalObject_ handle by reflection, then looks up the
        /// GetConcreteTypeName callback on the internal ExternC class under a name built from
        /// nativeClass.
        /// </summary>
        static void AssertDestroyedWithItsWrapper(IDisposable copy, string nativeClass)
        {
            // The handle is held in a local before Dispose, so it can still be passed to the
            // native query afterwards.
            IntPtr native = (IntPtr)copy.GetType().GetField("internalObject_", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(copy);
            var concreteType = (Delegate)typeof(EShape).Assembly.GetType("CsWrapper_1_2.ExternC")
                .GetProperty("Euresys_Open_eVision_" + nativeClass + "_GetConcreteTypeName", BindingFlags.Static | BindingFlags.NonPublic).GetValue(null, null);
            // The result is compared as an int: nonzero while the copy lives, and zero once
            // Dispose has destroyed it.
            Assert.NotEqual(0, Convert.ToInt32(concreteType.DynamicInvoke(native)));
            copy.Dispose();
            Assert.Equal(0, Convert.ToInt32(concreteType.DynamicInvoke(native)));
        }

        [Fact]
        public void SaveAndLoad_GaugeThroughFileSerializer()
        {
            // A Guid in the file name gives each run its own temporary path.
            string path = Path.Combine(Path.GetTempPath(), "gauges-" + Guid.NewGuid() + ".bin");
            using (var gauge = new EPointGauge())
            {
                // Load reads the file that Save has just written, through a reader created for the
                // same path.
                gauge.Save(ESerializer.CreateFileWriter(path), true);
                gauge.Load(ESerializer.CreateFileReader(path), true);
            }
        }

        [Fact]
        public void Calibration_LandmarksGridSensorConversionsUnwarp()
        {
            using (var world = new EWorldShape())
            using (var sensor = new EPoint(10, 20))
            using (var worldPoint = new EPoint(1, 2))
            using (var image = new EImageBW8(64, 48))
            using (var unwarped = new EImageBW8(64, 48))
            using (var lut = new EUnwarpingLut())
            {
                // Sensor, resolution and field size are all set before any landmark or calibration
                // call.
                world.SetSensorSize(640, 480);
                world.SetSensor(640, 480, 64, 48);
                world.SetResolution(0.1f, 0.1f);
                world.SetFieldSize(64, 48);
                // The calibration mode is a plain integer, and the value given must come back
                // unchanged.
                world.CalibrationModes = 3;
                Assert.Equal(3, world.CalibrationModes);

                // The same sensor point serves as a landmark and as a plain point; EmptyLandmarks
                // below clears the landmarks after the calibration calls.
                world.AddLandmark(sensor, worldPoint);
                world.AddPoint(sensor);
                world.Calibrate(3);
                world.AutoCalibrate(false);
                world.AutoCalibrateLandmarks(false);
                world.AutoCalibrateDotGrid(image, 5, 5, false);
                world.EmptyLandmarks();

                // The conversions run after the landmarks are emptied, and their results are not
                // checked.
                world.SensorToWorld(sensor);
                world.WorldToSensor(worldPoint);
                // SetupUnwarp prepares the lookup table from the image before the Unwarp overload
                // that takes the table uses it; the second Unwarp takes no table.
                world.SetupUnwarp(lut, image);
                world.Unwarp(lut, image, unwarped);
                world.Unwarp(image, unwarped, false);
            }
        }

        [Fact]
        public void Units_DimensionalValueInAMeasurementUnit()
        {
            // The unit is built from a scale of 0.001 and the name mm, and the value starts at 2
            // in that unit.
            using (var mm = new EMeasurementUnit(0.001f, "mm"))
            using (var value = new DimensionalValue(2, mm))
            {
                // Writing and reading in the same unit must give back 4.5; the overloads without a
                // unit are checked separately with 7.
                value.SetValue(4.5f, mm);
                Assert.Equal(4.5f, value.GetValue(mm));
                value.SetValue(7);
                Assert.Equal(7f, value.GetValue());
            }
        }

        // A null shape or point is refused; a null image is passed on as a zero pointer, but a
        // disposed image is refused.
        [Fact]
        public void NullShapeOrDisposedImageArgument_RaisesArgumentException()
        {
            using (var gauge = new ELineGauge())
            using (var world = new EWorldShape())
            using (var point = new EPoint())
            using (var destination = new EImageBW8(4, 4))
            {
                // The image is disposed before use, so the calls below receive a wrapper whose
                // native object is already gone.
                var disposed = new EImageBW8(4, 4);
                disposed.Dispose();
                Assert.Throws<ArgumentException>(() => gauge.GetSample(null, 0));
                Assert.Throws<ArgumentException>(() => gauge.Attach(null));
                Assert.Throws<ArgumentException>(() => world.AddLandmark(point, null));
                Assert.Throws<ArgumentException>(() => gauge.Measure(disposed));
                Assert.Throws<ArgumentException>(() => world.Unwarp(disposed, destination, false));
            }
        }
    }
}
