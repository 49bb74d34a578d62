using System;
using System.Runtime.InteropServices;

namespace CsWrapper_1_2
{
    internal sealed partial class ExternC
    {
        /// <summary>
        /// Cdecl means the caller clears the arguments from the stack after the call. The native
        /// export must use the same convention, or the stack is left unbalanced in 32-bit
        /// processes. The native side writes its results through pointers to element 0 of each
        /// array. Byte, float and int arrays are blittable, so the marshaller pins them and passes
        /// the address rather than a copy. Each array must therefore be non-null and hold at least
        /// one element.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate void Euresys_Open_eVision_EasyImage_PixelStat__Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EBW8Ref_Euresys_Open_eVision_EBW8Ref_Float32Ref_Delegate(IntPtr _image,IntPtr _maskImage,byte[] _minimum,byte[] _maximum,float[] _mean);
        /// <summary>
        /// This static auto-property has no initializer. It stays null until something assigns it,
        /// and invoking it before then throws NullReferenceException. Every delegate property in
        /// this class follows that rule. Because the setter is visible across the assembly, any
        /// later assignment redirects every call made after it.
        /// </summary>
        internal static Euresys_Open_eVision_EasyImage_PixelStat__Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EBW8Ref_Euresys_Open_eVision_EBW8Ref_Float32Ref_Delegate Euresys_Open_eVision_EasyImage_PixelStat__Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EBW8Ref_Euresys_Open_eVision_EBW8Ref_Float32Ref
        {
            get;
            set;
        }

        /// <summary>
        /// The return type is void, so no status comes back. If the native side writes nothing, the
        /// caller reads back whatever it stored in the arrays beforehand. EBW16 values cross as
        /// ushort, two bytes each, where the BW8 form uses byte. The mask stays a BW8 region even
        /// though the image is BW16.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate void Euresys_Open_eVision_EasyImage_PixelStat__Euresys_Open_eVision_EROIBW16ConstPtr_Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EBW16Ref_Euresys_Open_eVision_EBW16Ref_Float32Ref_Delegate(IntPtr _image,IntPtr _maskImage,ushort[] _minimum,ushort[] _maximum,float[] _mean);
        internal static Euresys_Open_eVision_EasyImage_PixelStat__Euresys_Open_eVision_EROIBW16ConstPtr_Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EBW16Ref_Euresys_Open_eVision_EBW16Ref_Float32Ref_Delegate Euresys_Open_eVision_EasyImage_PixelStat__Euresys_Open_eVision_EROIBW16ConstPtr_Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EBW16Ref_Euresys_Open_eVision_EBW16Ref_Float32Ref
        {
            get;
            set;
        }

        /// <summary>
        /// Mean comes before standard deviation. Both are float[], so their order is fixed by
        /// position alone.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate void Euresys_Open_eVision_EasyImage_PixelStdDev__Euresys_Open_eVision_EROIBW8ConstPtr_Float32Ref_Float32Ref_Delegate(IntPtr _image,float[] _mean,float[] _stdDev);
        internal static Euresys_Open_eVision_EasyImage_PixelStdDev__Euresys_Open_eVision_EROIBW8ConstPtr_Float32Ref_Float32Ref_Delegate Euresys_Open_eVision_EasyImage_PixelStdDev__Euresys_Open_eVision_EROIBW8ConstPtr_Float32Ref_Float32Ref
        {
            get;
            set;
        }

        /// <summary>
        /// BW16 form. The outputs are the same float pair as for BW8, so only the image handle
        /// differs.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate void Euresys_Open_eVision_EasyImage_PixelStdDev__Euresys_Open_eVision_EROIBW16ConstPtr_Float32Ref_Float32Ref_Delegate(IntPtr _image,float[] _mean,float[] _stdDev);
        internal static Euresys_Open_eVision_EasyImage_PixelStdDev__Euresys_Open_eVision_EROIBW16ConstPtr_Float32Ref_Float32Ref_Delegate Euresys_Open_eVision_EasyImage_PixelStdDev__Euresys_Open_eVision_EROIBW16ConstPtr_Float32Ref_Float32Ref
        {
            get;
            set;
        }

        /// <summary>
        /// All eight outputs are float[], so the compiler cannot catch two swapped arguments; the
        /// native routine fills them purely by position. The order is mean and then standard
        /// deviation for red, then green, then blue, then luminance.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate void Euresys_Open_eVision_EasyImage_PixelStdDev__Euresys_Open_eVision_EROIC24ConstPtr_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Delegate(IntPtr _image,float[] _meanRed,float[] _stdDevRed,float[] _meanGreen,float[] _stdDevGreen,float[] _meanBlue,float[] _stdDevBlue,float[] _meanLuminance,float[] _stdDevLuminance);
        internal static Euresys_Open_eVision_EasyImage_PixelStdDev__Euresys_Open_eVision_EROIC24ConstPtr_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Delegate Euresys_Open_eVision_EasyImage_PixelStdDev__Euresys_Open_eVision_EROIC24ConstPtr_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref
        {
            get;
            set;
        }

        /// <summary>
        /// In every masked statistics, count, area and moment delegate here, the mask handle sits
        /// second, directly after the image. IntPtr carries no type, so passing the wrong kind of
        /// region still compiles. The entry point chosen must match the region type behind each
        /// handle.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate void Euresys_Open_eVision_EasyImage_PixelStdDev__Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EROIBW8ConstPtr_Float32Ref_Float32Ref_Delegate(IntPtr _image,IntPtr _mask,float[] _mean,float[] _stdDev);
        internal static Euresys_Open_eVision_EasyImage_PixelStdDev__Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EROIBW8ConstPtr_Float32Ref_Float32Ref_Delegate Euresys_Open_eVision_EasyImage_PixelStdDev__Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EROIBW8ConstPtr_Float32Ref_Float32Ref
        {
            get;
            set;
        }

