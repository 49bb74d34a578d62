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
            Assert.Equal(EError.LicenseMissing, Assert.Throws<EException>(() => LicensingHelpers.Validate()).Error);
            Assert.Equal(EError.LicenseMissing, Assert.Throws<EException>(() => LicensingHelpers.Invalidate()).Error);
            Assert.Equal(EError.LicenseMissing, Assert.Throws<EException>(() => Easy.CheckLicenses()).Error);
        }

        [Fact]
        public void NativeErrorsGiveBackErrorAndText()
        {
            using (EException fromError = new EException(EError.LicenseMissing))
            using (EException fromMessage = new EException("message"))
            using (EException copy = new EException(fromError))
            {
                Assert.Equal(fromError.What(), fromError.Message);
                Assert.Equal(copy.Error, fromError.Error);
                Assert.NotNull(fromMessage.What());
                Assert.NotNull(Easy.GetErrorText(EError.LicenseMissing));
            }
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
            Easy.StopTiming(Easy.TrueTimingResolution());
            Easy.GetBestMatchingImageType("image.png");
            Assert.Throws<ArgumentException>(() => Easy.GetBestMatchingImageType(null));
            using (EImageBW8 source = new EImageBW8(8, 8))
            using (EImageBW8 destination = new EImageBW8(4, 4))
            using (EImageC24 colour = new EImageC24(8, 8))
            using (EImageC24 histogram = new EImageC24(8, 8))
            {
                Easy.Resize(source, destination);
                Easy.Render3D(source, destination, 0f, 0f);
                Easy.RenderColorHistogram(colour, histogram, 0f, 0f);
                Easy.CloseImageGraphicContext(source, Easy.OpenImageGraphicContext(source));
                Easy.CloseImageGraphicContext(colour, Easy.OpenImageGraphicContext(colour));
            }
        }

        [Fact]
        public void TerminateTellsTheNativeSideTheModuleIsDying()
        {
            Type externC = typeof(EImageBW8).Assembly.GetType("CsWrapper_1_2.ExternC");
            Func<bool> alive = () => (bool)externC.GetProperty("ModuleIsAlive", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic).GetValue(null, null);
            using (new EImageBW8(2, 2)) { }
            Euresys.Open_eVision_1_2.Tools.Initialize();
            Assert.True(alive());
            Euresys.Open_eVision_1_2.Tools.Terminate();
            Assert.False(alive());
        }
    }
}
