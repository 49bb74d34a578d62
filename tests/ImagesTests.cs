/*
 * Exercises images of every pixel type, ROIs, saving to files and streams, drawing, and pixel
 * vectors through the public wrapper classes. Most tests pass when the calls return without
 * throwing, and where a value is read back it is compared with what was set. One test calls the
 * serializer's internal read callback by reflection, handing it a stream through a GCHandle. This
 * checks that short reads are repeated until the buffer is full.
 */
using System;
using System.Drawing;
using System.IO;
using System.Runtime.InteropServices;
using Euresys.Open_eVision_1_2;
using Xunit;

namespace Open_eVision_NetApi_1_2.Tests
{
    // Images, ROIs, pixel types, vectors, files, drawing; through the stand-in native library.
    public class ImagesTests
    {
        [Fact]
        public void ImagesOfEachPixelTypeTakeASizeAResizeAndAPixel()
        {
            // The array is typed as the common base EBaseROI, so Width, Height and SetSize are
            // reached through it for all eight pixel types; the images are disposed by hand at the
            // end.
            EBaseROI[] images = { new EImageBW1(4, 3), new EImageBW8(4, 3), new EImageBW16(4, 3), new EImageBW32(4, 3),
                                  new EImageC15(4, 3), new EImageC16(4, 3), new EImageC24(4, 3), new EImageC24A(4, 3) };
            foreach (EBaseROI image in images)
            {
                Assert.Equal(4, image.Width);
                Assert.Equal(3, image.Height);
                image.SetSize(32, 16);
                Assert.Equal(32, image.Width);
                Assert.Equal(16, image.Height);
            }

            // Each pixel is written at (1, 2) after the resize to 32 by 16, then read back from
            // the same place.
            var bw1 = (EImageBW1)images[0]; bw1.SetPixel(new EBW1 { Value = 1 }, 1, 2);
            Assert.Equal(1, bw1.GetPixel(1, 2).Value);
            var bw8 = (EImageBW8)images[1]; bw8.SetPixel(new EBW8 { Value = 200 }, 1, 2);
            Assert.Equal(200, bw8.GetPixel(1, 2).Value);
            var bw16 = (EImageBW16)images[2]; bw16.SetPixel(new EBW16 { Value = 60000 }, 1, 2);
            Assert.Equal(60000, bw16.GetPixel(1, 2).Value);
            var bw32 = (EImageBW32)images[3]; bw32.SetPixel(new EBW32 { Value = 123456 }, 1, 2);
            Assert.Equal(123456, bw32.GetPixel(1, 2).Value);
            var c15 = (EImageC15)images[4]; c15.SetPixel(new EC15 { C0 = 1, C1 = 2, C2 = 3 }, 1, 2);
            // The three channels are gathered into one array so that a single assert compares them
            // all; GetPixel is called once per channel.
            Assert.Equal(new ushort[] { 1, 2, 3 }, new[] { c15.GetPixel(1, 2).C0, c15.GetPixel(1, 2).C1, c15.GetPixel(1, 2).C2 });
            var c16 = (EImageC16)images[5]; c16.SetPixel(new EC16 { C0 = 4, C1 = 5, C2 = 6 }, 1, 2);
            Assert.Equal(new ushort[] { 4, 5, 6 }, new[] { c16.GetPixel(1, 2).C0, c16.GetPixel(1, 2).C1, c16.GetPixel(1, 2).C2 });
            var c24 = (EImageC24)images[6]; c24.SetPixel(new EC24 { C0 = 10, C1 = 20, C2 = 30 }, 1, 2);
            EC24 p24 = c24.GetPixel(1, 2);
            Assert.Equal(new byte[] { 10, 20, 30 }, new[] { p24.C0, p24.C1, p24.C2 });
            var c24a = (EImageC24A)images[7]; c24a.SetPixel(new EC24A { C0 = 1, C1 = 2, C2 = 3, A = 4 }, 1, 2);
            EC24A p24a = c24a.GetPixel(1, 2);
            Assert.Equal(new byte[] { 1, 2, 3, 4 }, new[] { p24a.C0, p24a.C1, p24a.C2, p24a.A });
            foreach (EBaseROI image in images) image.Dispose();
        }

        [Fact]
        public void RoiIsAttachedPlacedWalkedAndDetached()
        {
            using (var image = new EImageBW16(64, 48))
            using (var roi = new EROIBW16())
            {
                roi.Attach(image);
                // SetPlacement is given 5, 6, 20, 10; OrgX and OrgY are then set again to 5 and 6
                // and read back.
                roi.SetPlacement(5, 6, 20, 10);
                roi.OrgX = 5;
                roi.OrgY = 6;
                Assert.Equal(5, roi.OrgX);
                Assert.Equal(6, roi.OrgY);
                // The stand-in keeps no ROI tree: the walk runs through the wrapper and finds nothing.
                Assert.Null(roi.Parent);
                Assert.Null(roi.TopParent);
                Assert.Null(image.FirstSubROI);
                Assert.Null(roi.NextSiblingROI);
                Assert.Empty(image.GetSubBaseROIs());
                roi.Detach();
            }
        }

