/*
 * Tests the binding between the .NET wrapper and the native library by reflecting into internal
 * members. These include the ExternC class, whose static delegate properties hold the native entry
 * points, the internalObject_ and csHandle_ fields, DestructionCallback, and DynamicLoading. The
 * tests check that first use binds the entries and that a native object's external object is a
 * GCHandle back to its wrapper. They also check that destruction from either side leaves the
 * wrapper unusable, that finalization destroys an undisposed image, that native errors surface as
 * EException, and that the library can be unloaded and reloaded.
 */
using System;
using System.Linq;
using System.Reflection;
using System.Runtime.InteropServices;
using CsWrapper_1_2;
using Euresys.Open_eVision_1_2;
using Internal_Open_eVision_1_2_1_2;
using Xunit;

// One native library per process: the tests that unload it or end the module must not overlap others.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Open_eVision_NetApi_1_2.Tests
{
    public class CoreTests
    {
        /// <summary>
        /// A public type locates the wrapper assembly, so that the internal ExternC type can then
        /// be loaded by name.
        /// </summary>
        static readonly Assembly Library = typeof(EImageBW8).Assembly;
        static readonly Type ExternC = Library.GetType("CsWrapper_1_2.ExternC");
        const BindingFlags Internal = BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public;

        /// <summary>
        /// Picks the single static method, public or not, that matches both the name and the
        /// argument count, and invokes it. Single throws if no method matches or if several do.
        /// </summary>
        static object Call(Type type, string name, params object[] args)
        {
            return type.GetMethods(Internal).Single(m => m.Name == name && m.GetParameters().Length == args.Length).Invoke(null, args);
        }

        // The wrapper that the native object's external object leads back to.
        static object ExternalObject(EImageBW8 image)
        {
            // The field is declared on the base EROIBW8, so it is looked up on that type.
            IntPtr native = (IntPtr)typeof(EROIBW8).GetField("internalObject_", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(image);
            object[] args = { native, IntPtr.Zero };
            ((Delegate)ExternC.GetProperty("Euresys_Open_eVision_EImageBW8_GetExternalObject", Internal).GetValue(null, null)).DynamicInvoke(args);
            // DynamicInvoke copies the entry's by-ref output back into args[1], and that value is
            // a GCHandle pointer whose Target is the wrapper.
            return GCHandle.FromIntPtr((IntPtr)args[1]).Target;
        }

        [Fact]
        public void FirstUseBindsEveryEntryPoint()
        {
            // Creating and disposing one image triggers the binding of the entry points.
            using (new EImageBW8(2, 2)) { }
            PropertyInfo[] entries = ExternC.GetProperties(Internal).Where(p => typeof(Delegate).IsAssignableFrom(p.PropertyType)).ToArray();
            // The count guards against the property query matching almost nothing. Assert.Empty
            // over the names lists every entry left unbound when the test fails.
            Assert.True(entries.Length > 5000);
            Assert.Empty(entries.Where(p => p.GetValue(null, null) == null).Select(p => p.Name));
        }

        [Fact]
        public void ImageKeepsItsSizeAndPixelAndLeadsBackToItsWrapper()
        {
            EImageBW8 image = new EImageBW8(640, 480);
            Assert.Equal(640, image.Width);
            Assert.Equal(480, image.Height);
            image.SetPixel(new EBW8 { Value = 200 }, 10, 20);
            Assert.Equal(200, image.GetPixel(10, 20).Value);

            // The native image must lead back to this very instance, not to a new wrapper.
            Assert.Same(image, ExternalObject(image));

            image.Dispose();
            // After Dispose, any property access raises AccessViolationException.
            Assert.Throws<AccessViolationException>(() => image.Width);
        }

        class UserImage : EImageBW8
        {
            /// <summary>
            /// The base constructor receives 5 by 7, so Height must read 7.
            /// </summary>
            public UserImage() : base(5, 7) { }
        }

        [Fact]
        public void ClassDerivedByAUserIsBoundThroughItsWrapperClass()
        {
            using (UserImage image = new UserImage())
            {
                Assert.Equal(7, image.Height);
                // The external object is the UserImage itself, so the binding keeps the derived
                // type.
                Assert.Same(image, ExternalObject(image));
            }
        }

        [Fact]
        public void NativeDestructionLeavesTheWrapperUnbound()
        {
            EImageBW8 image = new EImageBW8(2, 2);
            IntPtr handle = (IntPtr)typeof(EImageBW8).GetField("csHandle_", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(image);
            // The callback is static and takes the csHandle_ value; it returns 0 here and leaves
            // the image unusable.
            Assert.Equal(0, typeof(EImageBW8).GetMethod("DestructionCallback", Internal).Invoke(null, new object[] { handle }));
            Assert.Throws<AccessViolationException>(() => image.Width);
            // A class whose own Dispose checks the pointer its callback clears is unbound too.
            EPoint point = new EPoint(1, 2);
            FieldInfo pointHandle = typeof(EPoint).GetField("csHandle_", BindingFlags.Instance | BindingFlags.NonPublic);
            typeof(EPoint).GetMethod("DestructionCallback", Internal).Invoke(null, new[] { pointHandle.GetValue(point) });
            // For EPoint the callback resets csHandle_ to zero, and the test reads that back.
            Assert.Equal(IntPtr.Zero, pointHandle.GetValue(point));
        }

        [Fact]
        public void UndisposedImageThatNothingHoldsIsFinalizedAndDestroyed()
        {
            // The native image's destruction is seen where it crosses over: the class's DTor entry.
            PropertyInfo dtor = ExternC.GetProperty("Euresys_Open_eVision_EImageBW8_DTor_Euresys_Open_eVision_EImageBW8", Internal);
            Delegate native = (Delegate)dtor.GetValue(null, null);
            var destroyed = new System.Collections.Concurrent.ConcurrentBag<IntPtr>();
            // record logs each pointer and then forwards to the original entry, so the image is
            // still destroyed.
            Func<IntPtr, IntPtr> record = p => { destroyed.Add(p); return (IntPtr)native.DynamicInvoke(p); };
            // CreateDelegate converts the Func into the property's own delegate type. The finally
            // block restores the original, so later tests never see the recorder.
            dtor.SetValue(null, Delegate.CreateDelegate(dtor.PropertyType, record.Target, record.Method), null);
            try
            {
                IntPtr dropped = IntPtr.Zero;
                WeakReference weak = null;
                // Made on another thread, so no stale slot of this one's stack still holds it.
                var maker = new System.Threading.Thread(() =>
                {
                    EImageBW8 image = new EImageBW8(2, 2);
                    dropped = (IntPtr)typeof(EROIBW8).GetField("internalObject_", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(image);
                    weak = new WeakReference(image);
                });
                maker.Start();
                maker.Join();
                // Runs up to three collect-and-finalize rounds and stops once the image is gone.
                // The assertions then expect its finalizer to have passed the native pointer to
                // the DTor entry.
                for (int i = 0; i < 3 && weak.IsAlive; i++)
                {
                    GC.Collect();
                    GC.WaitForPendingFinalizers();
                }
                Assert.False(weak.IsAlive);
                Assert.Contains(dropped, destroyed);
            }
            finally
            {
                dtor.SetValue(null, native, null);
            }
        }

        [Fact]
        public void NativeErrorReachesTheCallerAsEException()
        {
            // Validate is expected to fail natively, and the error code reaches the caller as
            // EException.Error with the value LicenseMissing.
            EException refusal = Assert.Throws<EException>(() => LicensingHelpers.Validate());
            Assert.Equal(EError.LicenseMissing, refusal.Error);
        }

        [Fact]
        public void UnLoadLibraryUnloadsTheNativeLibrary()
        {
            using (new EImageBW8(2, 2)) { }
            // Pending finalizers are drained so that none runs against the library after it is
            // unloaded.
            GC.Collect();
            GC.WaitForPendingFinalizers();
            DynamicLoading.UnLoadLibrary();
            try
            {
                // GetModuleHandle returns zero once the DLL is no longer mapped into the process.
                Assert.Equal(IntPtr.Zero, Call(ExternC, "GetModuleHandle", "Open_eVision_1_2.dll"));
            }
            finally
            {
                // The finally block loads and then initializes the library, in that order, so
                // later tests get bound entries even when the assertion fails.
                Call(typeof(DynamicLoading), "LoadLibrary");
                Call(typeof(DynamicLoading), "Initialize");
            }
            Assert.NotEqual(IntPtr.Zero, Call(ExternC, "GetModuleHandle", "Open_eVision_1_2.dll"));
            // A new image after the reload shows that the entry points were bound again.
            using (EImageBW8 image = new EImageBW8(3, 4))
                Assert.Equal(4, image.Height);
        }
    }
}