        /// <summary>
        /// Masked BW16 standard deviation, using a BW8 mask.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate void Euresys_Open_eVision_EasyImage_PixelStdDev__Euresys_Open_eVision_EROIBW16ConstPtr_Euresys_Open_eVision_EROIBW8ConstPtr_Float32Ref_Float32Ref_Delegate(IntPtr _image,IntPtr _mask,float[] _mean,float[] _stdDev);
        internal static Euresys_Open_eVision_EasyImage_PixelStdDev__Euresys_Open_eVision_EROIBW16ConstPtr_Euresys_Open_eVision_EROIBW8ConstPtr_Float32Ref_Float32Ref_Delegate Euresys_Open_eVision_EasyImage_PixelStdDev__Euresys_Open_eVision_EROIBW16ConstPtr_Euresys_Open_eVision_EROIBW8ConstPtr_Float32Ref_Float32Ref
        {
            get;
            set;
        }

        /// <summary>
        /// Same colour ordering as the unmasked C24 form, shifted one place right by the mask.
        /// Going by the name, the mask is a BW8 region while the image is C24.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate void Euresys_Open_eVision_EasyImage_PixelStdDev__Euresys_Open_eVision_EROIC24ConstPtr_Euresys_Open_eVision_EROIBW8ConstPtr_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Delegate(IntPtr _image,IntPtr _mask,float[] _meanRed,float[] _stdDevRed,float[] _meanGreen,float[] _stdDevGreen,float[] _meanBlue,float[] _stdDevBlue,float[] _meanLuminance,float[] _stdDevLuminance);
        internal static Euresys_Open_eVision_EasyImage_PixelStdDev__Euresys_Open_eVision_EROIC24ConstPtr_Euresys_Open_eVision_EROIBW8ConstPtr_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Delegate Euresys_Open_eVision_EasyImage_PixelStdDev__Euresys_Open_eVision_EROIC24ConstPtr_Euresys_Open_eVision_EROIBW8ConstPtr_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref
        {
            get;
            set;
        }

        /// <summary>
        /// Three counters come back: pixels below the low threshold, pixels between the two, and
        /// pixels above the high one. An int holds at most 2,147,483,647. A 50,000 × 50,000 region
        /// has 2,500,000,000 pixels and does not fit, so the long[] variants exist for regions that
        /// large.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate void Euresys_Open_eVision_EasyImage_PixelCount__Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EBW8_Euresys_Open_eVision_EBW8_SignedInteger32Ref_SignedInteger32Ref_SignedInteger32Ref_Delegate(IntPtr _image,byte _lowThreshold,byte _highThreshold,int[] _lessThanCount,int[] _betweenCount,int[] _greaterThanCount);
        internal static Euresys_Open_eVision_EasyImage_PixelCount__Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EBW8_Euresys_Open_eVision_EBW8_SignedInteger32Ref_SignedInteger32Ref_SignedInteger32Ref_Delegate Euresys_Open_eVision_EasyImage_PixelCount__Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EBW8_Euresys_Open_eVision_EBW8_SignedInteger32Ref_SignedInteger32Ref_SignedInteger32Ref
        {
            get;
            set;
        }

        /// <summary>
        /// BW16 thresholds are ushort, with a range of 0 to 65,535. Low comes before high, and both
        /// are the same type, so swapping them still compiles.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate void Euresys_Open_eVision_EasyImage_PixelCount__Euresys_Open_eVision_EROIBW16ConstPtr_Euresys_Open_eVision_EBW16_Euresys_Open_eVision_EBW16_SignedInteger32Ref_SignedInteger32Ref_SignedInteger32Ref_Delegate(IntPtr _image,ushort _lowThreshold,ushort _highThreshold,int[] _lessThanCount,int[] _betweenCount,int[] _greaterThanCount);
        internal static Euresys_Open_eVision_EasyImage_PixelCount__Euresys_Open_eVision_EROIBW16ConstPtr_Euresys_Open_eVision_EBW16_Euresys_Open_eVision_EBW16_SignedInteger32Ref_SignedInteger32Ref_SignedInteger32Ref_Delegate Euresys_Open_eVision_EasyImage_PixelCount__Euresys_Open_eVision_EROIBW16ConstPtr_Euresys_Open_eVision_EBW16_Euresys_Open_eVision_EBW16_SignedInteger32Ref_SignedInteger32Ref_SignedInteger32Ref
        {
            get;
            set;
        }

        /// <summary>
        /// This variant returns its three counts in 64-bit slots. Those have room for regions far
        /// past the int limit, such as the 2,500,000,000 pixels of a 50,000 × 50,000 region.
        /// Thresholds remain single bytes, so their range is 0 to 255.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate void Euresys_Open_eVision_EasyImage_PixelCount__Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EBW8_Euresys_Open_eVision_EBW8_UnsignedInteger64Ref_UnsignedInteger64Ref_UnsignedInteger64Ref_Delegate(IntPtr _image,byte _lowThreshold,byte _highThreshold,long[] _lessThanCount,long[] _betweenCount,long[] _greaterThanCount);
        internal static Euresys_Open_eVision_EasyImage_PixelCount__Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EBW8_Euresys_Open_eVision_EBW8_UnsignedInteger64Ref_UnsignedInteger64Ref_UnsignedInteger64Ref_Delegate Euresys_Open_eVision_EasyImage_PixelCount__Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EBW8_Euresys_Open_eVision_EBW8_UnsignedInteger64Ref_UnsignedInteger64Ref_UnsignedInteger64Ref
        {
            get;
            set;
        }

        /// <summary>
        /// Combines the BW16 ushort thresholds with 64-bit counters. The output order matches the
        /// int form: below, between, above.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate void Euresys_Open_eVision_EasyImage_PixelCount__Euresys_Open_eVision_EROIBW16ConstPtr_Euresys_Open_eVision_EBW16_Euresys_Open_eVision_EBW16_UnsignedInteger64Ref_UnsignedInteger64Ref_UnsignedInteger64Ref_Delegate(IntPtr _image,ushort _lowThreshold,ushort _highThreshold,long[] _lessThanCount,long[] _betweenCount,long[] _greaterThanCount);
        internal static Euresys_Open_eVision_EasyImage_PixelCount__Euresys_Open_eVision_EROIBW16ConstPtr_Euresys_Open_eVision_EBW16_Euresys_Open_eVision_EBW16_UnsignedInteger64Ref_UnsignedInteger64Ref_UnsignedInteger64Ref_Delegate Euresys_Open_eVision_EasyImage_PixelCount__Euresys_Open_eVision_EROIBW16ConstPtr_Euresys_Open_eVision_EBW16_Euresys_Open_eVision_EBW16_UnsignedInteger64Ref_UnsignedInteger64Ref_UnsignedInteger64Ref
        {
            get;
            set;
        }

