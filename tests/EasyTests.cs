/*
 * Checks the licensing calls, the native exception wrappers, the Easy utility calls and module
 * shutdown through the public wrapper classes. Licence calls must fail with LicenseMissing, and
 * the utility test passes when each call returns without throwing. The shutdown test swaps a
 * private native-callback delegate, found by reflection, for one that records what it is given.
 * The order there matters: replace the delegate, run Initialize and Terminate, restore it in a
 * finally block, then assert on what was recorded.
 */
using System;
using System.Drawing;
using Euresys.Open_eVision_1_2;
using Internal_Open_eVision_1_2_1_2;
using Xunit;

namespace Open_eVision_NetApi_1_2.Tests
{
    public class EasyTests
    {
        [Fact]
        public void EveryLicenceCheckIsRefused()
        {
            // Assert.Throws requires an EException and hands it back, so its Error code can then
            // be compared.
            Assert.Equal(EError.LicenseMissing, Assert.Throws<EException>(() => LicensingHelpers.Validate()).Error);
            Assert.Equal(EError.LicenseMissing, Assert.Throws<EException>(() => LicensingHelpers.Invalidate()).Error);
            Assert.Equal(EError.LicenseMissing, Assert.Throws<EException>(() => Easy.CheckLicenses()).Error);
        }

        [Fact]
        public void NativeErrorsGiveBackErrorAndText()
        {
            // Three ways of building an exception are covered: from an error code, from a message,
            // and as a copy of another exception; each is disposed by its using block.
            using (EException fromError = new EException(EError.LicenseMissing))
            using (EException fromMessage = new EException("message"))
            using (EException copy = new EException(fromError))
            {
                Assert.Equal(fromError.What(), fromError.Message);
                // The copy reports the same error code as its source.
                Assert.Equal(copy.Error, fromError.Error);
                Assert.NotNull(fromMessage.What());
                Assert.NotNull(Easy.GetErrorText(EError.LicenseMissing));
            }
            // The cast picks the copy-constructor overload for null; a null source is refused with
            // ArgumentException.
            Assert.Throws<ArgumentException>(() => new EException((EException)null));
        }

        [Fact]
        public void UtilitiesReachTheNativeSide()
        {
            Assert.NotNull(Easy.Version);
            Easy.AngleUnit = EAngleUnit.Degrees;
            Easy.FromRadians(1f);
            Easy.ToRadians(1f);
            Easy.StartTiming();
            // The value returned by TrueTimingResolution goes straight into StopTiming, so both
            // calls are exercised together.
            Easy.StopTiming(Easy.TrueTimingResolution());
            Easy.GetBestMatchingImageType("image.png");
            Assert.Throws<ArgumentException>(() => Easy.GetBestMatchingImageType(null));
            using (EImageBW8 source = new EImageBW8(8, 8))
            using (EImageBW8 destination = new EImageBW8(4, 4))
            using (EImageC24 colour = new EImageC24(8, 8))
            using (EImageC24 histogram = new EImageC24(8, 8))
            {
                Easy.Resize(source, destination);
                // Each of these passes one image as both source and destination, covering Resize
                // for the remaining pixel types.
                using (EImageBW16 bw16 = new EImageBW16(8, 8)) Easy.Resize(bw16, bw16);
                using (EImageC15 c15 = new EImageC15(8, 8)) Easy.Resize(c15, c15);
                using (EImageC16 c16 = new EImageC16(8, 8)) Easy.Resize(c16, c16);
                using (EImageC24A c24a = new EImageC24A(8, 8)) Easy.Resize(c24a, c24a);
                Easy.Resize(colour, histogram);
                Easy.Render3D(source, destination, 0f, 0f);
                Easy.RenderColorHistogram(colour, histogram, 0f, 0f);
                // The context returned by OpenImageGraphicContext is closed on the same image at
                // once, before the using block disposes that image.
                Easy.CloseImageGraphicContext(source, Easy.OpenImageGraphicContext(source));
                Easy.CloseImageGraphicContext(colour, Easy.OpenImageGraphicContext(colour));
            }
        }

        [Fact]
        public void TerminateTellsTheNativeSideTheModuleIsDying()
        {
            // The module's notice to the native side is seen where it crosses over: IAmDying.
            System.Reflection.PropertyInfo iAmDying = typeof(EImageBW8).Assembly.GetType("CsWrapper_1_2.ExternC").GetProperty("IAmDying", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic);
            // The original delegate is kept so the recorder can forward to it and the finally
            // block can put it back.
            Delegate native = (Delegate)iAmDying.GetValue(null, null);
            string dyingModule = null;
            // The lambda stores the module name in a captured local and still forwards the notice
            // to the original delegate through DynamicInvoke.
            Action<string> record = module => { dyingModule = module; native.DynamicInvoke(module); };
            // Delegate.CreateDelegate rebuilds the lambda from its closure object and method as
            // the property's own delegate type, because an Action<string> cannot be assigned to a
            // different delegate type.
            iAmDying.SetValue(null, Delegate.CreateDelegate(iAmDying.PropertyType, record.Target, record.Method), null);
            try
            {
                using (new EImageBW8(2, 2)) { }
                Euresys.Open_eVision_1_2.Tools.Initialize();
                Euresys.Open_eVision_1_2.Tools.Terminate();
            }
            finally
            {
                // Restoring in finally puts the original back even when Terminate throws, so later
                // code sees the unchanged callback.
                iAmDying.SetValue(null, native, null);
            }
            // Each notice overwrites dyingModule, so this checks the name sent by the last one.
            Assert.Equal("Open_eVision_NetApi_1_2.dll", dyingModule);
        }
    }
}
