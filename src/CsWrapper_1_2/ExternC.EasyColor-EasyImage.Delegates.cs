namespace CsWrapper_1_2
{
	using System;
	using System.Runtime.InteropServices;
	using Euresys.Open_eVision_1_2;

	sealed partial class ExternC
	{
		/// <summary> Gets the C-wrapper part of the CIE FG.
		/// </summary>
		internal delegate IntPtr Euresys_Open_eVision_EasyColor_GetCieFG_Float32_Delegate(
			[Out] out float returnValue_);


		/// <summary> Gets the C-wrapper part of the CIE FR.
		/// </summary>
		internal delegate IntPtr Euresys_Open_eVision_EasyColor_GetCieFR_Float32_Delegate(
			[Out] out float returnValue_);


		/// <summary> Gets the C-wrapper part of the Gamma value for NTSC.
		/// </summary>
		internal delegate IntPtr Euresys_Open_eVision_EasyColor_GetCompensateNtscGamma_Float32_Delegate(
			[Out] out float returnValue_);


		/// <summary> Gets the C-wrapper part of the Gamma value for PAL.
		/// </summary>
		internal delegate IntPtr Euresys_Open_eVision_EasyColor_GetCompensatePalGamma_Float32_Delegate(
			[Out] out float returnValue_);


		/// <summary> Gets the C-wrapper part of the Gamma value for SMPTE.
		/// </summary>
		internal delegate IntPtr Euresys_Open_eVision_EasyColor_GetCompensateSmpteGamma_Float32_Delegate(
			[Out] out float returnValue_);


		/// <summary> Gets the C-wrapper part of converting the specified component of a color image to a black and white image.
		/// </summary>
		internal delegate IntPtr Euresys_Open_eVision_EasyColor_GetComponent__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIBW8Ptr_UnsignedInteger32_Delegate(
			IntPtr colorSourceImage, 
			IntPtr bWDestinationImage, 
			int component);


		/// <summary> Gets the C-wrapper part of converting the specified component of a color image to a black and white image - using Lookup table.
		/// </summary>
		internal delegate IntPtr Euresys_Open_eVision_EasyColor_GetComponent__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIBW8Ptr_UnsignedInteger32_Euresys_Open_eVision_EColorLookupPtr_Delegate(
			IntPtr colorSourceImage, 
			IntPtr bWDestinationImage, 
			int component, 
			IntPtr lookup);


		/// <summary> Gets the C-wrapper part of the data type used for the destination image.
		/// </summary>
		internal delegate IntPtr Euresys_Open_eVision_EasyColor_GetDstQuantization_Euresys_Open_eVision_EColorQuantization_Delegate(
			[Out] out EColorQuantization returnValue_);


		/// <summary> Gets the C-wrapper part of the Gamma value for NTSC.
		/// </summary>
		internal delegate IntPtr Euresys_Open_eVision_EasyColor_GetNtscGamma_Float32_Delegate(
			[Out] out float returnValue_);


		/// <summary> Gets the C-wrapper part of the Gamma value for PAL.
		/// </summary>
		internal delegate IntPtr Euresys_Open_eVision_EasyColor_GetPalGamma_Float32_Delegate(
			[Out] out float returnValue_);


		/// <summary> Gets the C-wrapper part of the RGB standard.
		/// </summary>
		internal delegate IntPtr Euresys_Open_eVision_EasyColor_GetRgbStandard_Euresys_Open_eVision_ERgbStandard_Delegate(
			[Out] out ERgbStandard returnValue_);


		/// <summary> Gets the C-wrapper part of the Gamma value for SMPTE.
		/// </summary>
		internal delegate IntPtr Euresys_Open_eVision_EasyColor_GetSmpteGamma_Float32_Delegate(
			[Out] out float returnValue_);


		/// <summary> Gets the C-wrapper part of the data type used for the source image.
		/// </summary>
		internal delegate IntPtr Euresys_Open_eVision_EasyColor_GetSrcQuantization_Euresys_Open_eVision_EColorQuantization_Delegate(
			[Out] out EColorQuantization returnValue_);


		/// <summary> Gets the C-wrapper part of refining class centers calculated based on one-pixel-per-class training data.
		/// </summary>
		internal delegate IntPtr Euresys_Open_eVision_EasyColor_ImproveClassCenters__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EC24VectorPtr_Delegate(
			IntPtr sourceImage, 
			IntPtr classCenters);


		/// <summary> Gets the C-wrapper part of converting color image pixels from the rotated ISH color system to RGB.
		/// </summary>
		internal delegate IntPtr Euresys_Open_eVision_EasyColor_IshToRgb__Euresys_Open_eVision_EC24_Euresys_Open_eVision_EC24Ref_Delegate(
			EC24 colorIn, 
			[Out] out EC24 colorOut);


		/// <summary> Gets the C-wrapper part of converting color image pixels from the rotated ISH color system to RGB.
		/// </summary>
		internal delegate IntPtr Euresys_Open_eVision_EasyColor_IshToRgb__Euresys_Open_eVision_EISH_Euresys_Open_eVision_ERGBRef_Delegate(
			EISH colorIn, 
			[Out] out ERGB colorOut);


		/// <summary> Gets the C-wrapper part of converting color image pixels from the rotated L*AB color system to RGB.
		/// </summary>
		internal delegate IntPtr Euresys_Open_eVision_EasyColor_LabToRgb__Euresys_Open_eVision_EC24_Euresys_Open_eVision_EC24Ref_Delegate(
			EC24 colorIn, 
			[Out] out EC24 colorOut);


		/// <summary> Gets the C-wrapper part of converting color image pixels from the rotated L*AB color system to RGB.
		/// </summary>
		internal delegate IntPtr Euresys_Open_eVision_EasyColor_LabToRgb__Euresys_Open_eVision_ELAB_Euresys_Open_eVision_ERGBRef_Delegate(
			ELAB colorIn, 
			[Out] out ERGB colorOut);


		/// <summary> Gets the C-wrapper part of converting color image pixels from the rotated L*AB color system to rotated XYZ.
		/// </summary>
		internal delegate IntPtr Euresys_Open_eVision_EasyColor_LabToXyz__Euresys_Open_eVision_EC24_Euresys_Open_eVision_EC24Ref_Delegate(
			EC24 colorIn, 
			[Out] out EC24 colorOut);


		/// <summary> Gets the C-wrapper part of converting color image pixels from the rotated L*AB color system to rotated XYZ.
		/// </summary>
		internal delegate IntPtr Euresys_Open_eVision_EasyColor_LabToXyz__Euresys_Open_eVision_ELAB_Euresys_Open_eVision_EXYZRef_Delegate(
			ELAB colorIn, 
			[Out] out EXYZ colorOut);


		/// <summary> Gets the C-wrapper part of converting color image pixels from the color system of L*, C*, H* to the RGB system.
		/// </summary>
		internal delegate IntPtr Euresys_Open_eVision_EasyColor_LchToRgb__Euresys_Open_eVision_EC24_Euresys_Open_eVision_EC24Ref_Delegate(
			EC24 colorIn, 
			[Out] out EC24 colorOut);


		/// <summary> Gets the C-wrapper part of converting color image pixels from the color system of L*, C*, H* to the RGB system.
		/// </summary>
		internal delegate IntPtr Euresys_Open_eVision_EasyColor_LchToRgb__Euresys_Open_eVision_ELCH_Euresys_Open_eVision_ERGBRef_Delegate(
			ELCH colorIn, 
			[Out] out ERGB colorOut);


		/// <summary> Gets the C-wrapper part of converting color image pixels from the rotated LSH color system to RGB.
		/// </summary>
		internal delegate IntPtr Euresys_Open_eVision_EasyColor_LshToRgb__Euresys_Open_eVision_EC24_Euresys_Open_eVision_EC24Ref_Delegate(
			EC24 colorIn, 
			[Out] out EC24 colorOut);


		/// <summary> Gets the C-wrapper part of converting color image pixels from the rotated LSH color system to RGB.
		/// </summary>
		internal delegate IntPtr Euresys_Open_eVision_EasyColor_LshToRgb__Euresys_Open_eVision_ELSH_Euresys_Open_eVision_ERGBRef_Delegate(
			ELSH colorIn, 
			[Out] out ERGB colorOut);


		/// <summary> Gets the C-wrapper part of converting color image pixels from the rotated L*uv color system to RGB.
		/// </summary>
		internal delegate IntPtr Euresys_Open_eVision_EasyColor_LuvToRgb__Euresys_Open_eVision_EC24_Euresys_Open_eVision_EC24Ref_Delegate(
			EC24 colorIn, 
			[Out] out EC24 colorOut);


		/// <summary> Gets the C-wrapper part of converting color image pixels from the rotated L*uv color system to RGB.
		/// </summary>
		internal delegate IntPtr Euresys_Open_eVision_EasyColor_LuvToRgb__Euresys_Open_eVision_ELUV_Euresys_Open_eVision_ERGBRef_Delegate(
			ELUV colorIn, 
			[Out] out ERGB colorOut);


		/// <summary> Gets the C-wrapper part of converting color image pixels from rotated L*uv color system to rotated XYZ color system.
		/// </summary>
		internal delegate IntPtr Euresys_Open_eVision_EasyColor_LuvToXyz__Euresys_Open_eVision_EC24_Euresys_Open_eVision_EC24Ref_Delegate(
			EC24 colorIn, 
			[Out] out EC24 colorOut);


		/// <summary> Gets the C-wrapper part of converting color image pixels from rotated L*uv color system to rotated XYZ color system.
		/// </summary>
		internal delegate IntPtr Euresys_Open_eVision_EasyColor_LuvToXyz__Euresys_Open_eVision_ELUV_Euresys_Open_eVision_EXYZRef_Delegate(
			ELUV colorIn, 
			[Out] out EXYZ colorOut);


		/// <summary> Gets the C-wrapper part of converting a black and white image to pseudo color image using lookup table.
		/// </summary>
		internal delegate IntPtr Euresys_Open_eVision_EasyColor_PseudoColor__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EPseudoColorLookupPtr_Delegate(
			IntPtr sourceImage, 
			IntPtr destinationImage, 
			IntPtr lookup);


		/// <summary> Gets the C-wrapper part of converting color image pixels computed by the rotated ISH color system to RGB.
		/// </summary>
		internal delegate IntPtr Euresys_Open_eVision_EasyColor_Quantize__Euresys_Open_eVision_EISH_Euresys_Open_eVision_EC24Ref_Delegate(
			EISH colorIn, 
			[Out] out EC24 colorOut);


		/// <summary> Gets the C-wrapper part of converting color image pixels computed by the rotated L*ab color system to RGB format.
		/// </summary>
		internal delegate IntPtr Euresys_Open_eVision_EasyColor_Quantize__Euresys_Open_eVision_ELAB_Euresys_Open_eVision_EC24Ref_Delegate(
			ELAB colorIn, 
			[Out] out EC24 colorOut);


		/// <summary> Gets the C-wrapper part of converting color image pixels computed by the LCH color system into pixels in RGB format.
		/// </summary>
		internal delegate IntPtr Euresys_Open_eVision_EasyColor_Quantize__Euresys_Open_eVision_ELCH_Euresys_Open_eVision_EC24Ref_Delegate(
			ELCH colorIn, 
			[Out] out EC24 colorOut);


		/// <summary> Gets the C-wrapper part of converting color image pixels computed by the rotated LSH color system to RGB format.
		/// </summary>
		internal delegate IntPtr Euresys_Open_eVision_EasyColor_Quantize__Euresys_Open_eVision_ELSH_Euresys_Open_eVision_EC24Ref_Delegate(
			ELSH colorIn, 
			[Out] out EC24 colorOut);


		/// <summary> Gets the C-wrapper part of converting color image pixels computed by the rotated L*uv color system to RGB format.
		/// </summary>
		internal delegate IntPtr Euresys_Open_eVision_EasyColor_Quantize__Euresys_Open_eVision_ELUV_Euresys_Open_eVision_EC24Ref_Delegate(
			ELUV colorIn, 
			[Out] out EC24 colorOut);


		/// <summary> Gets the C-wrapper part of converting color image pixels computed by the RGB color system to RGB format.
		/// </summary>
		internal delegate IntPtr Euresys_Open_eVision_EasyColor_Quantize__Euresys_Open_eVision_ERGB_Euresys_Open_eVision_EC24Ref_Delegate(
			ERGB colorIn, 
			[Out] out EC24 colorOut);


		/// <summary> Gets the C-wrapper part of converting color image pixels computed by the VSH color system to RGB format.
		/// </summary>
		internal delegate IntPtr Euresys_Open_eVision_EasyColor_Quantize__Euresys_Open_eVision_EVSH_Euresys_Open_eVision_EC24Ref_Delegate(
			EVSH colorIn, 
			[Out] out EC24 colorOut);


		/// <summary> Gets the C-wrapper part of converting color image pixels computed by the normalized XYZ color system into pixels in RGB format.
		/// </summary>
		internal delegate IntPtr Euresys_Open_eVision_EasyColor_Quantize__Euresys_Open_eVision_EXYZ_Euresys_Open_eVision_EC24Ref_Delegate(
			EXYZ colorIn, 
			[Out] out EC24 colorOut);


		/// <summary> Gets the C-wrapper part of converting color image pixels computed by the YIQ color system to RGB format.
		/// </summary>
		internal delegate IntPtr Euresys_Open_eVision_EasyColor_Quantize__Euresys_Open_eVision_EYIQ_Euresys_Open_eVision_EC24Ref_Delegate(
			EYIQ colorIn, 
			[Out] out EC24 colorOut);


		/// <summary> Gets the C-wrapper part of converting color image pixels computed by the YSH color system to RGB format.
		/// </summary>
		internal delegate IntPtr Euresys_Open_eVision_EasyColor_Quantize__Euresys_Open_eVision_EYSH_Euresys_Open_eVision_EC24Ref_Delegate(
			EYSH colorIn, 
			[Out] out EC24 colorOut);


		/// <summary> Gets the C-wrapper part of converting color image pixels computed by the YUV color system to RGB format.
		/// </summary>
		internal delegate IntPtr Euresys_Open_eVision_EasyColor_Quantize__Euresys_Open_eVision_EYUV_Euresys_Open_eVision_EC24Ref_Delegate(
			EYUV colorIn, 
			[Out] out EC24 colorOut);


		/// <summary> Gets the C-wrapper part of constructing a color image by gathering color components on distinct pixels.
		/// </summary>
		internal delegate IntPtr Euresys_Open_eVision_EasyColor_RegisterPlanes__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIC24Ptr_Delegate(
			IntPtr sourceImage, 
			IntPtr destinationImage);


		/// <summary> Gets the C-wrapper part of constructing a color image by gathering color components on distinct pixels.
		/// </summary>
		internal delegate IntPtr Euresys_Open_eVision_EasyColor_RegisterPlanes__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIC24Ptr_SignedInteger32_Delegate(
			IntPtr sourceImage, 
			IntPtr destinationImage, 
			int rShiftX);


		/// <summary> Gets the C-wrapper part of constructing a color image by gathering color components on distinct pixels.
		/// </summary>
		internal delegate IntPtr Euresys_Open_eVision_EasyColor_RegisterPlanes__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIC24Ptr_SignedInteger32_SignedInteger32_Delegate(
			IntPtr sourceImage, 
			IntPtr destinationImage, 
			int rShiftX, 
			int gShiftX);


		/// <summary> Gets the C-wrapper part of constructing a color image by gathering color components on distinct pixels.
		/// </summary>
		internal delegate IntPtr Euresys_Open_eVision_EasyColor_RegisterPlanes__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIC24Ptr_SignedInteger32_SignedInteger32_SignedInteger32_Delegate(
			IntPtr sourceImage, 
			IntPtr destinationImage, 
			int rShiftX, 
			int gShiftX, 
			int bShiftX);


		/// <summary> Gets the C-wrapper part of constructing a color image by gathering color components on distinct pixels.
		/// </summary>
		internal delegate IntPtr Euresys_Open_eVision_EasyColor_RegisterPlanes__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIC24Ptr_SignedInteger32_SignedInteger32_SignedInteger32_SignedInteger32_Delegate(
			IntPtr sourceImage, 
			IntPtr destinationImage, 
			int rShiftX, 
			int gShiftX, 
			int bShiftX, 
			int rShiftY);


		/// <summary> Gets the C-wrapper part of constructing a color image by gathering color components on distinct pixels.
		/// </summary>
		internal delegate IntPtr Euresys_Open_eVision_EasyColor_RegisterPlanes__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIC24Ptr_SignedInteger32_SignedInteger32_SignedInteger32_SignedInteger32_SignedInteger32_Delegate(
			IntPtr sourceImage, 
			IntPtr destinationImage, 
			int rShiftX, 
			int gShiftX, 
			int bShiftX, 
			int rShiftY, 
			int gShiftY);


		/// <summary> Gets the C-wrapper part of constructing a color image by gathering color components on distinct pixels.
		/// </summary>
		internal delegate IntPtr Euresys_Open_eVision_EasyColor_RegisterPlanes__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIC24Ptr_SignedInteger32_SignedInteger32_SignedInteger32_SignedInteger32_SignedInteger32_SignedInteger32_Delegate(
			IntPtr sourceImage, 
			IntPtr destinationImage, 
			int rShiftX, 
			int gShiftX, 
			int bShiftX, 
			int rShiftY, 
			int gShiftY, 
			int bShiftY);


		/// <summary> Gets the C-wrapper part of converting color image pixels in RGB format to pixels of the rotated ISH color system.
		/// </summary>
		internal delegate IntPtr Euresys_Open_eVision_EasyColor_RgbToIsh__Euresys_Open_eVision_EC24_Euresys_Open_eVision_EC24Ref_Delegate(
			EC24 colorIn, 
			[Out] out EC24 colorOut);


		/// <summary> Gets the C-wrapper part of converting color image pixels in RGB format to pixels of the rotated ISH color system.
		/// </summary>
		internal delegate IntPtr Euresys_Open_eVision_EasyColor_RgbToIsh__Euresys_Open_eVision_ERGB_Euresys_Open_eVision_EISHRef_Delegate(
			ERGB colorIn, 
			[Out] out EISH colorOut);


		/// <summary> Gets the C-wrapper part of converting color image pixels in RGB format to pixels of the rotated L*ab color system.
		/// </summary>
		internal delegate IntPtr Euresys_Open_eVision_EasyColor_RgbToLab__Euresys_Open_eVision_EC24_Euresys_Open_eVision_EC24Ref_Delegate(
			EC24 colorIn, 
			[Out] out EC24 colorOut);


		/// <summary> Gets the C-wrapper part of converting color image pixels in RGB format to pixels of the rotated L*ab color system.
		/// </summary>
		internal delegate IntPtr Euresys_Open_eVision_EasyColor_RgbToLab__Euresys_Open_eVision_ERGB_Euresys_Open_eVision_ELABRef_Delegate(
			ERGB colorIn, 
			[Out] out ELAB colorOut);


		/// <summary> Gets the C-wrapper part of converting color image pixels from RGB format into the color system of L*, C* and H*.
		/// </summary>
		internal delegate IntPtr Euresys_Open_eVision_EasyColor_RgbToLch__Euresys_Open_eVision_EC24_Euresys_Open_eVision_EC24Ref_Delegate(
			EC24 colorIn, 
			[Out] out EC24 colorOut);


		/// <summary> Gets the C-wrapper part of converting color image pixels from RGB format into the color system of L*, C* and H*.
		/// </summary>
		internal delegate IntPtr Euresys_Open_eVision_EasyColor_RgbToLch__Euresys_Open_eVision_ERGB_Euresys_Open_eVision_ELCHRef_Delegate(
			ERGB colorIn, 
			[Out] out ELCH colorOut);


		/// <summary> Gets the C-wrapper part of converting color image pixels in RGB format to pixels of the rotated LSH color system.
		/// </summary>
		internal delegate IntPtr Euresys_Open_eVision_EasyColor_RgbToLsh__Euresys_Open_eVision_EC24_Euresys_Open_eVision_EC24Ref_Delegate(
			EC24 colorIn, 
			[Out] out EC24 colorOut);


		/// <summary> Gets the C-wrapper part of converting color image pixels in RGB format to pixels of the rotated LSH color system.
		/// </summary>
		internal delegate IntPtr Euresys_Open_eVision_EasyColor_RgbToLsh__Euresys_Open_eVision_ERGB_Euresys_Open_eVision_ELSHRef_Delegate(
			ERGB colorIn, 
			[Out] out ELSH colorOut);


		/// <summary> Gets the C-wrapper part of converting color image pixels in RGB format to pixels of the rotated L*uv color system.
		/// </summary>
		internal delegate IntPtr Euresys_Open_eVision_EasyColor_RgbToLuv__Euresys_Open_eVision_EC24_Euresys_Open_eVision_EC24Ref_Delegate(
			EC24 colorIn, 
			[Out] out EC24 colorOut);


		/// <summary> Gets the C-wrapper part of converting color image pixels in RGB format to pixels of the rotated L*uv color system.
		/// </summary>
		internal delegate IntPtr Euresys_Open_eVision_EasyColor_RgbToLuv__Euresys_Open_eVision_ERGB_Euresys_Open_eVision_ELUVRef_Delegate(
			ERGB colorIn, 
			[Out] out ELUV colorOut);


		/// <summary> Gets the C-wrapper part of converting color image pixels in RGB format to rotated XYZ color system.
		/// </summary>
		internal delegate IntPtr Euresys_Open_eVision_EasyColor_RgbToReducedXyz__Euresys_Open_eVision_EC24_Euresys_Open_eVision_EC24Ref_Delegate(
			EC24 colorIn, 
			[Out] out EC24 colorOut);


		/// <summary> Gets the C-wrapper part of converting color image pixels in RGB format to rotated XYZ color system.
		/// </summary>
		internal delegate IntPtr Euresys_Open_eVision_EasyColor_RgbToReducedXyz__Euresys_Open_eVision_ERGB_Euresys_Open_eVision_EXYZRef_Delegate(
			ERGB colorIn, 
			[Out] out EXYZ colorOut);


		/// <summary> Gets the C-wrapper part of converting color image pixels from RGB format into the color system value of RGB to VSH.
		/// </summary>
		internal delegate IntPtr Euresys_Open_eVision_EasyColor_RgbToVsh__Euresys_Open_eVision_EC24_Euresys_Open_eVision_EC24Ref_Delegate(
			EC24 colorIn, 
			[Out] out EC24 colorOut);


		/// <summary> Gets the C-wrapper part of converting color image pixels from RGB format into the color system value of RGB to VSH.
		/// </summary>
		internal delegate IntPtr Euresys_Open_eVision_EasyColor_RgbToVsh__Euresys_Open_eVision_ERGB_Euresys_Open_eVision_EVSHRef_Delegate(
			ERGB colorIn, 
			[Out] out EVSH colorOut);


		/// <summary> Gets the C-wrapper part of converting color image pixels from RGB format to XYZ format based on the adopted RGB standard.
		/// </summary>
		internal delegate IntPtr Euresys_Open_eVision_EasyColor_RgbToXyz__Euresys_Open_eVision_EC24_Euresys_Open_eVision_EC24Ref_Delegate(
			EC24 colorIn, 
			[Out] out EC24 colorOut);


		/// <summary> Gets the C-wrapper part of converting color image pixels from RGB format to XYZ format based on the adopted RGB standard.
		/// </summary>
		internal delegate IntPtr Euresys_Open_eVision_EasyColor_RgbToXyz__Euresys_Open_eVision_ERGB_Euresys_Open_eVision_EXYZRef_Delegate(
			ERGB colorIn, 
			[Out] out EXYZ colorOut);


		/// <summary> Gets the C-wrapper part of converting color image pixels from RGB format into the YIQ color system.
		/// </summary>
		internal delegate IntPtr Euresys_Open_eVision_EasyColor_RgbToYiq__Euresys_Open_eVision_EC24_Euresys_Open_eVision_EC24Ref_Delegate(
			EC24 colorIn, 
			[Out] out EC24 colorOut);


		/// <summary> Gets the C-wrapper part of converting color image pixels from RGB format into the YIQ color system.
		/// </summary>
		internal delegate IntPtr Euresys_Open_eVision_EasyColor_RgbToYiq__Euresys_Open_eVision_ERGB_Euresys_Open_eVision_EYIQRef_Delegate(
			ERGB colorIn, 
			[Out] out EYIQ colorOut);


		/// <summary> Gets the C-wrapper part of converting color image pixels from RGB format into the color system value of RGB to YSH.
		/// </summary>
		internal delegate IntPtr Euresys_Open_eVision_EasyColor_RgbToYsh__Euresys_Open_eVision_EC24_Euresys_Open_eVision_EC24Ref_Delegate(
			EC24 colorIn, 
			[Out] out EC24 colorOut);


		/// <summary> Gets the C-wrapper part of converting color image pixels from RGB format into the color system value of RGB to YSH.
		/// </summary>
		internal delegate IntPtr Euresys_Open_eVision_EasyColor_RgbToYsh__Euresys_Open_eVision_ERGB_Euresys_Open_eVision_EYSHRef_Delegate(
			ERGB colorIn, 
			[Out] out EYSH colorOut);


		/// <summary> Gets the C-wrapper part of converting color image pixels from color system into YUV color formats.
		/// </summary>
		internal delegate IntPtr Euresys_Open_eVision_EasyColor_RgbToYuv__Euresys_Open_eVision_EC24_Euresys_Open_eVision_EC24Ref_Delegate(
			EC24 colorIn, 
			[Out] out EC24 colorOut);


		/// <summary> Gets the C-wrapper part of converting color image pixels from color system into YUV color formats.
		/// </summary>
		internal delegate IntPtr Euresys_Open_eVision_EasyColor_RgbToYuv__Euresys_Open_eVision_ERGB_Euresys_Open_eVision_EYUVRef_Delegate(
			ERGB colorIn, 
			[Out] out EYUV colorOut);


		/// <summary> Gets the C-wrapper part of setting a black and white image to one of the components (R, G, B) in a color image.
		/// </summary>
		internal delegate IntPtr Euresys_Open_eVision_EasyColor_SetComponent__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIC24Ptr_UnsignedInteger32_Delegate(
			IntPtr bWSourceImage, 
			IntPtr colorDestinationImage, 
			int component);


		/// <summary> Gets the C-wrapper part of setting the destination image quantization type.
		/// </summary>
		internal delegate IntPtr Euresys_Open_eVision_EasyColor_SetDstQuantization__Euresys_Open_eVision_EColorQuantization_Delegate(
			EColorQuantization value);


		/// <summary> Gets the C-wrapper part of setting the RGB standard.
		/// </summary>
		internal delegate IntPtr Euresys_Open_eVision_EasyColor_SetRgbStandard__Euresys_Open_eVision_ERgbStandard_Delegate(
			ERgbStandard value);


		/// <summary> Gets the C-wrapper part of setting the source image quantization type.
		/// </summary>
		internal delegate IntPtr Euresys_Open_eVision_EasyColor_SetSrcQuantization__Euresys_Open_eVision_EColorQuantization_Delegate(
			EColorQuantization value);


		/// <summary> Gets the C-wrapper part of converting a bayer coded black and white image to color or black and white rgb image - using lookup table.
		/// </summary>
		internal delegate IntPtr Euresys_Open_eVision_EasyColor_TransformBayer__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EColorLookupPtr_CapitalizedBoolean_CapitalizedBoolean_Delegate(
			IntPtr sourceImage, 
			IntPtr destinationImage, 
			IntPtr lookup, 
			bool evenCol, 
			bool evenRow);


		/// <summary> Gets the C-wrapper part of converting a bayer coded black and white image to color or black and white rgb image - using lookup table.
		/// </summary>
		internal delegate IntPtr Euresys_Open_eVision_EasyColor_TransformBayer__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EColorLookupPtr_CapitalizedBoolean_Delegate(
			IntPtr sourceImage, 
			IntPtr destinationImage, 
			IntPtr lookup, 
			bool evenCol);


		/// <summary> Gets the C-wrapper part of converting a bayer coded black and white image to color or black and white rgb image - using lookup table.
		/// </summary>
		internal delegate IntPtr Euresys_Open_eVision_EasyColor_TransformBayer__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EColorLookupPtr_Delegate(
			IntPtr sourceImage, 
			IntPtr destinationImage, 
			IntPtr lookup);


		/// <summary> Gets the C-wrapper part of converting a color image into another color image - using a lookup table.
		/// </summary>
		internal delegate IntPtr Euresys_Open_eVision_EasyColor_Transform__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EColorLookupPtr_Delegate(
			IntPtr sourceImage, 
			IntPtr destinationImage, 
			IntPtr lookup);


		/// <summary> Gets the C-wrapper part of converting color image pixels from the color system VSH to RGB.
		/// </summary>
		internal delegate IntPtr Euresys_Open_eVision_EasyColor_VshToRgb__Euresys_Open_eVision_EC24_Euresys_Open_eVision_EC24Ref_Delegate(
			EC24 colorIn, 
			[Out] out EC24 colorOut);


		/// <summary> Gets the C-wrapper part of converting color image pixels from the color system VSH to RGB.
		/// </summary>
		internal delegate IntPtr Euresys_Open_eVision_EasyColor_VshToRgb__Euresys_Open_eVision_EVSH_Euresys_Open_eVision_ERGBRef_Delegate(
			EVSH colorIn, 
			[Out] out ERGB colorOut);


		/// <summary> Gets the C-wrapper part of converting color image pixels from normalized XYZ to rotated L*AB.
		/// </summary>
		internal delegate IntPtr Euresys_Open_eVision_EasyColor_XyzToLab__Euresys_Open_eVision_EC24_Euresys_Open_eVision_EC24Ref_Delegate(
			EC24 colorIn, 
			[Out] out EC24 colorOut);


		/// <summary> Gets the C-wrapper part of converting color image pixels from normalized XYZ to rotated L*AB.
		/// </summary>
		internal delegate IntPtr Euresys_Open_eVision_EasyColor_XyzToLab__Euresys_Open_eVision_EXYZ_Euresys_Open_eVision_ELABRef_Delegate(
			EXYZ colorIn, 
			[Out] out ELAB colorOut);


		/// <summary> Gets the C-wrapper part of converting color image pixels from normalized XYZ to rotated L*uv.
		/// </summary>
		internal delegate IntPtr Euresys_Open_eVision_EasyColor_XyzToLuv__Euresys_Open_eVision_EC24_Euresys_Open_eVision_EC24Ref_Delegate(
			EC24 colorIn, 
			[Out] out EC24 colorOut);


		/// <summary> Gets the C-wrapper part of converting color image pixels from normalized XYZ to rotated L*uv.
		/// </summary>
		internal delegate IntPtr Euresys_Open_eVision_EasyColor_XyzToLuv__Euresys_Open_eVision_EXYZ_Euresys_Open_eVision_ELUVRef_Delegate(
			EXYZ colorIn, 
			[Out] out ELUV colorOut);


		/// <summary> Gets the C-wrapper part of converting color image pixels from the normalized XYZ color system back to color image pixels in RGB format.
		/// </summary>
		internal delegate IntPtr Euresys_Open_eVision_EasyColor_XyzToRgb__Euresys_Open_eVision_EC24_Euresys_Open_eVision_EC24Ref_Delegate(
			EC24 colorIn, 
			[Out] out EC24 colorOut);


		/// <summary> Gets the C-wrapper part of converting color image pixels from the normalized XYZ color system back to color image pixels in RGB format.
		/// </summary>
		internal delegate IntPtr Euresys_Open_eVision_EasyColor_XyzToRgb__Euresys_Open_eVision_EXYZ_Euresys_Open_eVision_ERGBRef_Delegate(
			EXYZ colorIn, 
			[Out] out ERGB colorOut);


		/// <summary> Gets the C-wrapper part of converting color image pixels from the color system referring to the YIQ to color image pixels in RGB format.
		/// </summary>
		internal delegate IntPtr Euresys_Open_eVision_EasyColor_YiqToRgb__Euresys_Open_eVision_EC24_Euresys_Open_eVision_EC24Ref_Delegate(
			EC24 colorIn, 
			[Out] out EC24 colorOut);


		/// <summary> Gets the C-wrapper part of converting color image pixels from the color system referring to the YIQ to color image pixels in RGB format.
		/// </summary>
		internal delegate IntPtr Euresys_Open_eVision_EasyColor_YiqToRgb__Euresys_Open_eVision_EYIQ_Euresys_Open_eVision_ERGBRef_Delegate(
			EYIQ colorIn, 
			[Out] out ERGB colorOut);


		/// <summary> Gets the C-wrapper part of converting color image pixels from the color system referring to the YSH to color image pixels in RGB format.
		/// </summary>
		internal delegate IntPtr Euresys_Open_eVision_EasyColor_YshToRgb__Euresys_Open_eVision_EC24_Euresys_Open_eVision_EC24Ref_Delegate(
			EC24 colorIn, 
			[Out] out EC24 colorOut);


		/// <summary> Gets the C-wrapper part of converting color image pixels from the color system referring to the YSH to color image pixels in RGB format.
		/// </summary>
		internal delegate IntPtr Euresys_Open_eVision_EasyColor_YshToRgb__Euresys_Open_eVision_EYSH_Euresys_Open_eVision_ERGBRef_Delegate(
			EYSH colorIn, 
			[Out] out ERGB colorOut);


		/// <summary> Gets the C-wrapper part of converting color image pixels from a YUV coded color format to RGB format.
		/// </summary>
		internal delegate IntPtr Euresys_Open_eVision_EasyColor_YuvToRgb__Euresys_Open_eVision_EC24_Euresys_Open_eVision_EC24Ref_Delegate(
			EC24 colorIn, 
			[Out] out EC24 colorOut);


		/// <summary> Gets the C-wrapper part of converting color image pixels from a YUV coded color format to RGB format.
		/// </summary>
		internal delegate IntPtr Euresys_Open_eVision_EasyColor_YuvToRgb__Euresys_Open_eVision_EYUV_Euresys_Open_eVision_ERGBRef_Delegate(
			EYUV colorIn, 
			[Out] out ERGB colorOut);


		/// <summary> Gets the C-wrapper part of analyzing some features of the 16-bit histogram of an image.
		/// </summary>
		internal delegate IntPtr Euresys_Open_eVision_EasyImage_AnalyseHistogramBW16_Float32_Euresys_Open_eVision_EBWHistogramVectorPtr_Euresys_Open_eVision_EHistogramFeature_Delegate(
			[Out] out float returnValue_, 
			IntPtr histogram, 
			EHistogramFeature operation);


		/// <summary> Gets the C-wrapper part of analyzing some features of the 16-bit histogram of an image.
		/// </summary>
		internal delegate IntPtr Euresys_Open_eVision_EasyImage_AnalyseHistogramBW16_Float32_Euresys_Open_eVision_EBWHistogramVectorPtr_Euresys_Open_eVision_EHistogramFeature_SignedInteger32_Delegate(
			[Out] out float returnValue_, 
			IntPtr histogram, 
			EHistogramFeature operation, 
			int minimumIndex);


		/// <summary> Gets the C-wrapper part of analyzing some features of the 16-bit histogram of an image.
		/// </summary>
		internal delegate IntPtr Euresys_Open_eVision_EasyImage_AnalyseHistogramBW16_Float32_Euresys_Open_eVision_EBWHistogramVectorPtr_Euresys_Open_eVision_EHistogramFeature_SignedInteger32_SignedInteger32_Delegate(
			[Out] out float returnValue_, 
			IntPtr histogram, 
			EHistogramFeature operation, 
			int minimumIndex, 
			int maximumIndex);


		/// <summary> Gets the C-wrapper part of analyzing some features of an histogram.
		/// </summary>
		internal delegate IntPtr Euresys_Open_eVision_EasyImage_AnalyseHistogram_Float32_Euresys_Open_eVision_EBWHistogramVectorPtr_Euresys_Open_eVision_EHistogramFeature_Delegate(
			[Out] out float returnValue_, 
			IntPtr histogram, 
			EHistogramFeature operation);


		/// <summary> Gets the C-wrapper part of analyzing some features of an histogram.
		/// </summary>
		internal delegate IntPtr Euresys_Open_eVision_EasyImage_AnalyseHistogram_Float32_Euresys_Open_eVision_EBWHistogramVectorPtr_Euresys_Open_eVision_EHistogramFeature_SignedInteger32_Delegate(
			[Out] out float returnValue_, 
			IntPtr histogram, 
			EHistogramFeature operation, 
			int minimumIndex);


		/// <summary> Gets the C-wrapper part of analyzing some features of an histogram.
		/// </summary>
		internal delegate IntPtr Euresys_Open_eVision_EasyImage_AnalyseHistogram_Float32_Euresys_Open_eVision_EBWHistogramVectorPtr_Euresys_Open_eVision_EHistogramFeature_SignedInteger32_SignedInteger32_Delegate(
			[Out] out float returnValue_, 
			IntPtr histogram, 
			EHistogramFeature operation, 
			int minimumIndex, 
			int maximumIndex);


		/// <summary> Gets the C-wrapper part of computing the number of pixels having a value between two thresholds.
		/// </summary>
		internal delegate IntPtr Euresys_Open_eVision_EasyImage_AreaDoubleThreshold__Euresys_Open_eVision_EROIBW16ConstPtr_Euresys_Open_eVision_EBW16_Euresys_Open_eVision_EBW16_SignedInteger32Ref_Delegate(
			IntPtr sourceImage, 
			EBW16 lowThreshold, 
			EBW16 highThreshold, 
			[Out] out int numberOfPixelsBetweenThresholds);


		/// <summary> Gets the C-wrapper part of computing the number of pixels having a value between two thresholds.
		/// </summary>
		internal delegate IntPtr Euresys_Open_eVision_EasyImage_AreaDoubleThreshold__Euresys_Open_eVision_EROIBW16ConstPtr_Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EBW16_Euresys_Open_eVision_EBW16_SignedInteger32Ref_Delegate(
			IntPtr sourceImage, 
			IntPtr mask, 
			EBW16 lowThreshold, 
			EBW16 highThreshold, 
			[Out] out int numberOfPixelsBetweenThresholds);


		/// <summary> Gets the C-wrapper part of computing the number of pixels having a value between two thresholds.
		/// </summary>
		internal delegate IntPtr Euresys_Open_eVision_EasyImage_AreaDoubleThreshold__Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EBW8_Euresys_Open_eVision_EBW8_SignedInteger32Ref_Delegate(
			IntPtr sourceImage, 
			EBW8 lowThreshold, 
			EBW8 highThreshold, 
			[Out] out int numberOfPixelsBetweenThresholds);


		/// <summary> Gets the C-wrapper part of computing the number of pixels having a value between two thresholds.
		/// </summary>
		internal delegate IntPtr Euresys_Open_eVision_EasyImage_AreaDoubleThreshold__Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EBW8_Euresys_Open_eVision_EBW8_SignedInteger32Ref_Delegate(
			IntPtr sourceImage, 
			IntPtr mask, 
			EBW8 lowThreshold, 
			EBW8 highThreshold, 
			[Out] out int numberOfPixelsBetweenThresholds);


		/// <summary> Gets the C-wrapper part of computing the number of pixels having a value over a given threshold.
		/// </summary>
		internal delegate IntPtr Euresys_Open_eVision_EasyImage_Area__Euresys_Open_eVision_EROIBW16ConstPtr_Euresys_Open_eVision_EBW16_SignedInteger32Ref_Delegate(
			IntPtr sourceImage, 
			EBW16 threshold, 
			[Out] out int numberOfPixelsAboveThreshold);


		/// <summary> Gets the C-wrapper part of computing the number of pixels having a value over a given threshold.
		/// </summary>
		internal delegate IntPtr Euresys_Open_eVision_EasyImage_Area__Euresys_Open_eVision_EROIBW16ConstPtr_Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EBW16_SignedInteger32Ref_Delegate(
			IntPtr sourceImage, 
			IntPtr mask, 
			EBW16 threshold, 
			[Out] out int numberOfPixelsAboveThreshold);


		/// <summary> Gets the C-wrapper part of computing the number of pixels having a value over a given threshold.
		/// </summary>
		internal delegate IntPtr Euresys_Open_eVision_EasyImage_Area__Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EBW8_SignedInteger32Ref_Delegate(
			IntPtr sourceImage, 
			EBW8 threshold, 
			[Out] out int numberOfPixelsAboveThreshold);


		/// <summary> Gets the C-wrapper part of computing the number of pixels having a value over a given threshold.
		/// </summary>
		internal delegate IntPtr Euresys_Open_eVision_EasyImage_Area__Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EBW8_SignedInteger32Ref_Delegate(
			IntPtr sourceImage, 
			IntPtr mask, 
			EBW8 threshold, 
			[Out] out int numberOfPixelsAboveThreshold);
	}
}