        /// <summary>
        /// Masked counterpart of the BW8 int-count form. The mask goes second, and the thresholds
        /// and counters keep their order behind it.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate void Euresys_Open_eVision_EasyImage_PixelCount__Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EBW8_Euresys_Open_eVision_EBW8_SignedInteger32Ref_SignedInteger32Ref_SignedInteger32Ref_Delegate(IntPtr _image,IntPtr _maskImage,byte _lowThreshold,byte _highThreshold,int[] _lessThanCount,int[] _betweenCount,int[] _greaterThanCount);
        internal static Euresys_Open_eVision_EasyImage_PixelCount__Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EBW8_Euresys_Open_eVision_EBW8_SignedInteger32Ref_SignedInteger32Ref_SignedInteger32Ref_Delegate Euresys_Open_eVision_EasyImage_PixelCount__Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EBW8_Euresys_Open_eVision_EBW8_SignedInteger32Ref_SignedInteger32Ref_SignedInteger32Ref
        {
            get;
            set;
        }

        /// <summary>
        /// Masked BW16 form with int counters. The mask is BW8, as in the other masked BW16
        /// delegates.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate void Euresys_Open_eVision_EasyImage_PixelCount__Euresys_Open_eVision_EROIBW16ConstPtr_Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EBW16_Euresys_Open_eVision_EBW16_SignedInteger32Ref_SignedInteger32Ref_SignedInteger32Ref_Delegate(IntPtr _image,IntPtr _maskImage,ushort _lowThreshold,ushort _highThreshold,int[] _lessThanCount,int[] _betweenCount,int[] _greaterThanCount);
        internal static Euresys_Open_eVision_EasyImage_PixelCount__Euresys_Open_eVision_EROIBW16ConstPtr_Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EBW16_Euresys_Open_eVision_EBW16_SignedInteger32Ref_SignedInteger32Ref_SignedInteger32Ref_Delegate Euresys_Open_eVision_EasyImage_PixelCount__Euresys_Open_eVision_EROIBW16ConstPtr_Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EBW16_Euresys_Open_eVision_EBW16_SignedInteger32Ref_SignedInteger32Ref_SignedInteger32Ref
        {
            get;
            set;
        }

        /// <summary>
        /// Masked BW8 form with 64-bit counters. It takes seven arguments, and the order is image,
        /// mask, low, high, below, between, above.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate void Euresys_Open_eVision_EasyImage_PixelCount__Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EBW8_Euresys_Open_eVision_EBW8_UnsignedInteger64Ref_UnsignedInteger64Ref_UnsignedInteger64Ref_Delegate(IntPtr _image,IntPtr _maskImage,byte _lowThreshold,byte _highThreshold,long[] _lessThanCount,long[] _betweenCount,long[] _greaterThanCount);
        internal static Euresys_Open_eVision_EasyImage_PixelCount__Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EBW8_Euresys_Open_eVision_EBW8_UnsignedInteger64Ref_UnsignedInteger64Ref_UnsignedInteger64Ref_Delegate Euresys_Open_eVision_EasyImage_PixelCount__Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EBW8_Euresys_Open_eVision_EBW8_UnsignedInteger64Ref_UnsignedInteger64Ref_UnsignedInteger64Ref
        {
            get;
            set;
        }

        /// <summary>
        /// Masked BW16 form with 64-bit counters. Its layout is the same as the BW8 one except that
        /// the thresholds are ushort.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate void Euresys_Open_eVision_EasyImage_PixelCount__Euresys_Open_eVision_EROIBW16ConstPtr_Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EBW16_Euresys_Open_eVision_EBW16_UnsignedInteger64Ref_UnsignedInteger64Ref_UnsignedInteger64Ref_Delegate(IntPtr _image,IntPtr _maskImage,ushort _lowThreshold,ushort _highThreshold,long[] _lessThanCount,long[] _betweenCount,long[] _greaterThanCount);
        internal static Euresys_Open_eVision_EasyImage_PixelCount__Euresys_Open_eVision_EROIBW16ConstPtr_Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EBW16_Euresys_Open_eVision_EBW16_UnsignedInteger64Ref_UnsignedInteger64Ref_UnsignedInteger64Ref_Delegate Euresys_Open_eVision_EasyImage_PixelCount__Euresys_Open_eVision_EROIBW16ConstPtr_Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EBW16_Euresys_Open_eVision_EBW16_UnsignedInteger64Ref_UnsignedInteger64Ref_UnsignedInteger64Ref
        {
            get;
            set;
        }

        /// <summary>
        /// Single threshold, single result. The surface count comes back in one int slot, so it
        /// shares the int limit of 2,147,483,647 pixels.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate void Euresys_Open_eVision_EasyImage_Area__Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EBW8_SignedInteger32Ref_Delegate(IntPtr _image,byte _threshold,int[] _surface);
        internal static Euresys_Open_eVision_EasyImage_Area__Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EBW8_SignedInteger32Ref_Delegate Euresys_Open_eVision_EasyImage_Area__Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EBW8_SignedInteger32Ref
        {
            get;
            set;
        }

        /// <summary>
        /// BW16 counterpart, with a ushort threshold from 0 to 65,535. The result is still an int.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate void Euresys_Open_eVision_EasyImage_Area__Euresys_Open_eVision_EROIBW16ConstPtr_Euresys_Open_eVision_EBW16_SignedInteger32Ref_Delegate(IntPtr _image,ushort _threshold,int[] _surface);
        internal static Euresys_Open_eVision_EasyImage_Area__Euresys_Open_eVision_EROIBW16ConstPtr_Euresys_Open_eVision_EBW16_SignedInteger32Ref_Delegate Euresys_Open_eVision_EasyImage_Area__Euresys_Open_eVision_EROIBW16ConstPtr_Euresys_Open_eVision_EBW16_SignedInteger32Ref
        {
            get;
            set;
        }

        /// <summary>
        /// Masked BW8 area. The mask goes between the image and the threshold.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate void Euresys_Open_eVision_EasyImage_Area__Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EBW8_SignedInteger32Ref_Delegate(IntPtr _image,IntPtr _maskImage,byte _threshold,int[] _surface);
        internal static Euresys_Open_eVision_EasyImage_Area__Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EBW8_SignedInteger32Ref_Delegate Euresys_Open_eVision_EasyImage_Area__Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EBW8_SignedInteger32Ref
        {
            get;
            set;
        }

