/*
 * Declares the delegate types used to call native image-processing functions through function
 * pointers. Each delegate's name is the native operation plus a suffix listing its parameter
 * types, so overloads of one operation differ only in that suffix and in trailing parameters.
 * Objects such as image regions, vectors and histograms cross the boundary as nint handles, small
 * values such as EC24, EBW16 and EColor cross as structs by value, and scalars go back through out
 * or ref parameters. Every delegate returns an nint. Nothing is stored here, so these types impose
 * no call order of their own.
 */
namespace CsWrapper_1_2 {
    internal sealed partial class ExternC {
        /// <summary>
        /// The suffix after the double underscore lists the parameter types in order, here a source
        /// ROI, a destination ROI and a 32-bit width. The nint and int parameters must stay in that
        /// order and count, because a delegate whose signature differs from the exported function
        /// still compiles but passes the wrong values.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_EasyImage_DilateDisk__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr_UnsignedInteger32_Delegate(nint sourceImage, nint destinationImage, int halfOfKernelWidth);
        /// <summary>
        /// Only the source handle is passed. The suffix lists a single EROIC24Ptr, so this delegate
        /// takes one nint and nothing else, unlike its two-handle neighbours.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_EasyImage_DilateDisk__Euresys_Open_eVision_EROIC24Ptr_Delegate(nint sourceImage);
        internal delegate nint Euresys_Open_eVision_EasyImage_DilateDisk__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIC24Ptr_Delegate(nint sourceImage, nint destinationImage);
        /// <summary>
        /// A parameter named UnsignedInteger32 in the suffix is declared as a C# int. A caller
        /// holding a uint such as 3 passes the same value, but a uint above 2147483647 has to be
        /// cast with unchecked to keep its bit pattern.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_EasyImage_DilateDisk__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIC24Ptr_UnsignedInteger32_Delegate(nint sourceImage, nint destinationImage, int halfOfKernelWidth);
        /// <summary>
        /// Here pSrc and pDst are vector handles (EBW16VectorPtr), not image regions. Every handle
        /// is an nint, so the compiler cannot tell a vector from an image; the caller must choose
        /// the delegate whose suffix matches the object behind each handle.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_EasyImage_Dilate__Euresys_Open_eVision_EBW16VectorPtr_Euresys_Open_eVision_EBW16VectorPtr_Delegate(nint pSrc, nint pDst);
        /// <summary>
        /// The un32HalfWidth argument follows the same int-for-unsigned mapping as
        /// halfOfKernelWidth on the ROI overloads.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_EasyImage_Dilate__Euresys_Open_eVision_EBW16VectorPtr_Euresys_Open_eVision_EBW16VectorPtr_UnsignedInteger32_Delegate(nint pSrc, nint pDst, int un32HalfWidth);
        /// <summary>
        /// This is the 8-bit vector twin of the BW16 vector overloads above, with the same
        /// parameter layout.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_EasyImage_Dilate__Euresys_Open_eVision_EBW8VectorPtr_Euresys_Open_eVision_EBW8VectorPtr_Delegate(nint pSrc, nint pDst);
        internal delegate nint Euresys_Open_eVision_EasyImage_Dilate__Euresys_Open_eVision_EBW8VectorPtr_Euresys_Open_eVision_EBW8VectorPtr_UnsignedInteger32_Delegate(nint pSrc, nint pDst, int un32HalfWidth);
        /// <summary>
        /// SignedInteger32 maps directly to int, so n32Iter is passed exactly as given, with none
        /// of the reinterpretation that the unsigned slots need.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_EasyImage_Dilate__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr_SignedInteger32_Delegate(nint sourceImage, nint destinationImage, int n32Iter);
        /// <summary>
        /// Adds one trailing int, n32ValOff, to the previous overload. To supply it, the caller
        /// must also supply n32Iter.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_EasyImage_Dilate__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr_SignedInteger32_SignedInteger32_Delegate(nint sourceImage, nint destinationImage, int n32Iter, int n32ValOff);
        internal delegate nint Euresys_Open_eVision_EasyImage_Dilate__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIC24Ptr_SignedInteger32_Delegate(nint sourceImage, nint destinationImage, int n32Iter);
        /// <summary>
        /// The EC24 argument is a struct passed by value. Its managed field layout must match the
        /// native one for the colour to arrive intact. That argument is the only difference from
        /// the overload on the line above.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_EasyImage_Dilate__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIC24Ptr_SignedInteger32_Euresys_Open_eVision_EC24_Delegate(nint sourceImage, nint destinationImage, int n32Iter, Euresys.Open_eVision_1_2.EC24 c24ColorOff);
        /// <summary>
        /// The destination suffix is EImageBW16Ptr, a whole 16-bit image, while the source is an
        /// 8-bit ROI. The second handle must therefore refer to an object of that other kind.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_EasyImage_Distance__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EImageBW16Ptr_Delegate(nint sourceImage, nint destinationImage);
        /// <summary>
        /// valueOutOfImage is signed, so negative values pass through unchanged.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_EasyImage_Distance__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EImageBW16Ptr_SignedInteger32_Delegate(nint sourceImage, nint destinationImage, int valueOutOfImage);
        /// <summary>
        /// The two thresholds are passed low first, then high. Both are int, so swapping them
        /// compiles without complaint.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_EasyImage_DoubleThreshold__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_EROIBW16Ptr_UnsignedInteger32_UnsignedInteger32_Delegate(nint sourceImage, nint destinationImage, int lowThreshold, int highThreshold);
        /// <summary>
        /// The three EBW16 values are structs by value in low, middle, high order. Unlike the 8-bit
        /// family below, this 16-bit family has only the all-or-none form.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_EasyImage_DoubleThreshold__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_EROIBW16Ptr_UnsignedInteger32_UnsignedInteger32_Euresys_Open_eVision_EBW16_Euresys_Open_eVision_EBW16_Euresys_Open_eVision_EBW16_Delegate(nint sourceImage, nint destinationImage, int lowThreshold, int highThreshold, Euresys.Open_eVision_1_2.EBW16 lowValue, Euresys.Open_eVision_1_2.EBW16 middleValue, Euresys.Open_eVision_1_2.EBW16 highValue);
        /// <summary>
        /// In the 8-bit DoubleThreshold family, each longer overload extends the previous one by
        /// one trailing byte.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_EasyImage_DoubleThreshold__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr_UnsignedInteger32_UnsignedInteger32_Delegate(nint sourceImage, nint destinationImage, int lowThreshold, int highThreshold);
        /// <summary>
        /// UnsignedInteger8 maps to byte, which covers the full 0 to 255 range, so no cast is
        /// needed, unlike the 32-bit unsigned slots.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_EasyImage_DoubleThreshold__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr_UnsignedInteger32_UnsignedInteger32_UnsignedInteger8_Delegate(nint sourceImage, nint destinationImage, int lowThreshold, int highThreshold, byte lowValue);
        internal delegate nint Euresys_Open_eVision_EasyImage_DoubleThreshold__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr_UnsignedInteger32_UnsignedInteger32_UnsignedInteger8_UnsignedInteger8_Delegate(nint sourceImage, nint destinationImage, int lowThreshold, int highThreshold, byte lowValue, byte middleValue);
        /// <summary>
        /// Setting highValue requires passing lowValue and middleValue too, because the values are
        /// positional and there is no overload that skips the earlier ones.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_EasyImage_DoubleThreshold__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr_UnsignedInteger32_UnsignedInteger32_UnsignedInteger8_UnsignedInteger8_UnsignedInteger8_Delegate(nint sourceImage, nint destinationImage, int lowThreshold, int highThreshold, byte lowValue, byte middleValue, byte highValue);
        /// <summary>
        /// Equalize takes only a source and a destination handle, with no tuning arguments in
        /// either bit depth.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_EasyImage_Equalize__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_EROIBW16Ptr_Delegate(nint sourceImage, nint destinationImage);
        internal delegate nint Euresys_Open_eVision_EasyImage_Equalize__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr_Delegate(nint sourceImage, nint destinationImage);
        /// <summary>
        /// Each ErodeBox pixel type has four forms: source only, source and destination, plus a
        /// width, plus width and height.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_EasyImage_ErodeBox__Euresys_Open_eVision_EROIBW16Ptr_Delegate(nint sourceImage);
        internal delegate nint Euresys_Open_eVision_EasyImage_ErodeBox__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_EROIBW16Ptr_Delegate(nint sourceImage, nint destinationImage);
        internal delegate nint Euresys_Open_eVision_EasyImage_ErodeBox__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_EROIBW16Ptr_UnsignedInteger32_Delegate(nint sourceImage, nint destinationImage, int halfOfKernelWidth);
        /// <summary>
        /// The width comes before the height. Both are int, so reversing them compiles and passes
        /// each value into the other slot.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_EasyImage_ErodeBox__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_EROIBW16Ptr_UnsignedInteger32_UnsignedInteger32_Delegate(nint sourceImage, nint destinationImage, int halfOfKernelWidth, int halfOfKernelHeight);
        /// <summary>
        /// The BW1 overloads repeat the BW16 layout exactly; only the exported function behind each
        /// delegate differs.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_EasyImage_ErodeBox__Euresys_Open_eVision_EROIBW1Ptr_Delegate(nint sourceImage);
        internal delegate nint Euresys_Open_eVision_EasyImage_ErodeBox__Euresys_Open_eVision_EROIBW1Ptr_Euresys_Open_eVision_EROIBW1Ptr_Delegate(nint sourceImage, nint destinationImage);
        internal delegate nint Euresys_Open_eVision_EasyImage_ErodeBox__Euresys_Open_eVision_EROIBW1Ptr_Euresys_Open_eVision_EROIBW1Ptr_UnsignedInteger32_Delegate(nint sourceImage, nint destinationImage, int halfOfKernelWidth);
        internal delegate nint Euresys_Open_eVision_EasyImage_ErodeBox__Euresys_Open_eVision_EROIBW1Ptr_Euresys_Open_eVision_EROIBW1Ptr_UnsignedInteger32_UnsignedInteger32_Delegate(nint sourceImage, nint destinationImage, int halfOfKernelWidth, int halfOfKernelHeight);
        /// <summary>
        /// These are 8-bit ErodeBox overloads with the same four-step parameter chain.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_EasyImage_ErodeBox__Euresys_Open_eVision_EROIBW8Ptr_Delegate(nint sourceImage);
        internal delegate nint Euresys_Open_eVision_EasyImage_ErodeBox__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr_Delegate(nint sourceImage, nint destinationImage);
        internal delegate nint Euresys_Open_eVision_EasyImage_ErodeBox__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr_UnsignedInteger32_Delegate(nint sourceImage, nint destinationImage, int halfOfKernelWidth);
        internal delegate nint Euresys_Open_eVision_EasyImage_ErodeBox__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr_UnsignedInteger32_UnsignedInteger32_Delegate(nint sourceImage, nint destinationImage, int halfOfKernelWidth, int halfOfKernelHeight);
        /// <summary>
        /// The colour ErodeBox overloads also take plain handles and ints. Colour shows only in the
        /// suffix, not in any parameter type.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_EasyImage_ErodeBox__Euresys_Open_eVision_EROIC24Ptr_Delegate(nint sourceImage);
        internal delegate nint Euresys_Open_eVision_EasyImage_ErodeBox__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIC24Ptr_Delegate(nint sourceImage, nint destinationImage);
        internal delegate nint Euresys_Open_eVision_EasyImage_ErodeBox__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIC24Ptr_UnsignedInteger32_Delegate(nint sourceImage, nint destinationImage, int halfOfKernelWidth);
        internal delegate nint Euresys_Open_eVision_EasyImage_ErodeBox__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIC24Ptr_UnsignedInteger32_UnsignedInteger32_Delegate(nint sourceImage, nint destinationImage, int halfOfKernelWidth, int halfOfKernelHeight);
        /// <summary>
        /// ErodeDisk overloads take at most one half-width, never a separate height, unlike
        /// ErodeBox. The DilateDisk overloads above share that shape.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_EasyImage_ErodeDisk__Euresys_Open_eVision_EROIBW16Ptr_Delegate(nint sourceImage);
        internal delegate nint Euresys_Open_eVision_EasyImage_ErodeDisk__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_EROIBW16Ptr_Delegate(nint sourceImage, nint destinationImage);
        internal delegate nint Euresys_Open_eVision_EasyImage_ErodeDisk__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_EROIBW16Ptr_UnsignedInteger32_Delegate(nint sourceImage, nint destinationImage, int halfOfKernelWidth);
        /// <summary>
        /// This is the BW1 form of ErodeDisk, laid out like the BW16 one.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_EasyImage_ErodeDisk__Euresys_Open_eVision_EROIBW1Ptr_Delegate(nint sourceImage);
        internal delegate nint Euresys_Open_eVision_EasyImage_ErodeDisk__Euresys_Open_eVision_EROIBW1Ptr_Euresys_Open_eVision_EROIBW1Ptr_Delegate(nint sourceImage, nint destinationImage);
        internal delegate nint Euresys_Open_eVision_EasyImage_ErodeDisk__Euresys_Open_eVision_EROIBW1Ptr_Euresys_Open_eVision_EROIBW1Ptr_UnsignedInteger32_Delegate(nint sourceImage, nint destinationImage, int halfOfKernelWidth);
        internal delegate nint Euresys_Open_eVision_EasyImage_ErodeDisk__Euresys_Open_eVision_EROIBW8Ptr_Delegate(nint sourceImage);
        internal delegate nint Euresys_Open_eVision_EasyImage_ErodeDisk__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr_Delegate(nint sourceImage, nint destinationImage);
        internal delegate nint Euresys_Open_eVision_EasyImage_ErodeDisk__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr_UnsignedInteger32_Delegate(nint sourceImage, nint destinationImage, int halfOfKernelWidth);
        /// <summary>
        /// The colour ErodeDisk overloads follow the same one-, two- and three-argument layout as
        /// the grey ones.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_EasyImage_ErodeDisk__Euresys_Open_eVision_EROIC24Ptr_Delegate(nint sourceImage);
        internal delegate nint Euresys_Open_eVision_EasyImage_ErodeDisk__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIC24Ptr_Delegate(nint sourceImage, nint destinationImage);
        internal delegate nint Euresys_Open_eVision_EasyImage_ErodeDisk__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIC24Ptr_UnsignedInteger32_Delegate(nint sourceImage, nint destinationImage, int halfOfKernelWidth);
        /// <summary>
        /// These vector Erode overloads mirror the vector Dilate ones: two vector handles,
        /// optionally followed by an int half width.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_EasyImage_Erode__Euresys_Open_eVision_EBW16VectorPtr_Euresys_Open_eVision_EBW16VectorPtr_Delegate(nint pSrc, nint pDst);
        internal delegate nint Euresys_Open_eVision_EasyImage_Erode__Euresys_Open_eVision_EBW16VectorPtr_Euresys_Open_eVision_EBW16VectorPtr_UnsignedInteger32_Delegate(nint pSrc, nint pDst, int un32HalfWidth);
        internal delegate nint Euresys_Open_eVision_EasyImage_Erode__Euresys_Open_eVision_EBW8VectorPtr_Euresys_Open_eVision_EBW8VectorPtr_Delegate(nint pSrc, nint pDst);
        internal delegate nint Euresys_Open_eVision_EasyImage_Erode__Euresys_Open_eVision_EBW8VectorPtr_Euresys_Open_eVision_EBW8VectorPtr_UnsignedInteger32_Delegate(nint pSrc, nint pDst, int un32HalfWidth);
        /// <summary>
        /// The ROI Erode overloads take an iteration count rather than a kernel width. Their extra
        /// trailing argument is an int for grey images and an EC24 struct for colour images, as
        /// with Dilate.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_EasyImage_Erode__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr_SignedInteger32_Delegate(nint sourceImage, nint destinationImage, int n32Iter);
        internal delegate nint Euresys_Open_eVision_EasyImage_Erode__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr_SignedInteger32_SignedInteger32_Delegate(nint sourceImage, nint destinationImage, int n32Iter, int n32ValOff);
        internal delegate nint Euresys_Open_eVision_EasyImage_Erode__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIC24Ptr_SignedInteger32_Delegate(nint sourceImage, nint destinationImage, int n32Iter);
        internal delegate nint Euresys_Open_eVision_EasyImage_Erode__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIC24Ptr_SignedInteger32_Euresys_Open_eVision_EC24_Delegate(nint sourceImage, nint destinationImage, int n32Iter, Euresys.Open_eVision_1_2.EC24 c24ColorOff);
        /// <summary>
        /// The float result comes back through the leading out parameter, which the caller need not
        /// initialise and which is read after the call. The nint return value is kept separate from
        /// it, as on every other delegate here.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_EasyImage_Focusing_Float32_Euresys_Open_eVision_EROIBW16Ptr_Delegate(out float returnValue_, nint image);
        internal delegate nint Euresys_Open_eVision_EasyImage_Focusing_Float32_Euresys_Open_eVision_EROIBW8Ptr_Delegate(out float returnValue_, nint image);
        /// <summary>
        /// The colour Focusing overload has the same shape as the grey ones. Only the handle's
        /// object type differs.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_EasyImage_Focusing_Float32_Euresys_Open_eVision_EROIC24Ptr_Delegate(out float returnValue_, nint image);
        /// <summary>
        /// The GainOffset chain for grey images adds a float gain and then a float offset.
        /// Supplying an offset therefore also requires a gain.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_EasyImage_GainOffset__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_EROIBW16Ptr_Delegate(nint sourceImage, nint destinationImage);
        internal delegate nint Euresys_Open_eVision_EasyImage_GainOffset__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_EROIBW16Ptr_Float32_Delegate(nint sourceImage, nint destinationImage, float gain);
        internal delegate nint Euresys_Open_eVision_EasyImage_GainOffset__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_EROIBW16Ptr_Float32_Float32_Delegate(nint sourceImage, nint destinationImage, float gain, float offset);
        /// <summary>
        /// These are the 8-bit GainOffset overloads, identical in parameters to the BW16 ones
        /// above.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_EasyImage_GainOffset__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr_Delegate(nint sourceImage, nint destinationImage);
        internal delegate nint Euresys_Open_eVision_EasyImage_GainOffset__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr_Float32_Delegate(nint sourceImage, nint destinationImage, float gain);
        internal delegate nint Euresys_Open_eVision_EasyImage_GainOffset__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr_Float32_Float32_Delegate(nint sourceImage, nint destinationImage, float gain, float offset);
        /// <summary>
        /// For colour images, gain and offset are EColor structs passed by value instead of floats.
        /// This colour form has no shorter overload that omits them.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_EasyImage_GainOffset__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EColor_Euresys_Open_eVision_EColor_Delegate(nint sourceImage, nint destinationImage, Euresys.Open_eVision_1_2.EColor Gain, Euresys.Open_eVision_1_2.EColor Offset);
        /// <summary>
        /// A gain-only colour entry point is declared as its own operation name rather than as a
        /// shorter GainOffset overload.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_EasyImage_Gain__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EColor_Delegate(nint sourceImage, nint destinationImage, Euresys.Open_eVision_1_2.EColor Gain);
        /// <summary>
        /// CapitalizedBoolean maps to C# bool. With default interop marshalling, bool is sent as a
        /// four-byte value in which zero means false.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_EasyImage_GetFrame__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_EROIBW16Ptr_CapitalizedBoolean_Delegate(nint sourceImage, nint destinationImage, bool odd);
        internal delegate nint Euresys_Open_eVision_EasyImage_GetFrame__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr_CapitalizedBoolean_Delegate(nint sourceImage, nint destinationImage, bool odd);
        internal delegate nint Euresys_Open_eVision_EasyImage_GetFrame__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIC24Ptr_CapitalizedBoolean_Delegate(nint sourceImage, nint destinationImage, bool odd);
        /// <summary>
        /// This delegate takes no input at all. Its only parameter is the out EC24 struct that
        /// carries the colour back.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_EasyImage_GetOverlayColor_Euresys_Open_eVision_EC24_Delegate(out Euresys.Open_eVision_1_2.EC24 returnValue_);
        /// <summary>
        /// Both arguments are handles, so the peaks vector object must exist before the call. This
        /// delegate has no out parameter, unlike Focusing.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_EasyImage_GetProfilePeaks__Euresys_Open_eVision_EBW16VectorPtr_Euresys_Open_eVision_EPeakVectorPtr_Delegate(nint profile, nint peaks);
        /// <summary>
        /// Each longer GetProfilePeaks overload adds one trailing int, in the order lowThreshold,
        /// highThreshold, minimumAmplitude, minimumArea.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_EasyImage_GetProfilePeaks__Euresys_Open_eVision_EBW16VectorPtr_Euresys_Open_eVision_EPeakVectorPtr_UnsignedInteger32_Delegate(nint profile, nint peaks, int lowThreshold);
        internal delegate nint Euresys_Open_eVision_EasyImage_GetProfilePeaks__Euresys_Open_eVision_EBW16VectorPtr_Euresys_Open_eVision_EPeakVectorPtr_UnsignedInteger32_UnsignedInteger32_Delegate(nint profile, nint peaks, int lowThreshold, int highThreshold);
        internal delegate nint Euresys_Open_eVision_EasyImage_GetProfilePeaks__Euresys_Open_eVision_EBW16VectorPtr_Euresys_Open_eVision_EPeakVectorPtr_UnsignedInteger32_UnsignedInteger32_UnsignedInteger32_Delegate(nint profile, nint peaks, int lowThreshold, int highThreshold, int minimumAmplitude);
        /// <summary>
        /// This form supplies minimumArea, so every earlier int must also be supplied, even where
        /// the caller only cares about the area.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_EasyImage_GetProfilePeaks__Euresys_Open_eVision_EBW16VectorPtr_Euresys_Open_eVision_EPeakVectorPtr_UnsignedInteger32_UnsignedInteger32_UnsignedInteger32_UnsignedInteger32_Delegate(nint profile, nint peaks, int lowThreshold, int highThreshold, int minimumAmplitude, int minimumArea);
        /// <summary>
        /// These 8-bit profile overloads repeat the BW16 chain, differing only in the vector type
        /// behind the first handle.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_EasyImage_GetProfilePeaks__Euresys_Open_eVision_EBW8VectorPtr_Euresys_Open_eVision_EPeakVectorPtr_Delegate(nint profile, nint peaks);
        internal delegate nint Euresys_Open_eVision_EasyImage_GetProfilePeaks__Euresys_Open_eVision_EBW8VectorPtr_Euresys_Open_eVision_EPeakVectorPtr_UnsignedInteger32_Delegate(nint profile, nint peaks, int lowThreshold);
        internal delegate nint Euresys_Open_eVision_EasyImage_GetProfilePeaks__Euresys_Open_eVision_EBW8VectorPtr_Euresys_Open_eVision_EPeakVectorPtr_UnsignedInteger32_UnsignedInteger32_Delegate(nint profile, nint peaks, int lowThreshold, int highThreshold);
        internal delegate nint Euresys_Open_eVision_EasyImage_GetProfilePeaks__Euresys_Open_eVision_EBW8VectorPtr_Euresys_Open_eVision_EPeakVectorPtr_UnsignedInteger32_UnsignedInteger32_UnsignedInteger32_Delegate(nint profile, nint peaks, int lowThreshold, int highThreshold, int minimumAmplitude);
        internal delegate nint Euresys_Open_eVision_EasyImage_GetProfilePeaks__Euresys_Open_eVision_EBW8VectorPtr_Euresys_Open_eVision_EPeakVectorPtr_UnsignedInteger32_UnsignedInteger32_UnsignedInteger32_UnsignedInteger32_Delegate(nint profile, nint peaks, int lowThreshold, int highThreshold, int minimumAmplitude, int minimumArea);
        /// <summary>
        /// The suffix order is a 32-bit ROI first, then two 8-bit ROIs, and the third is the lookup
        /// table. The destination and table are adjacent handles of the same kind, so swapping them
        /// compiles unnoticed.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_EasyImage_GradientScalar__Euresys_Open_eVision_EROIBW32Ptr_Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr_Delegate(nint sourceImage, nint destinationImage, nint lookupTable);
        /// <summary>
        /// This overload differs from the previous one only in the bit depth of the source handle.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_EasyImage_GradientScalar__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr_Delegate(nint sourceImage, nint destinationImage, nint lookupTable);
        /// <summary>
        /// The mask handle sits between the source and the threshold. The centre comes back through
        /// two out floats, X first and Y second.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_EasyImage_GravityCenter__Euresys_Open_eVision_EROIBW16ConstPtr_Euresys_Open_eVision_EROIBW8ConstPtr_UnsignedInteger32_Float32Ref_Float32Ref_Delegate(nint sourceImage, nint mask, int threshold, out float gravityX, out float gravityY);
        /// <summary>
        /// In the mask-less form, the threshold moves up to second place, so arguments cannot
        /// simply be shifted from the masked overload.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_EasyImage_GravityCenter__Euresys_Open_eVision_EROIBW16ConstPtr_UnsignedInteger32_Float32Ref_Float32Ref_Delegate(nint sourceImage, int threshold, out float gravityX, out float gravityY);
        internal delegate nint Euresys_Open_eVision_EasyImage_GravityCenter__Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EROIBW8ConstPtr_UnsignedInteger32_Float32Ref_Float32Ref_Delegate(nint sourceImage, nint mask, int threshold, out float gravityX, out float gravityY);
        internal delegate nint Euresys_Open_eVision_EasyImage_GravityCenter__Euresys_Open_eVision_EROIBW8ConstPtr_UnsignedInteger32_Float32Ref_Float32Ref_Delegate(nint sourceImage, int threshold, out float gravityX, out float gravityY);
        /// <summary>
        /// threshold is passed by ref, so the caller must assign it before the call and reads it
        /// back afterwards. The two averages are out parameters and need no initial value.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_EasyImage_HistogramThresholdBW16__Euresys_Open_eVision_EBWHistogramVectorPtr_UnsignedInteger32Ref_Float32Ref_Float32Ref_Delegate(nint histogram, ref int threshold, out float averageOfPixelsBelowThreshold, out float averageOfPixelsAboveThreshold);
        internal delegate nint Euresys_Open_eVision_EasyImage_HistogramThresholdBW16__Euresys_Open_eVision_EBWHistogramVectorPtr_UnsignedInteger32Ref_Float32Ref_Float32Ref_Float32_Delegate(nint histogram, ref int threshold, out float averageOfPixelsBelowThreshold, out float averageOfPixelsAboveThreshold, float relativeThreshold);
        /// <summary>
        /// The from bound trails relativeThreshold, so a range can only be given together with a
        /// relative threshold value.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_EasyImage_HistogramThresholdBW16__Euresys_Open_eVision_EBWHistogramVectorPtr_UnsignedInteger32Ref_Float32Ref_Float32Ref_Float32_UnsignedInteger32_Delegate(nint histogram, ref int threshold, out float averageOfPixelsBelowThreshold, out float averageOfPixelsAboveThreshold, float relativeThreshold, int from);
        /// <summary>
        /// from and to are both int. A caller passing 10 and 200 must keep that order, since
        /// reversing them still compiles.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_EasyImage_HistogramThresholdBW16__Euresys_Open_eVision_EBWHistogramVectorPtr_UnsignedInteger32Ref_Float32Ref_Float32Ref_Float32_UnsignedInteger32_UnsignedInteger32_Delegate(nint histogram, ref int threshold, out float averageOfPixelsBelowThreshold, out float averageOfPixelsAboveThreshold, float relativeThreshold, int from, int to);
        /// <summary>
        /// These have the same signatures as the BW16 threshold family above. Only the exported
        /// function differs, so picking the wrong delegate type would still accept identical
        /// arguments.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_EasyImage_HistogramThreshold__Euresys_Open_eVision_EBWHistogramVectorPtr_UnsignedInteger32Ref_Float32Ref_Float32Ref_Delegate(nint histogram, ref int threshold, out float averageOfPixelsBelowThreshold, out float averageOfPixelsAboveThreshold);
        internal delegate nint Euresys_Open_eVision_EasyImage_HistogramThreshold__Euresys_Open_eVision_EBWHistogramVectorPtr_UnsignedInteger32Ref_Float32Ref_Float32Ref_Float32_Delegate(nint histogram, ref int threshold, out float averageOfPixelsBelowThreshold, out float averageOfPixelsAboveThreshold, float relativeThreshold);
        internal delegate nint Euresys_Open_eVision_EasyImage_HistogramThreshold__Euresys_Open_eVision_EBWHistogramVectorPtr_UnsignedInteger32Ref_Float32Ref_Float32Ref_Float32_UnsignedInteger32_Delegate(nint histogram, ref int threshold, out float averageOfPixelsBelowThreshold, out float averageOfPixelsAboveThreshold, float relativeThreshold, int from);
        internal delegate nint Euresys_Open_eVision_EasyImage_HistogramThreshold__Euresys_Open_eVision_EBWHistogramVectorPtr_UnsignedInteger32Ref_Float32Ref_Float32Ref_Float32_UnsignedInteger32_UnsignedInteger32_Delegate(nint histogram, ref int threshold, out float averageOfPixelsBelowThreshold, out float averageOfPixelsAboveThreshold, float relativeThreshold, int from, int to);
        /// <summary>
        /// The histogram takes the most significant bit first and the bit count second, both ints.
        /// A trailing bool then selects saturation; it is marshalled by default as a four-byte
        /// value.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_EasyImage_Histogram__Euresys_Open_eVision_EROIBW16ConstPtr_Euresys_Open_eVision_EBWHistogramVectorPtr_UnsignedInteger32_UnsignedInteger32_CapitalizedBoolean_Delegate(nint sourceImage, nint histogram, int mostSignificantBit, int numberOfSignificantBits, bool saturate);
        internal delegate nint Euresys_Open_eVision_EasyImage_Histogram__Euresys_Open_eVision_EROIBW16ConstPtr_Euresys_Open_eVision_EBWHistogramVectorPtr_UnsignedInteger32_UnsignedInteger32_Delegate(nint sourceImage, nint histogram, int mostSignificantBit, int numberOfSignificantBits);
        /// <summary>
        /// With a mask, the mask handle comes before the histogram handle. The order is therefore
        /// source, mask, histogram, then the bit-range ints.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_EasyImage_Histogram__Euresys_Open_eVision_EROIBW16ConstPtr_Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EBWHistogramVectorPtr_UnsignedInteger32_UnsignedInteger32_CapitalizedBoolean_Delegate(nint sourceImage, nint mask, nint histogram, int mostSignificantBit, int numberOfSignificantBits, bool saturate);
        internal delegate nint Euresys_Open_eVision_EasyImage_Histogram__Euresys_Open_eVision_EROIBW16ConstPtr_Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EBWHistogramVectorPtr_UnsignedInteger32_UnsignedInteger32_Delegate(nint sourceImage, nint mask, nint histogram, int mostSignificantBit, int numberOfSignificantBits);
        /// <summary>
        /// The 32-bit Histogram overloads have the same four forms as the 16-bit ones: with or
        /// without a mask, and with or without saturate.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_EasyImage_Histogram__Euresys_Open_eVision_EROIBW32ConstPtr_Euresys_Open_eVision_EBWHistogramVectorPtr_UnsignedInteger32_UnsignedInteger32_CapitalizedBoolean_Delegate(nint sourceImage, nint histogram, int mostSignificantBit, int numberOfSignificantBits, bool saturate);
        internal delegate nint Euresys_Open_eVision_EasyImage_Histogram__Euresys_Open_eVision_EROIBW32ConstPtr_Euresys_Open_eVision_EBWHistogramVectorPtr_UnsignedInteger32_UnsignedInteger32_Delegate(nint sourceImage, nint histogram, int mostSignificantBit, int numberOfSignificantBits);
        internal delegate nint Euresys_Open_eVision_EasyImage_Histogram__Euresys_Open_eVision_EROIBW32ConstPtr_Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EBWHistogramVectorPtr_UnsignedInteger32_UnsignedInteger32_CapitalizedBoolean_Delegate(nint sourceImage, nint mask, nint histogram, int mostSignificantBit, int numberOfSignificantBits, bool saturate);
        internal delegate nint Euresys_Open_eVision_EasyImage_Histogram__Euresys_Open_eVision_EROIBW32ConstPtr_Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EBWHistogramVectorPtr_UnsignedInteger32_UnsignedInteger32_Delegate(nint sourceImage, nint mask, nint histogram, int mostSignificantBit, int numberOfSignificantBits);
        /// <summary>
        /// Unlike the 16- and 32-bit overloads, this 8-bit one takes only the source and histogram
        /// handles, with no bit-range or saturate arguments.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_EasyImage_Histogram__Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EBWHistogramVectorPtr_Delegate(nint sourceImage, nint histogram);
    }
}