        [Fact]
        public void ImageIsSavedToAFileAndAStreamAndLoaded()
        {
            string path = Path.Combine(Path.GetTempPath(), "ImagesTests.bmp");
            using (var image = new EImageC24(8, 8))
            using (var stream = new MemoryStream())
            {
                // Each Load reads what the Save before it wrote; the stream is rewound to position
                // 0 so that Load starts at the first byte written.
                image.Save(path, EImageFileType.Bmp);
                image.Load(path);
                image.Save(stream);
                stream.Position = 0;
                image.Load(stream);
                Assert.Equal(8, image.Width);
            }
            // Native code reads a stream through the serializer's callback; a stream that hands
            // back fewer bytes a call than asked for is read on until all have come.
            var readMemory = (Delegate)typeof(EImageBW8).Assembly.GetType("CsWrapper_1_2.Internals.CallbackSerializerHolder")
                .GetField("SerializeMemory").GetValue(null);
            // The GCHandle keeps the stream reachable and turns it into an IntPtr cookie, which
            // the callback gets as its last argument; it is freed in finally.
            GCHandle cookie = GCHandle.Alloc(new ByteAtATimeStream(new byte[] { 1, 2, 3, 4 }));
            IntPtr data = Marshal.AllocHGlobal(4);
            try
            {
                // Four bytes are asked for and a return of 0 is expected; ByteAtATimeStream makes
                // the callback read four separate times to fill them.
                Assert.Equal(0, readMemory.DynamicInvoke(data, 4u, "pixels", 0, GCHandle.ToIntPtr(cookie)));
                // Bytes 1, 2, 3 and 4 read as one little-endian int give 0x04030201, which shows
                // that every byte arrived in order.
                Assert.Equal(0x04030201, Marshal.ReadInt32(data));
            }
            finally
            {
                Marshal.FreeHGlobal(data);
                cookie.Free();
            }
        }

        /// <summary>
        /// A MemoryStream whose Read hands back at most one byte per call, however many are asked
        /// for.
        /// </summary>
        class ByteAtATimeStream : MemoryStream
        {
            public ByteAtATimeStream(byte[] bytes) : base(bytes) { }
            public override int Read(byte[] buffer, int offset, int count) => base.Read(buffer, offset, Math.Min(count, 1));
        }

        [Fact]
        public void ImageAndRoiFrameAreDrawnOntoABitmapAndThroughAnAdapter()
        {
            using (var bitmap = new Bitmap(64, 48))
            using (Graphics graphics = Graphics.FromImage(bitmap))
            using (var image = new EImageC24(64, 48))
            using (var roi = new EROIC24())
            using (var adapter = new EGDIDrawAdapter())
            {
                // The ROI is placed with 4, 4, 16, 16 on attach, and its frame is drawn both onto
                // the bitmap's Graphics and through an adapter made without a device context.
                roi.Attach(image, 4, 4, 16, 16);
                image.Draw(graphics);
                roi.DrawFrame(graphics, EFramePosition.On, true);
                image.Draw(adapter);
                roi.DrawFrame(adapter, true);
            }
        }

        [Fact]
        public void VectorsAreFilledReadAndEmptied()
        {
            using (var bw8 = new EBW8Vector())
            using (var c24 = new EC24Vector())
            using (var paths = new EBW8PathVector())
            {
                bw8.AddElement(new EBW8 { Value = 7 });
                c24.AddElement(new EC24 { C0 = 1, C1 = 2, C2 = 3 });
                paths.AddElement(new EBW8Path { X = 1, Y = 2, Pixel = new EBW8 { Value = 9 } });
                // The GetElement results are not checked; only that the calls return.
                bw8.GetElement(0);
                c24.GetElement(0);
                paths.GetElement(0);
                // The stand-in keeps no elements: the count read back is its zero.
                Assert.Equal(0, bw8.NumElements);
                Assert.Equal(0, paths.NumElements);
                bw8.Empty();
                c24.Empty();
                paths.Empty();
            }
        }

        [Fact]
        public void DisposedOrNullArgumentsAreRejected()
        {
            using (var image = new EImageC24(8, 8))
            using (var roi = new EROIC24())
            {
                var gone = new EImageC24(8, 8);
                gone.Dispose();
                Assert.Throws<ArgumentException>(() => roi.Attach(gone));
                var adapter = new EGDIDrawAdapter();
                adapter.Dispose();
                Assert.Throws<ArgumentException>(() => image.Draw(adapter));
                // The string cast picks the file-path overload of Load, which refuses a null path
                // with ArgumentException.
                Assert.Throws<ArgumentException>(() => image.Load((string)null));
                // Reading Width from a disposed image is expected to raise
                // AccessViolationException, not ArgumentException.
                Assert.Throws<AccessViolationException>(() => gone.Width);
            }
        }
    }
}