        /// <summary>
        /// Masked BW16 area, with a BW8 mask and a ushort threshold.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate void Euresys_Open_eVision_EasyImage_Area__Euresys_Open_eVision_EROIBW16ConstPtr_Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EBW16_SignedInteger32Ref_Delegate(IntPtr _image,IntPtr _maskImage,ushort _threshold,int[] _surface);
        internal static Euresys_Open_eVision_EasyImage_Area__Euresys_Open_eVision_EROIBW16ConstPtr_Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EBW16_SignedInteger32Ref_Delegate Euresys_Open_eVision_EasyImage_Area__Euresys_Open_eVision_EROIBW16ConstPtr_Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EBW16_SignedInteger32Ref
        {
            get;
            set;
        }

        /// <summary>
        /// Two thresholds of the same type, low before high; a swapped pair compiles without
        /// complaint. Only one surface count comes back, unlike PixelCount, which splits the result
        /// three ways.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate void Euresys_Open_eVision_EasyImage_AreaDoubleThreshold__Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EBW8_Euresys_Open_eVision_EBW8_SignedInteger32Ref_Delegate(IntPtr _image,byte _lowThreshold,byte _highThreshold,int[] _surface);
        internal static Euresys_Open_eVision_EasyImage_AreaDoubleThreshold__Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EBW8_Euresys_Open_eVision_EBW8_SignedInteger32Ref_Delegate Euresys_Open_eVision_EasyImage_AreaDoubleThreshold__Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EBW8_Euresys_Open_eVision_EBW8_SignedInteger32Ref
        {
            get;
            set;
        }

        /// <summary>
        /// BW16 form with ushort thresholds; the output is the same single int.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate void Euresys_Open_eVision_EasyImage_AreaDoubleThreshold__Euresys_Open_eVision_EROIBW16ConstPtr_Euresys_Open_eVision_EBW16_Euresys_Open_eVision_EBW16_SignedInteger32Ref_Delegate(IntPtr _image,ushort _lowThreshold,ushort _highThreshold,int[] _surface);
        internal static Euresys_Open_eVision_EasyImage_AreaDoubleThreshold__Euresys_Open_eVision_EROIBW16ConstPtr_Euresys_Open_eVision_EBW16_Euresys_Open_eVision_EBW16_SignedInteger32Ref_Delegate Euresys_Open_eVision_EasyImage_AreaDoubleThreshold__Euresys_Open_eVision_EROIBW16ConstPtr_Euresys_Open_eVision_EBW16_Euresys_Open_eVision_EBW16_SignedInteger32Ref
        {
            get;
            set;
        }

        /// <summary>
        /// Masked BW8 double-threshold area, ordered image, mask, low, high, surface.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate void Euresys_Open_eVision_EasyImage_AreaDoubleThreshold__Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EBW8_Euresys_Open_eVision_EBW8_SignedInteger32Ref_Delegate(IntPtr _image,IntPtr _maskImage,byte _lowThreshold,byte _highThreshold,int[] _surface);
        internal static Euresys_Open_eVision_EasyImage_AreaDoubleThreshold__Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EBW8_Euresys_Open_eVision_EBW8_SignedInteger32Ref_Delegate Euresys_Open_eVision_EasyImage_AreaDoubleThreshold__Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EBW8_Euresys_Open_eVision_EBW8_SignedInteger32Ref
        {
            get;
            set;
        }

        /// <summary>
        /// Masked BW16 double-threshold area. The mask is BW8 while the thresholds are ushort.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate void Euresys_Open_eVision_EasyImage_AreaDoubleThreshold__Euresys_Open_eVision_EROIBW16ConstPtr_Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EBW16_Euresys_Open_eVision_EBW16_SignedInteger32Ref_Delegate(IntPtr _image,IntPtr _maskImage,ushort _lowThreshold,ushort _highThreshold,int[] _surface);
        internal static Euresys_Open_eVision_EasyImage_AreaDoubleThreshold__Euresys_Open_eVision_EROIBW16ConstPtr_Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EBW16_Euresys_Open_eVision_EBW16_SignedInteger32Ref_Delegate Euresys_Open_eVision_EasyImage_AreaDoubleThreshold__Euresys_Open_eVision_EROIBW16ConstPtr_Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EBW16_Euresys_Open_eVision_EBW16_SignedInteger32Ref
        {
            get;
            set;
        }

        /// <summary>
        /// Mean first, variance second. The layout mirrors the PixelStdDev delegate for the same
        /// image type, so callers can reuse the same arrays.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate void Euresys_Open_eVision_EasyImage_PixelVariance__Euresys_Open_eVision_EROIBW8ConstPtr_Float32Ref_Float32Ref_Delegate(IntPtr _image,float[] _mean,float[] _variance);
        internal static Euresys_Open_eVision_EasyImage_PixelVariance__Euresys_Open_eVision_EROIBW8ConstPtr_Float32Ref_Float32Ref_Delegate Euresys_Open_eVision_EasyImage_PixelVariance__Euresys_Open_eVision_EROIBW8ConstPtr_Float32Ref_Float32Ref
        {
            get;
            set;
        }

        /// <summary>
        /// BW16 variance. Like the BW8 form, it writes two floats.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate void Euresys_Open_eVision_EasyImage_PixelVariance__Euresys_Open_eVision_EROIBW16ConstPtr_Float32Ref_Float32Ref_Delegate(IntPtr _image,float[] _mean,float[] _variance);
        internal static Euresys_Open_eVision_EasyImage_PixelVariance__Euresys_Open_eVision_EROIBW16ConstPtr_Float32Ref_Float32Ref_Delegate Euresys_Open_eVision_EasyImage_PixelVariance__Euresys_Open_eVision_EROIBW16ConstPtr_Float32Ref_Float32Ref
        {
            get;
            set;
        }

