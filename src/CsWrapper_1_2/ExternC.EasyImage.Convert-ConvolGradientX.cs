namespace CsWrapper_1_2  {
  internal sealed partial class ExternC {
    /// <summary>
    /// Each property holds the delegate bound to one native entry point. It is null until assigned,
    /// so invoking it before binding throws a NullReferenceException. The name spells out the
    /// native signature: the function name, a double underscore, then each parameter type in order,
    /// with Ptr, ConstPtr and Ref showing how each argument is passed. Keep the name and its
    /// delegate type in step, because overloads differ only by this suffix.
    /// </summary>
    internal static Euresys_Open_eVision_EasyImage_Convert__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_EROIBW32Ptr_Delegate Euresys_Open_eVision_EasyImage_Convert__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_EROIBW32Ptr { get; set; }

    /// <summary>
    /// <para>Performs a gain/offset operation and threshold the BW8 image between a minimum and a maximum value. Result in a BW8 image. </para>
    /// </summary>
    internal static Euresys_Open_eVision_EasyImage_GainOffset__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr_Float32_Delegate Euresys_Open_eVision_EasyImage_GainOffset__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr_Float32 { get; set; }

    /// <summary>
    ///  <para># See Euresys::Open_eVision::EasyImage::GainOffset(const EROIBW8& in, const EROIBW8& out, float slope).</para> <para>.</para>
    /// </summary>
    internal static Euresys_Open_eVision_EasyImage_GainOffset__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr_Delegate Euresys_Open_eVision_EasyImage_GainOffset__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr { get; set; }

    /// <summary>
    /// <para> Performs a gain/offset and convert an BW16 image to an BW8 image. </para>
    /// </summary>
    internal static Euresys_Open_eVision_EasyImage_GainOffset__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_EROIBW16Ptr_Float32_Delegate Euresys_Open_eVision_EasyImage_GainOffset__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_EROIBW16Ptr_Float32 { get; set; }

    /// <summary>
    ///  <para># See Euresys::Open_eVision::EasyImage::GainOffset(const EROIBW16& in, const EROIBW16& out, float slope).</para> <para>.</para>
    /// </summary>
    internal static Euresys_Open_eVision_EasyImage_GainOffset__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_EROIBW16Ptr_Delegate Euresys_Open_eVision_EasyImage_GainOffset__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_EROIBW16Ptr { get; set; }

    /// <summary>
    /// <para> Performs a grey scale mapping (1D Look Up Table) between an BW16 input image and an BW8 output image.</para>
    /// </summary>
    internal static Euresys_Open_eVision_EasyImage_Lut__Euresys_Open_eVision_EROIBW16ConstPtr_Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EBW8VectorPtr_Delegate Euresys_Open_eVision_EasyImage_Lut__Euresys_Open_eVision_EROIBW16ConstPtr_Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EBW8VectorPtr { get; set; }

    /// <summary> <para> Uniformize the color of an BW8 image.</para>
    ///   <para> Perform a division ( ) between the input image and the background. </para> </summary>
    internal static Euresys_Open_eVision_EasyImage_Uniformize__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EBW8_Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr_Delegate Euresys_Open_eVision_EasyImage_Uniformize__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EBW8_Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr { get; set; }

    /// <summary> <para> Uniformize the color of an BW16 image.</para>
    ///   <para> Perform a division ( ) between the input image and the background. </para> </summary>
    internal static Euresys_Open_eVision_EasyImage_Uniformize__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_EBW16_Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_EROIBW16Ptr_Delegate Euresys_Open_eVision_EasyImage_Uniformize__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_EBW16_Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_EROIBW16Ptr { get; set; }

    /// <summary> <para> Uniformize the color of an C24 image.</para>
    ///   <para> Perform a division ( ) between the input image and the background. </para> </summary>
    internal static Euresys_Open_eVision_EasyImage_Uniformize__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EC24_Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIC24Ptr_Delegate Euresys_Open_eVision_EasyImage_Uniformize__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EC24_Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIC24Ptr { get; set; }

    /// <summary> <para> Uniformizes the colors of an BW8 image.</para>
    ///   <para> Performs a gain (and offset) operation first to equalize brightness between the input image and the background (Lut) in a region of interest (ROI).</para>
    ///   <para> This result image is a linear combination between the input image and the equalized background </para> </summary>
    internal static Euresys_Open_eVision_EasyImage_Uniformize__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EBW8_Euresys_Open_eVision_EBW8VectorPtr_Euresys_Open_eVision_EROIBW8Ptr_Delegate Euresys_Open_eVision_EasyImage_Uniformize__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EBW8_Euresys_Open_eVision_EBW8VectorPtr_Euresys_Open_eVision_EROIBW8Ptr { get; set; }

    /// <summary> <para> Uniformizes the colors of an BW16 image.</para>
    ///   <para> Performs a gain (and offset) operation first to equalize brightness between the input image and the background (Lut) in a region of interest (ROI).</para>
    ///   <para> This result image is a linear combination between the input image and the equalized background </para> </summary>
    internal static Euresys_Open_eVision_EasyImage_Uniformize__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_EBW16_Euresys_Open_eVision_EBW16VectorPtr_Euresys_Open_eVision_EROIBW16Ptr_Delegate Euresys_Open_eVision_EasyImage_Uniformize__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_EBW16_Euresys_Open_eVision_EBW16VectorPtr_Euresys_Open_eVision_EROIBW16Ptr { get; set; }

    /// <summary> <para> Uniformizes the cols of an C24 image.</para>
    ///   <para> Performs a gain (and offset) operation first to equalize brightness between the input image and the background (Lut) in a region of interest (ROI).</para>
    ///   <para> This result image is a linear combination between the input image and the equalized background </para> </summary>
    internal static Euresys_Open_eVision_EasyImage_Uniformize__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EC24_Euresys_Open_eVision_EC24VectorPtr_Euresys_Open_eVision_EROIC24Ptr_Delegate Euresys_Open_eVision_EasyImage_Uniformize__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EC24_Euresys_Open_eVision_EC24VectorPtr_Euresys_Open_eVision_EROIC24Ptr { get; set; }

    /// <summary>
    /// The setter is public to the assembly and the property is static. Assigning it rebinds the
    /// entry for every caller in the process, including calls already running on other threads that
    /// read it afterwards.
    /// </summary>
    internal static Euresys_Open_eVision_EasyImage_SetRecursiveAverageLUT__Euresys_Open_eVision_EBW16VectorPtr_Float32_Delegate Euresys_Open_eVision_EasyImage_SetRecursiveAverageLUT__Euresys_Open_eVision_EBW16VectorPtr_Float32 { get; set; }

    /// <summary>
    /// This BW8-to-BW1 overload takes an explicit UInt32 threshold. The overload below omits it and
    /// leaves the value to the native side's default.
    /// </summary>
    internal static Euresys_Open_eVision_EasyImage_Threshold__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW1Ptr_UnsignedInteger32_Delegate Euresys_Open_eVision_EasyImage_Threshold__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW1Ptr_UnsignedInteger32 { get; set; }

    /// <summary>
    /// This is the same native function as above without the threshold argument. Do not assume the
    /// value the native default uses.
    /// </summary>
    internal static Euresys_Open_eVision_EasyImage_Threshold__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW1Ptr_Delegate Euresys_Open_eVision_EasyImage_Threshold__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW1Ptr { get; set; }

    /// <summary> <para> Threshold a grey-scale image for values lesser or equal than a threshold as 1, and 0 elsewise.</para>
    ///   <para> The function copies line by line from the source to the destination images. </para> </summary>
    internal static Euresys_Open_eVision_EasyImage_Threshold__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_EROIBW1Ptr_UnsignedInteger32_Delegate Euresys_Open_eVision_EasyImage_Threshold__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_EROIBW1Ptr_UnsignedInteger32 { get; set; }

    /// <summary> <para> Threshold a grey-scale image for values lesser or equal than a threshold as 1, and 0 elsewise.</para>
    ///   <para> The function copies line by line from the source to the destination images. </para> </summary>
    internal static Euresys_Open_eVision_EasyImage_Threshold__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_EROIBW1Ptr_Delegate Euresys_Open_eVision_EasyImage_Threshold__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_EROIBW1Ptr { get; set; }

    /// <summary>
    /// This is the fullest BW8-to-BW8 threshold: a UInt32 threshold, then two UInt8 values. The
    /// shorter overloads below drop the trailing arguments from the right, so argument order must
    /// match the suffix exactly.
    /// </summary>
    internal static Euresys_Open_eVision_EasyImage_Threshold__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr_UnsignedInteger32_UnsignedInteger8_UnsignedInteger8_Delegate Euresys_Open_eVision_EasyImage_Threshold__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr_UnsignedInteger32_UnsignedInteger8_UnsignedInteger8 { get; set; }

    /// <summary> <para> Thresholding an image with the threshold value.</para> </summary>
    internal static Euresys_Open_eVision_EasyImage_Threshold__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr_UnsignedInteger32_UnsignedInteger8_Delegate Euresys_Open_eVision_EasyImage_Threshold__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr_UnsignedInteger32_UnsignedInteger8 { get; set; }

    /// <summary>
    /// This overload keeps only the threshold. The two output-level bytes are left to the native
    /// defaults.
    /// </summary>
    internal static Euresys_Open_eVision_EasyImage_Threshold__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr_UnsignedInteger32_Delegate Euresys_Open_eVision_EasyImage_Threshold__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr_UnsignedInteger32 { get; set; }

    /// <summary> <para> Thresholding an image with the threshold value 128.</para>
    ///   <para>  &lt; 128 are set to black&lt;/para&gt; </para> </summary>
    internal static Euresys_Open_eVision_EasyImage_Threshold__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr_Delegate Euresys_Open_eVision_EasyImage_Threshold__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr { get; set; }

    /// <summary>
    /// This double threshold takes two UInt32 bounds, then two UInt8 values. The overloads that
    /// follow drop the UInt8 values from the right, one at a time.
    /// </summary>
    internal static Euresys_Open_eVision_EasyImage_DoubleThreshold__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr_UnsignedInteger32_UnsignedInteger32_UnsignedInteger8_UnsignedInteger8_Delegate Euresys_Open_eVision_EasyImage_DoubleThreshold__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr_UnsignedInteger32_UnsignedInteger32_UnsignedInteger8_UnsignedInteger8 { get; set; }

    /// <summary>
    /// This overload drops the last UInt8 of the double-threshold signature. The native side
    /// supplies it.
    /// </summary>
    internal static Euresys_Open_eVision_EasyImage_DoubleThreshold__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr_UnsignedInteger32_UnsignedInteger32_UnsignedInteger8_Delegate Euresys_Open_eVision_EasyImage_DoubleThreshold__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr_UnsignedInteger32_UnsignedInteger32_UnsignedInteger8 { get; set; }

    /// <summary>
    /// This overload passes only the two UInt32 bounds. Both UInt8 values come from native
    /// defaults.
    /// </summary>
    internal static Euresys_Open_eVision_EasyImage_DoubleThreshold__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr_UnsignedInteger32_UnsignedInteger32_Delegate Euresys_Open_eVision_EasyImage_DoubleThreshold__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr_UnsignedInteger32_UnsignedInteger32 { get; set; }

    /// <summary>
    /// Unlike the names above, AutoThreshold is followed by a single underscore and then a pixel
    /// type, EBW8, before the parameter list. That type is the one the call computes, and the
    /// remaining types are the const source ROI and the EThresholdMode.
    /// </summary>
    internal static Euresys_Open_eVision_EasyImage_AutoThreshold_Euresys_Open_eVision_EBW8_Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EThresholdMode_Delegate Euresys_Open_eVision_EasyImage_AutoThreshold_Euresys_Open_eVision_EBW8_Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EThresholdMode { get; set; }

    /// <summary>
    /// This is the BW16 counterpart of the automatic threshold. The computed value and the source
    /// are both 16-bit.
    /// </summary>
    internal static Euresys_Open_eVision_EasyImage_AutoThreshold_Euresys_Open_eVision_EBW16_Euresys_Open_eVision_EROIBW16ConstPtr_Euresys_Open_eVision_EThresholdMode_Delegate Euresys_Open_eVision_EasyImage_AutoThreshold_Euresys_Open_eVision_EBW16_Euresys_Open_eVision_EROIBW16ConstPtr_Euresys_Open_eVision_EThresholdMode { get; set; }

    /// <summary>
    /// This overload adds a second const BW8 ROI after the source and before the mode. Pass the two
    /// ROIs in the order shown.
    /// </summary>
    internal static Euresys_Open_eVision_EasyImage_AutoThreshold_Euresys_Open_eVision_EBW8_Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EThresholdMode_Delegate Euresys_Open_eVision_EasyImage_AutoThreshold_Euresys_Open_eVision_EBW8_Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EThresholdMode { get; set; }

    /// <summary>
    /// Here the source is BW16 but the extra ROI is BW8. The two ROI types are not the same here,
    /// unlike the 8-bit form.
    /// </summary>
    internal static Euresys_Open_eVision_EasyImage_AutoThreshold_Euresys_Open_eVision_EBW16_Euresys_Open_eVision_EROIBW16ConstPtr_Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EThresholdMode_Delegate Euresys_Open_eVision_EasyImage_AutoThreshold_Euresys_Open_eVision_EBW16_Euresys_Open_eVision_EROIBW16ConstPtr_Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EThresholdMode { get; set; }

    /// <summary> Thresholds an image automatically with the given method.
    /// </summary>
    internal static Euresys_Open_eVision_EasyImage_HistogramThreshold__Euresys_Open_eVision_EBWHistogramVectorPtr_UnsignedInteger32Ref_Float32Ref_Float32Ref_Float32_UnsignedInteger32_Delegate Euresys_Open_eVision_EasyImage_HistogramThreshold__Euresys_Open_eVision_EBWHistogramVectorPtr_UnsignedInteger32Ref_Float32Ref_Float32Ref_Float32_UnsignedInteger32 { get; set; }

    /// <summary> # See HistogramThreshold (const BWHistogramVector &amp; histogram, unsigned int &amp; threshold, float &amp; varBefore, float &amp; varAfter, float &amp; betweenClassVariance) </summary>
    internal static Euresys_Open_eVision_EasyImage_HistogramThreshold__Euresys_Open_eVision_EBWHistogramVectorPtr_UnsignedInteger32Ref_Float32Ref_Float32Ref_Float32_Delegate Euresys_Open_eVision_EasyImage_HistogramThreshold__Euresys_Open_eVision_EBWHistogramVectorPtr_UnsignedInteger32Ref_Float32Ref_Float32Ref_Float32 { get; set; }

    /// <summary> # See HistogramThreshold (const BWHistogramVector &amp; histogram, unsigned int &amp; threshold, float &amp; varBefore, float &amp; varAfter, float &amp; betweenClassVariance) </summary>
    internal static Euresys_Open_eVision_EasyImage_HistogramThreshold__Euresys_Open_eVision_EBWHistogramVectorPtr_UnsignedInteger32Ref_Float32Ref_Float32Ref_Delegate Euresys_Open_eVision_EasyImage_HistogramThreshold__Euresys_Open_eVision_EBWHistogramVectorPtr_UnsignedInteger32Ref_Float32Ref_Float32Ref { get; set; }

    /// <summary> Thresholds an image automatically with the given method.
    /// </summary>
    internal static Euresys_Open_eVision_EasyImage_HistogramThresholdBW16__Euresys_Open_eVision_EBWHistogramVectorPtr_UnsignedInteger32Ref_Float32Ref_Float32Ref_Float32_UnsignedInteger32_Delegate Euresys_Open_eVision_EasyImage_HistogramThresholdBW16__Euresys_Open_eVision_EBWHistogramVectorPtr_UnsignedInteger32Ref_Float32Ref_Float32Ref_Float32_UnsignedInteger32 { get; set; }

    /// <summary> # See HistogramThreshold (const BWHistogramVector &amp; histogram, unsigned int &amp; threshold, float &amp; varBefore, float &amp; varAfter, float &amp; betweenClassVariance) </summary>
    internal static Euresys_Open_eVision_EasyImage_HistogramThresholdBW16__Euresys_Open_eVision_EBWHistogramVectorPtr_UnsignedInteger32Ref_Float32Ref_Float32Ref_Float32_Delegate Euresys_Open_eVision_EasyImage_HistogramThresholdBW16__Euresys_Open_eVision_EBWHistogramVectorPtr_UnsignedInteger32Ref_Float32Ref_Float32Ref_Float32 { get; set; }

    /// <summary> # See HistogramThreshold (const BWHistogramVector &amp; histogram, unsigned int &amp; threshold, float &amp; varBefore, float &amp; varAfter, float &amp; betweenClassVariance). </summary>
    internal static Euresys_Open_eVision_EasyImage_HistogramThresholdBW16__Euresys_Open_eVision_EBWHistogramVectorPtr_UnsignedInteger32Ref_Float32Ref_Float32Ref_Delegate Euresys_Open_eVision_EasyImage_HistogramThresholdBW16__Euresys_Open_eVision_EBWHistogramVectorPtr_UnsignedInteger32Ref_Float32Ref_Float32Ref { get; set; }

    /// <summary> Determines the threshold value for an bw8 image, using the isodata method.
    /// </summary>
    internal static Euresys_Open_eVision_EasyImage_IsodataThreshold_Euresys_Open_eVision_EBW8_Euresys_Open_eVision_EBWHistogramVectorPtr_UnsignedInteger32_Delegate Euresys_Open_eVision_EasyImage_IsodataThreshold_Euresys_Open_eVision_EBW8_Euresys_Open_eVision_EBWHistogramVectorPtr_UnsignedInteger32 { get; set; }

    /// <summary> same as above with a default convergence value of 0
    /// </summary>
    internal static Euresys_Open_eVision_EasyImage_IsodataThreshold_Euresys_Open_eVision_EBW8_Euresys_Open_eVision_EBWHistogramVectorPtr_Delegate Euresys_Open_eVision_EasyImage_IsodataThreshold_Euresys_Open_eVision_EBW8_Euresys_Open_eVision_EBWHistogramVectorPtr { get; set; }

    /// <summary> Determines the threshold value for an bw16 image, using the isodata method.
    /// </summary>
    internal static Euresys_Open_eVision_EasyImage_IsodataThresholdBW16_Euresys_Open_eVision_EBW16_Euresys_Open_eVision_EBWHistogramVectorPtr_UnsignedInteger32_Delegate Euresys_Open_eVision_EasyImage_IsodataThresholdBW16_Euresys_Open_eVision_EBW16_Euresys_Open_eVision_EBWHistogramVectorPtr_UnsignedInteger32 { get; set; }

    /// <summary> same as above with a default convergence value of 0
    /// </summary>
    internal static Euresys_Open_eVision_EasyImage_IsodataThresholdBW16_Euresys_Open_eVision_EBW16_Euresys_Open_eVision_EBWHistogramVectorPtr_Delegate Euresys_Open_eVision_EasyImage_IsodataThresholdBW16_Euresys_Open_eVision_EBW16_Euresys_Open_eVision_EBWHistogramVectorPtr { get; set; }

    /// <summary>
    /// ConvolLowpass1, 2 and 3 each come in BW8, BW16 and C24 forms. They take a single ROI and so
    /// work in place on it.
    /// </summary>
    internal static Euresys_Open_eVision_EasyImage_ConvolLowpass1__Euresys_Open_eVision_EROIBW8Ptr_Delegate Euresys_Open_eVision_EasyImage_ConvolLowpass1__Euresys_Open_eVision_EROIBW8Ptr { get; set; }

    /// <summary>
    /// This is the BW16 form of ConvolLowpass1 and takes one ROI, like the BW8 form.
    /// </summary>
    internal static Euresys_Open_eVision_EasyImage_ConvolLowpass1__Euresys_Open_eVision_EROIBW16Ptr_Delegate Euresys_Open_eVision_EasyImage_ConvolLowpass1__Euresys_Open_eVision_EROIBW16Ptr { get; set; }

    /// <summary>
    /// This is the C24 form of ConvolLowpass1 and takes one ROI, like the grey forms.
    /// </summary>
    internal static Euresys_Open_eVision_EasyImage_ConvolLowpass1__Euresys_Open_eVision_EROIC24Ptr_Delegate Euresys_Open_eVision_EasyImage_ConvolLowpass1__Euresys_Open_eVision_EROIC24Ptr { get; set; }

    /// <summary>
    /// ConvolLowpass2 has the same three pixel types and single-ROI shape as ConvolLowpass1.
    /// </summary>
    internal static Euresys_Open_eVision_EasyImage_ConvolLowpass2__Euresys_Open_eVision_EROIBW8Ptr_Delegate Euresys_Open_eVision_EasyImage_ConvolLowpass2__Euresys_Open_eVision_EROIBW8Ptr { get; set; }

    internal static Euresys_Open_eVision_EasyImage_ConvolLowpass2__Euresys_Open_eVision_EROIBW16Ptr_Delegate Euresys_Open_eVision_EasyImage_ConvolLowpass2__Euresys_Open_eVision_EROIBW16Ptr { get; set; }

    internal static Euresys_Open_eVision_EasyImage_ConvolLowpass2__Euresys_Open_eVision_EROIC24Ptr_Delegate Euresys_Open_eVision_EasyImage_ConvolLowpass2__Euresys_Open_eVision_EROIC24Ptr { get; set; }

    /// <summary>
    /// ConvolLowpass3 has the same three pixel types and single-ROI shape as ConvolLowpass1.
    /// </summary>
    internal static Euresys_Open_eVision_EasyImage_ConvolLowpass3__Euresys_Open_eVision_EROIBW8Ptr_Delegate Euresys_Open_eVision_EasyImage_ConvolLowpass3__Euresys_Open_eVision_EROIBW8Ptr { get; set; }

    internal static Euresys_Open_eVision_EasyImage_ConvolLowpass3__Euresys_Open_eVision_EROIBW16Ptr_Delegate Euresys_Open_eVision_EasyImage_ConvolLowpass3__Euresys_Open_eVision_EROIBW16Ptr { get; set; }

    internal static Euresys_Open_eVision_EasyImage_ConvolLowpass3__Euresys_Open_eVision_EROIC24Ptr_Delegate Euresys_Open_eVision_EasyImage_ConvolLowpass3__Euresys_Open_eVision_EROIC24Ptr { get; set; }

    /// <summary>
    /// ConvolUniform comes in three shapes per pixel type: source, destination and a UInt32 size;
    /// source and destination only; and a single ROI. The UInt32 shape is the only one that sets
    /// the size, and the others rely on the native default.
    /// </summary>
    internal static Euresys_Open_eVision_EasyImage_ConvolUniform__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr_UnsignedInteger32_Delegate Euresys_Open_eVision_EasyImage_ConvolUniform__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr_UnsignedInteger32 { get; set; }

    /// <summary>
    /// This overload takes a source and a destination without the UInt32. The value is left to the
    /// native default.
    /// </summary>
    internal static Euresys_Open_eVision_EasyImage_ConvolUniform__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr_Delegate Euresys_Open_eVision_EasyImage_ConvolUniform__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr { get; set; }

    /// <summary>
    /// This single-ROI overload writes its result back into the image it reads.
    /// </summary>
    internal static Euresys_Open_eVision_EasyImage_ConvolUniform__Euresys_Open_eVision_EROIBW8Ptr_Delegate Euresys_Open_eVision_EasyImage_ConvolUniform__Euresys_Open_eVision_EROIBW8Ptr { get; set; }

    /// <summary>
    /// This BW16 overload follows the same three-shape pattern as the BW8 ConvolUniform above.
    /// </summary>
    internal static Euresys_Open_eVision_EasyImage_ConvolUniform__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_EROIBW16Ptr_UnsignedInteger32_Delegate Euresys_Open_eVision_EasyImage_ConvolUniform__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_EROIBW16Ptr_UnsignedInteger32 { get; set; }

    internal static Euresys_Open_eVision_EasyImage_ConvolUniform__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_EROIBW16Ptr_Delegate Euresys_Open_eVision_EasyImage_ConvolUniform__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_EROIBW16Ptr { get; set; }

    internal static Euresys_Open_eVision_EasyImage_ConvolUniform__Euresys_Open_eVision_EROIBW16Ptr_Delegate Euresys_Open_eVision_EasyImage_ConvolUniform__Euresys_Open_eVision_EROIBW16Ptr { get; set; }

    /// <summary>
    /// This C24 overload follows the same three-shape pattern as the BW8 ConvolUniform above.
    /// </summary>
    internal static Euresys_Open_eVision_EasyImage_ConvolUniform__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIC24Ptr_UnsignedInteger32_Delegate Euresys_Open_eVision_EasyImage_ConvolUniform__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIC24Ptr_UnsignedInteger32 { get; set; }

    internal static Euresys_Open_eVision_EasyImage_ConvolUniform__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIC24Ptr_Delegate Euresys_Open_eVision_EasyImage_ConvolUniform__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIC24Ptr { get; set; }

    internal static Euresys_Open_eVision_EasyImage_ConvolUniform__Euresys_Open_eVision_EROIC24Ptr_Delegate Euresys_Open_eVision_EasyImage_ConvolUniform__Euresys_Open_eVision_EROIC24Ptr { get; set; }

    /// <summary> same with a general convolution mask in vector.
    /// </summary>
    internal static Euresys_Open_eVision_EasyImage_ConvolUniform__Euresys_Open_eVision_EBW8VectorPtr_Euresys_Open_eVision_EBW8VectorPtr_Delegate Euresys_Open_eVision_EasyImage_ConvolUniform__Euresys_Open_eVision_EBW8VectorPtr_Euresys_Open_eVision_EBW8VectorPtr { get; set; }

    /// <summary> same with a general convolution mask in vector.
    /// </summary>
    internal static Euresys_Open_eVision_EasyImage_ConvolUniform__Euresys_Open_eVision_EBW16VectorPtr_Euresys_Open_eVision_EBW16VectorPtr_Delegate Euresys_Open_eVision_EasyImage_ConvolUniform__Euresys_Open_eVision_EBW16VectorPtr_Euresys_Open_eVision_EBW16VectorPtr { get; set; }

    /// <summary>
    /// ConvolGaussian mirrors ConvolUniform: source, destination and a UInt32, then the two-ROI
    /// form, then the single-ROI form, for BW8, BW16 and C24.
    /// </summary>
    internal static Euresys_Open_eVision_EasyImage_ConvolGaussian__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr_UnsignedInteger32_Delegate Euresys_Open_eVision_EasyImage_ConvolGaussian__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr_UnsignedInteger32 { get; set; }

    internal static Euresys_Open_eVision_EasyImage_ConvolGaussian__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr_Delegate Euresys_Open_eVision_EasyImage_ConvolGaussian__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr { get; set; }

    /// <summary>
    /// This single-ROI Gaussian overload filters in place.
    /// </summary>
    internal static Euresys_Open_eVision_EasyImage_ConvolGaussian__Euresys_Open_eVision_EROIBW8Ptr_Delegate Euresys_Open_eVision_EasyImage_ConvolGaussian__Euresys_Open_eVision_EROIBW8Ptr { get; set; }

    /// <summary>
    /// This is the BW16 Gaussian with an explicit UInt32 argument.
    /// </summary>
    internal static Euresys_Open_eVision_EasyImage_ConvolGaussian__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_EROIBW16Ptr_UnsignedInteger32_Delegate Euresys_Open_eVision_EasyImage_ConvolGaussian__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_EROIBW16Ptr_UnsignedInteger32 { get; set; }

    internal static Euresys_Open_eVision_EasyImage_ConvolGaussian__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_EROIBW16Ptr_Delegate Euresys_Open_eVision_EasyImage_ConvolGaussian__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_EROIBW16Ptr { get; set; }

    internal static Euresys_Open_eVision_EasyImage_ConvolGaussian__Euresys_Open_eVision_EROIBW16Ptr_Delegate Euresys_Open_eVision_EasyImage_ConvolGaussian__Euresys_Open_eVision_EROIBW16Ptr { get; set; }

    /// <summary>
    /// This is the C24 Gaussian with an explicit UInt32 argument.
    /// </summary>
    internal static Euresys_Open_eVision_EasyImage_ConvolGaussian__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIC24Ptr_UnsignedInteger32_Delegate Euresys_Open_eVision_EasyImage_ConvolGaussian__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIC24Ptr_UnsignedInteger32 { get; set; }

    internal static Euresys_Open_eVision_EasyImage_ConvolGaussian__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIC24Ptr_Delegate Euresys_Open_eVision_EasyImage_ConvolGaussian__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIC24Ptr { get; set; }

    internal static Euresys_Open_eVision_EasyImage_ConvolGaussian__Euresys_Open_eVision_EROIC24Ptr_Delegate Euresys_Open_eVision_EasyImage_ConvolGaussian__Euresys_Open_eVision_EROIC24Ptr { get; set; }

    /// <summary> same with a general convolution mask in vector.
    /// </summary>
    internal static Euresys_Open_eVision_EasyImage_ConvolGaussian__Euresys_Open_eVision_EBW8VectorConstPtr_Euresys_Open_eVision_EBW8VectorPtr_Delegate Euresys_Open_eVision_EasyImage_ConvolGaussian__Euresys_Open_eVision_EBW8VectorConstPtr_Euresys_Open_eVision_EBW8VectorPtr { get; set; }

    /// <summary> same with a general convolution mask in vector.
    /// </summary>
    internal static Euresys_Open_eVision_EasyImage_ConvolGaussian__Euresys_Open_eVision_EBW16VectorConstPtr_Euresys_Open_eVision_EBW16VectorPtr_Delegate Euresys_Open_eVision_EasyImage_ConvolGaussian__Euresys_Open_eVision_EBW16VectorConstPtr_Euresys_Open_eVision_EBW16VectorPtr { get; set; }

    /// <summary>
    /// ConvolHighpass1 and 2 take a single ROI for each of BW8, BW16 and C24, so they filter in
    /// place.
    /// </summary>
    internal static Euresys_Open_eVision_EasyImage_ConvolHighpass1__Euresys_Open_eVision_EROIBW8Ptr_Delegate Euresys_Open_eVision_EasyImage_ConvolHighpass1__Euresys_Open_eVision_EROIBW8Ptr { get; set; }

    internal static Euresys_Open_eVision_EasyImage_ConvolHighpass1__Euresys_Open_eVision_EROIBW16Ptr_Delegate Euresys_Open_eVision_EasyImage_ConvolHighpass1__Euresys_Open_eVision_EROIBW16Ptr { get; set; }

    internal static Euresys_Open_eVision_EasyImage_ConvolHighpass1__Euresys_Open_eVision_EROIC24Ptr_Delegate Euresys_Open_eVision_EasyImage_ConvolHighpass1__Euresys_Open_eVision_EROIC24Ptr { get; set; }

    /// <summary>
    /// ConvolHighpass2 has the same three single-ROI forms as ConvolHighpass1.
    /// </summary>
    internal static Euresys_Open_eVision_EasyImage_ConvolHighpass2__Euresys_Open_eVision_EROIBW8Ptr_Delegate Euresys_Open_eVision_EasyImage_ConvolHighpass2__Euresys_Open_eVision_EROIBW8Ptr { get; set; }

    internal static Euresys_Open_eVision_EasyImage_ConvolHighpass2__Euresys_Open_eVision_EROIBW16Ptr_Delegate Euresys_Open_eVision_EasyImage_ConvolHighpass2__Euresys_Open_eVision_EROIBW16Ptr { get; set; }

    internal static Euresys_Open_eVision_EasyImage_ConvolHighpass2__Euresys_Open_eVision_EROIC24Ptr_Delegate Euresys_Open_eVision_EasyImage_ConvolHighpass2__Euresys_Open_eVision_EROIC24Ptr { get; set; }

    /// <summary>
    /// ConvolGradientX is bound here only for BW8 and takes a single ROI.
    /// </summary>
    internal static Euresys_Open_eVision_EasyImage_ConvolGradientX__Euresys_Open_eVision_EROIBW8Ptr_Delegate Euresys_Open_eVision_EasyImage_ConvolGradientX__Euresys_Open_eVision_EROIBW8Ptr { get; set; }
  }
}