        /// <summary>
        /// The order is mean and then variance for red, green, blue and luminance in turn. All
        /// eight outputs are float[], so any reordering compiles.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate void Euresys_Open_eVision_EasyImage_PixelVariance__Euresys_Open_eVision_EROIC24ConstPtr_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Delegate(IntPtr _image,float[] _meanRed,float[] _varianceRed,float[] _meanGreen,float[] _varianceGreen,float[] _meanBlue,float[] _varianceBlue,float[] _meanLuminance,float[] _varianceLuminance);
        internal static Euresys_Open_eVision_EasyImage_PixelVariance__Euresys_Open_eVision_EROIC24ConstPtr_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Delegate Euresys_Open_eVision_EasyImage_PixelVariance__Euresys_Open_eVision_EROIC24ConstPtr_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref
        {
            get;
            set;
        }

        /// <summary>
        /// Masked BW8 variance, with the mask second.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate void Euresys_Open_eVision_EasyImage_PixelVariance__Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EROIBW8ConstPtr_Float32Ref_Float32Ref_Delegate(IntPtr _image,IntPtr _mask,float[] _mean,float[] _variance);
        internal static Euresys_Open_eVision_EasyImage_PixelVariance__Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EROIBW8ConstPtr_Float32Ref_Float32Ref_Delegate Euresys_Open_eVision_EasyImage_PixelVariance__Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EROIBW8ConstPtr_Float32Ref_Float32Ref
        {
            get;
            set;
        }

        /// <summary>
        /// Masked BW16 variance, with a BW8 mask.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate void Euresys_Open_eVision_EasyImage_PixelVariance__Euresys_Open_eVision_EROIBW16ConstPtr_Euresys_Open_eVision_EROIBW8ConstPtr_Float32Ref_Float32Ref_Delegate(IntPtr _image,IntPtr _mask,float[] _mean,float[] _variance);
        internal static Euresys_Open_eVision_EasyImage_PixelVariance__Euresys_Open_eVision_EROIBW16ConstPtr_Euresys_Open_eVision_EROIBW8ConstPtr_Float32Ref_Float32Ref_Delegate Euresys_Open_eVision_EasyImage_PixelVariance__Euresys_Open_eVision_EROIBW16ConstPtr_Euresys_Open_eVision_EROIBW8ConstPtr_Float32Ref_Float32Ref
        {
            get;
            set;
        }

        /// <summary>
        /// Masked colour variance. It has ten arguments: image, mask, then the eight float outputs
        /// in the unmasked order.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate void Euresys_Open_eVision_EasyImage_PixelVariance__Euresys_Open_eVision_EROIC24ConstPtr_Euresys_Open_eVision_EROIBW8ConstPtr_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Delegate(IntPtr _image,IntPtr _mask,float[] _meanRed,float[] _varianceRed,float[] _meanGreen,float[] _varianceGreen,float[] _meanBlue,float[] _varianceBlue,float[] _meanLuminance,float[] _varianceLuminance);
        internal static Euresys_Open_eVision_EasyImage_PixelVariance__Euresys_Open_eVision_EROIC24ConstPtr_Euresys_Open_eVision_EROIBW8ConstPtr_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Delegate Euresys_Open_eVision_EasyImage_PixelVariance__Euresys_Open_eVision_EROIC24ConstPtr_Euresys_Open_eVision_EROIBW8ConstPtr_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref
        {
            get;
            set;
        }

        /// <summary>
        /// The threshold is uint here even though the BW8 count and area delegates take byte, so a
        /// caller holding a byte widens it before the call. The outputs are x first, then y.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate void Euresys_Open_eVision_EasyImage_GravityCenter__Euresys_Open_eVision_EROIBW8ConstPtr_UnsignedInteger32_Float32Ref_Float32Ref_Delegate(IntPtr _image,uint _threshold,float[] _x,float[] _y);
        internal static Euresys_Open_eVision_EasyImage_GravityCenter__Euresys_Open_eVision_EROIBW8ConstPtr_UnsignedInteger32_Float32Ref_Float32Ref_Delegate Euresys_Open_eVision_EasyImage_GravityCenter__Euresys_Open_eVision_EROIBW8ConstPtr_UnsignedInteger32_Float32Ref_Float32Ref
        {
            get;
            set;
        }

        /// <summary>
        /// The BW16 centre of gravity keeps the same uint threshold and the same x, y order.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate void Euresys_Open_eVision_EasyImage_GravityCenter__Euresys_Open_eVision_EROIBW16ConstPtr_UnsignedInteger32_Float32Ref_Float32Ref_Delegate(IntPtr _image,uint _threshold,float[] _x,float[] _y);
        internal static Euresys_Open_eVision_EasyImage_GravityCenter__Euresys_Open_eVision_EROIBW16ConstPtr_UnsignedInteger32_Float32Ref_Float32Ref_Delegate Euresys_Open_eVision_EasyImage_GravityCenter__Euresys_Open_eVision_EROIBW16ConstPtr_UnsignedInteger32_Float32Ref_Float32Ref
        {
            get;
            set;
        }

        /// <summary>
        /// Masked BW8 centre of gravity. The mask sits between the image and the threshold.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate void Euresys_Open_eVision_EasyImage_GravityCenter__Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EROIBW8ConstPtr_UnsignedInteger32_Float32Ref_Float32Ref_Delegate(IntPtr _image,IntPtr _maskImage,uint _threshold,float[] _x,float[] _y);
        internal static Euresys_Open_eVision_EasyImage_GravityCenter__Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EROIBW8ConstPtr_UnsignedInteger32_Float32Ref_Float32Ref_Delegate Euresys_Open_eVision_EasyImage_GravityCenter__Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EROIBW8ConstPtr_UnsignedInteger32_Float32Ref_Float32Ref
        {
            get;
            set;
        }

        /// <summary>
        /// Masked BW16 centre of gravity, with a BW8 mask.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate void Euresys_Open_eVision_EasyImage_GravityCenter__Euresys_Open_eVision_EROIBW16ConstPtr_Euresys_Open_eVision_EROIBW8ConstPtr_UnsignedInteger32_Float32Ref_Float32Ref_Delegate(IntPtr _image,IntPtr _maskImage,uint _threshold,float[] _x,float[] _y);
        internal static Euresys_Open_eVision_EasyImage_GravityCenter__Euresys_Open_eVision_EROIBW16ConstPtr_Euresys_Open_eVision_EROIBW8ConstPtr_UnsignedInteger32_Float32Ref_Float32Ref_Delegate Euresys_Open_eVision_EasyImage_GravityCenter__Euresys_Open_eVision_EROIBW16ConstPtr_Euresys_Open_eVision_EROIBW8ConstPtr_UnsignedInteger32_Float32Ref_Float32Ref
        {
            get;
            set;
        }

        /// <summary>
        /// EReferenceNoise crosses as a plain int, so the value passed must match the native
        /// enumeration's numbering. A managed enum needs a cast to int. Source comes before
        /// reference, and the reference method comes before the result.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate void Euresys_Open_eVision_EasyImage_RmsNoise_Float32_Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EReferenceNoise_Delegate(IntPtr _source,IntPtr _reference,int _referenceMethod,float[] _result);
        internal static Euresys_Open_eVision_EasyImage_RmsNoise_Float32_Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EReferenceNoise_Delegate Euresys_Open_eVision_EasyImage_RmsNoise_Float32_Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EReferenceNoise
        {
            get;
            set;
        }

        /// <summary>
        /// BW16 source and BW16 reference. The reference method and result follow in the same order
        /// as the BW8 form.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate void Euresys_Open_eVision_EasyImage_RmsNoise_Float32_Euresys_Open_eVision_EROIBW16ConstPtr_Euresys_Open_eVision_EROIBW16ConstPtr_Euresys_Open_eVision_EReferenceNoise_Delegate(IntPtr _source,IntPtr _reference,int _referenceMethod,float[] _result);
        internal static Euresys_Open_eVision_EasyImage_RmsNoise_Float32_Euresys_Open_eVision_EROIBW16ConstPtr_Euresys_Open_eVision_EROIBW16ConstPtr_Euresys_Open_eVision_EReferenceNoise_Delegate Euresys_Open_eVision_EasyImage_RmsNoise_Float32_Euresys_Open_eVision_EROIBW16ConstPtr_Euresys_Open_eVision_EROIBW16ConstPtr_Euresys_Open_eVision_EReferenceNoise
        {
            get;
            set;
        }

        /// <summary>
        /// The colour form returns four floats: red, green, blue and luminance. It returns no
        /// means, so these arrays are not interchangeable with the PixelStdDev ones.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate void Euresys_Open_eVision_EasyImage_RmsNoise_Float32_Euresys_Open_eVision_EROIC24ConstPtr_Euresys_Open_eVision_EROIC24ConstPtr_Euresys_Open_eVision_EReferenceNoise_Delegate(IntPtr _source,IntPtr _reference,int _referenceMethod,float[] _red,float[] _green,float[] _blue,float[] _luminance);
        internal static Euresys_Open_eVision_EasyImage_RmsNoise_Float32_Euresys_Open_eVision_EROIC24ConstPtr_Euresys_Open_eVision_EROIC24ConstPtr_Euresys_Open_eVision_EReferenceNoise_Delegate Euresys_Open_eVision_EasyImage_RmsNoise_Float32_Euresys_Open_eVision_EROIC24ConstPtr_Euresys_Open_eVision_EROIC24ConstPtr_Euresys_Open_eVision_EReferenceNoise
        {
            get;
            set;
        }

        /// <summary>
        /// In the noise delegates the mask comes third, after both source and reference, not second
        /// as in the statistics delegates. The reference method follows the mask.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate void Euresys_Open_eVision_EasyImage_RmsNoise_Float32_Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EReferenceNoise_Delegate(IntPtr _source,IntPtr _reference,IntPtr _mask,int _referenceMethod,float[] _result);
        internal static Euresys_Open_eVision_EasyImage_RmsNoise_Float32_Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EReferenceNoise_Delegate Euresys_Open_eVision_EasyImage_RmsNoise_Float32_Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EReferenceNoise
        {
            get;
            set;
        }

        /// <summary>
        /// Masked BW16 noise: source, reference, BW8 mask, method, result.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate void Euresys_Open_eVision_EasyImage_RmsNoise_Float32_Euresys_Open_eVision_EROIBW16ConstPtr_Euresys_Open_eVision_EROIBW16ConstPtr_Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EReferenceNoise_Delegate(IntPtr _source,IntPtr _reference,IntPtr _mask,int _referenceMethod,float[] _result);
        internal static Euresys_Open_eVision_EasyImage_RmsNoise_Float32_Euresys_Open_eVision_EROIBW16ConstPtr_Euresys_Open_eVision_EROIBW16ConstPtr_Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EReferenceNoise_Delegate Euresys_Open_eVision_EasyImage_RmsNoise_Float32_Euresys_Open_eVision_EROIBW16ConstPtr_Euresys_Open_eVision_EROIBW16ConstPtr_Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EReferenceNoise
        {
            get;
            set;
        }

        /// <summary>
        /// Masked colour noise. It has eight arguments, and the four float outputs follow the
        /// method in red, green, blue, luminance order.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate void Euresys_Open_eVision_EasyImage_RmsNoise_Float32_Euresys_Open_eVision_EROIC24ConstPtr_Euresys_Open_eVision_EROIC24ConstPtr_Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EReferenceNoise_Delegate(IntPtr _source,IntPtr _reference,IntPtr _mask,int _referenceMethod,float[] _red,float[] _green,float[] _blue,float[] _luminance);
        internal static Euresys_Open_eVision_EasyImage_RmsNoise_Float32_Euresys_Open_eVision_EROIC24ConstPtr_Euresys_Open_eVision_EROIC24ConstPtr_Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EReferenceNoise_Delegate Euresys_Open_eVision_EasyImage_RmsNoise_Float32_Euresys_Open_eVision_EROIC24ConstPtr_Euresys_Open_eVision_EROIC24ConstPtr_Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EReferenceNoise
        {
            get;
            set;
        }

        /// <summary>
        /// This form pairs a BW8 source with a BW16 reference, going by the name. It takes a uint
        /// threshold before the reference method, and it has no mask.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate void Euresys_Open_eVision_EasyImage_RmsNoise_Float32_Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EROIBW16ConstPtr_UnsignedInteger32_Euresys_Open_eVision_EReferenceNoise_Delegate(IntPtr _source,IntPtr _reference,uint _threshold,int _referenceMethod,float[] _result);
        internal static Euresys_Open_eVision_EasyImage_RmsNoise_Float32_Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EROIBW16ConstPtr_UnsignedInteger32_Euresys_Open_eVision_EReferenceNoise_Delegate Euresys_Open_eVision_EasyImage_RmsNoise_Float32_Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EROIBW16ConstPtr_UnsignedInteger32_Euresys_Open_eVision_EReferenceNoise
        {
            get;
            set;
        }

        /// <summary>
        /// Same argument layout as the unmasked BW8 RmsNoise delegate. The int method and single
        /// float result follow the same rules.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate void Euresys_Open_eVision_EasyImage_SignalNoiseRatio_Float32_Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EReferenceNoise_Delegate(IntPtr _source,IntPtr _reference,int _referenceMethod,float[] _result);
        internal static Euresys_Open_eVision_EasyImage_SignalNoiseRatio_Float32_Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EReferenceNoise_Delegate Euresys_Open_eVision_EasyImage_SignalNoiseRatio_Float32_Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EReferenceNoise
        {
            get;
            set;
        }

        /// <summary>
        /// BW16 signal-to-noise ratio, laid out like the BW16 RmsNoise delegate.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate void Euresys_Open_eVision_EasyImage_SignalNoiseRatio_Float32_Euresys_Open_eVision_EROIBW16ConstPtr_Euresys_Open_eVision_EROIBW16ConstPtr_Euresys_Open_eVision_EReferenceNoise_Delegate(IntPtr _source,IntPtr _reference,int _referenceMethod,float[] _result);
        internal static Euresys_Open_eVision_EasyImage_SignalNoiseRatio_Float32_Euresys_Open_eVision_EROIBW16ConstPtr_Euresys_Open_eVision_EROIBW16ConstPtr_Euresys_Open_eVision_EReferenceNoise_Delegate Euresys_Open_eVision_EasyImage_SignalNoiseRatio_Float32_Euresys_Open_eVision_EROIBW16ConstPtr_Euresys_Open_eVision_EROIBW16ConstPtr_Euresys_Open_eVision_EReferenceNoise
        {
            get;
            set;
        }

        /// <summary>
        /// Colour signal-to-noise ratio. It writes four floats in red, green, blue, luminance
        /// order.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate void Euresys_Open_eVision_EasyImage_SignalNoiseRatio_Float32_Euresys_Open_eVision_EROIC24ConstPtr_Euresys_Open_eVision_EROIC24ConstPtr_Euresys_Open_eVision_EReferenceNoise_Delegate(IntPtr _source,IntPtr _reference,int _referenceMethod,float[] _red,float[] _green,float[] _blue,float[] _luminance);
        internal static Euresys_Open_eVision_EasyImage_SignalNoiseRatio_Float32_Euresys_Open_eVision_EROIC24ConstPtr_Euresys_Open_eVision_EROIC24ConstPtr_Euresys_Open_eVision_EReferenceNoise_Delegate Euresys_Open_eVision_EasyImage_SignalNoiseRatio_Float32_Euresys_Open_eVision_EROIC24ConstPtr_Euresys_Open_eVision_EROIC24ConstPtr_Euresys_Open_eVision_EReferenceNoise
        {
            get;
            set;
        }

        /// <summary>
        /// Masked BW8 signal-to-noise ratio. The mask goes third, after source and reference, as in
        /// the noise delegates.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate void Euresys_Open_eVision_EasyImage_SignalNoiseRatio_Float32_Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EReferenceNoise_Delegate(IntPtr _source,IntPtr _reference,IntPtr _mask,int _referenceMethod,float[] _result);
        internal static Euresys_Open_eVision_EasyImage_SignalNoiseRatio_Float32_Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EReferenceNoise_Delegate Euresys_Open_eVision_EasyImage_SignalNoiseRatio_Float32_Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EReferenceNoise
        {
            get;
            set;
        }

        /// <summary>
        /// Masked BW16 signal-to-noise ratio, with a BW8 mask.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate void Euresys_Open_eVision_EasyImage_SignalNoiseRatio_Float32_Euresys_Open_eVision_EROIBW16ConstPtr_Euresys_Open_eVision_EROIBW16ConstPtr_Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EReferenceNoise_Delegate(IntPtr _source,IntPtr _reference,IntPtr _mask,int _referenceMethod,float[] _result);
        internal static Euresys_Open_eVision_EasyImage_SignalNoiseRatio_Float32_Euresys_Open_eVision_EROIBW16ConstPtr_Euresys_Open_eVision_EROIBW16ConstPtr_Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EReferenceNoise_Delegate Euresys_Open_eVision_EasyImage_SignalNoiseRatio_Float32_Euresys_Open_eVision_EROIBW16ConstPtr_Euresys_Open_eVision_EROIBW16ConstPtr_Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EReferenceNoise
        {
            get;
            set;
        }

        /// <summary>
        /// Masked colour signal-to-noise ratio. The method follows the mask, and the four channel
        /// outputs come last.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate void Euresys_Open_eVision_EasyImage_SignalNoiseRatio_Float32_Euresys_Open_eVision_EROIC24ConstPtr_Euresys_Open_eVision_EROIC24ConstPtr_Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EReferenceNoise_Delegate(IntPtr _source,IntPtr _reference,IntPtr _mask,int _referenceMethod,float[] _red,float[] _green,float[] _blue,float[] _luminance);
        internal static Euresys_Open_eVision_EasyImage_SignalNoiseRatio_Float32_Euresys_Open_eVision_EROIC24ConstPtr_Euresys_Open_eVision_EROIC24ConstPtr_Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EReferenceNoise_Delegate Euresys_Open_eVision_EasyImage_SignalNoiseRatio_Float32_Euresys_Open_eVision_EROIC24ConstPtr_Euresys_Open_eVision_EROIC24ConstPtr_Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EReferenceNoise
        {
            get;
            set;
        }

        /// <summary>
        /// Mirrors the threshold form of RmsNoise: BW8 source, BW16 reference, then the uint
        /// threshold, the int method and the result.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate void Euresys_Open_eVision_EasyImage_SignalNoiseRatio_Float32_Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW16Ptr_UnsignedInteger32_Euresys_Open_eVision_EReferenceNoise_Delegate(IntPtr _source,IntPtr _reference,uint _threshold,int _referenceMethod,float[] _result);
        internal static Euresys_Open_eVision_EasyImage_SignalNoiseRatio_Float32_Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW16Ptr_UnsignedInteger32_Euresys_Open_eVision_EReferenceNoise_Delegate Euresys_Open_eVision_EasyImage_SignalNoiseRatio_Float32_Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW16Ptr_UnsignedInteger32_Euresys_Open_eVision_EReferenceNoise
        {
            get;
            set;
        }

        /// <summary>
        /// Three second-order moments come back in the order xx, xy, yy. The threshold is uint, as
        /// in GravityCenter.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate void Euresys_Open_eVision_EasyImage_BinaryMoments__Euresys_Open_eVision_EROIBW8ConstPtr_UnsignedInteger32_Float32Ref_Float32Ref_Float32Ref_Delegate(IntPtr _image,uint _threshold,float[] _hxx,float[] _hxy,float[] _hyy);
        internal static Euresys_Open_eVision_EasyImage_BinaryMoments__Euresys_Open_eVision_EROIBW8ConstPtr_UnsignedInteger32_Float32Ref_Float32Ref_Float32Ref_Delegate Euresys_Open_eVision_EasyImage_BinaryMoments__Euresys_Open_eVision_EROIBW8ConstPtr_UnsignedInteger32_Float32Ref_Float32Ref_Float32Ref
        {
            get;
            set;
        }

        /// <summary>
        /// BW16 moments, with the same uint threshold and the same three outputs.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate void Euresys_Open_eVision_EasyImage_BinaryMoments__Euresys_Open_eVision_EROIBW16ConstPtr_UnsignedInteger32_Float32Ref_Float32Ref_Float32Ref_Delegate(IntPtr _image,uint _threshold,float[] _hxx,float[] _hxy,float[] _hyy);
        internal static Euresys_Open_eVision_EasyImage_BinaryMoments__Euresys_Open_eVision_EROIBW16ConstPtr_UnsignedInteger32_Float32Ref_Float32Ref_Float32Ref_Delegate Euresys_Open_eVision_EasyImage_BinaryMoments__Euresys_Open_eVision_EROIBW16ConstPtr_UnsignedInteger32_Float32Ref_Float32Ref_Float32Ref
        {
            get;
            set;
        }

        /// <summary>
        /// Masked BW8 moments, with the mask between the image and the threshold.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate void Euresys_Open_eVision_EasyImage_BinaryMoments__Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EROIBW8ConstPtr_UnsignedInteger32_Float32Ref_Float32Ref_Float32Ref_Delegate(IntPtr _image,IntPtr _maskImage,uint _threshold,float[] _hxx,float[] _hxy,float[] _hyy);
        internal static Euresys_Open_eVision_EasyImage_BinaryMoments__Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EROIBW8ConstPtr_UnsignedInteger32_Float32Ref_Float32Ref_Float32Ref_Delegate Euresys_Open_eVision_EasyImage_BinaryMoments__Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EROIBW8ConstPtr_UnsignedInteger32_Float32Ref_Float32Ref_Float32Ref
        {
            get;
            set;
        }

        /// <summary>
        /// Masked BW16 moments, with a BW8 mask.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate void Euresys_Open_eVision_EasyImage_BinaryMoments__Euresys_Open_eVision_EROIBW16ConstPtr_Euresys_Open_eVision_EROIBW8ConstPtr_UnsignedInteger32_Float32Ref_Float32Ref_Float32Ref_Delegate(IntPtr _image,IntPtr _maskImage,uint _threshold,float[] _hxx,float[] _hxy,float[] _hyy);
        internal static Euresys_Open_eVision_EasyImage_BinaryMoments__Euresys_Open_eVision_EROIBW16ConstPtr_Euresys_Open_eVision_EROIBW8ConstPtr_UnsignedInteger32_Float32Ref_Float32Ref_Float32Ref_Delegate Euresys_Open_eVision_EasyImage_BinaryMoments__Euresys_Open_eVision_EROIBW16ConstPtr_Euresys_Open_eVision_EROIBW8ConstPtr_UnsignedInteger32_Float32Ref_Float32Ref_Float32Ref
        {
            get;
            set;
        }

        /// <summary>
        /// The six-output form writes three moments and then three further values, ending with the
        /// orientation. With eight arguments, six of them float[], only position tells the outputs
        /// apart.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate void Euresys_Open_eVision_EasyImage_BinaryMoments__Euresys_Open_eVision_EROIBW8ConstPtr_UnsignedInteger32_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Delegate(IntPtr _image,uint _threshold,float[] _mxx,float[] _mxy,float[] _myy,float[] _hh1,float[] _hh2,float[] _hOrientation);
        internal static Euresys_Open_eVision_EasyImage_BinaryMoments__Euresys_Open_eVision_EROIBW8ConstPtr_UnsignedInteger32_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Delegate Euresys_Open_eVision_EasyImage_BinaryMoments__Euresys_Open_eVision_EROIBW8ConstPtr_UnsignedInteger32_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref
        {
            get;
            set;
        }

        /// <summary>
        /// BW16 form of the six-output moments. Its layout matches the BW8 one.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate void Euresys_Open_eVision_EasyImage_BinaryMoments__Euresys_Open_eVision_EROIBW16ConstPtr_UnsignedInteger32_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Delegate(IntPtr _image,uint _threshold,float[] _mxx,float[] _mxy,float[] _myy,float[] _hh1,float[] _hh2,float[] _hOrientation);
        internal static Euresys_Open_eVision_EasyImage_BinaryMoments__Euresys_Open_eVision_EROIBW16ConstPtr_UnsignedInteger32_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Delegate Euresys_Open_eVision_EasyImage_BinaryMoments__Euresys_Open_eVision_EROIBW16ConstPtr_UnsignedInteger32_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref
        {
            get;
            set;
        }

        /// <summary>
        /// Masked six-output moments: image, mask, threshold, then the six float outputs in the
        /// unmasked order.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal delegate void Euresys_Open_eVision_EasyImage_BinaryMoments__Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EROIBW8ConstPtr_UnsignedInteger32_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Delegate(IntPtr _image,IntPtr _maskImage,uint _threshold,float[] _mxx,float[] _mxy,float[] _myy,float[] _hh1,float[] _hh2,float[] _hOrientation);
        internal static Euresys_Open_eVision_EasyImage_BinaryMoments__Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EROIBW8ConstPtr_UnsignedInteger32_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Delegate Euresys_Open_eVision_EasyImage_BinaryMoments__Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EROIBW8ConstPtr_UnsignedInteger32_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref_Float32Ref
        {
            get;
            set;
        }
    };
};
