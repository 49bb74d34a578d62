/*
 * Declares delegate types that give managed signatures to native entry points: instance operations
 * on world-shape calibration objects, and static color-image operations. Instance delegates take
 * the native object pointer as this_ first, while the color delegates take no object pointer at
 * all. Every delegate here except one returns an IntPtr and hands its actual result back through
 * an out parameter, so the returned IntPtr is never the value being asked for. Overloads of one
 * native operation are separate delegates whose names spell out each parameter type, and their
 * longer variants add trailing parameters in a fixed order.
 */
using System;
using Euresys.Open_eVision_1_2;
namespace CsWrapper_1_2 {
  internal sealed partial class ExternC {
    /// <summary>
    /// A double underscore after the operation name marks a form with no returnValue_ out
    /// parameter; this holds for every such name in this file, so these delegates pass only inputs.
    /// </summary>
    internal delegate IntPtr Euresys_Open_eVision_EWorldShape_EmptyLandmarks__Delegate(IntPtr this_);
    /// <summary>
    /// The name tags un32Types as UnsignedInteger32 but it travels as a signed int, so flag bits
    /// pass through unchanged; a mask with only the top bit set must be written as
    /// unchecked((int)0x80000000), which is -2147483648 in C#.
    /// </summary>
    internal delegate IntPtr Euresys_Open_eVision_EWorldShape_EnableTypeFilter__UnsignedInteger32_Delegate(IntPtr this_, int un32Types);
    /// <summary>
    /// The angle arrives only through returnValue_, which follows this_; the IntPtr the call
    /// returns is a separate value from the angle.
    /// </summary>
    internal delegate IntPtr Euresys_Open_eVision_EWorldShape_GetAngle_Float32_Const_Delegate(IntPtr this_, out float returnValue_);
    /// <summary>
    /// The mode bits come back in a signed int although the name tags them UnsignedInteger32, so a
    /// native value of 4294967295 reads as -1 and any value above 2147483647 reads as negative.
    /// </summary>
    internal delegate IntPtr Euresys_Open_eVision_EWorldShape_GetCalibrationModes_UnsignedInteger32_Delegate(IntPtr this_, out int returnValue_);
    internal delegate IntPtr Euresys_Open_eVision_EWorldShape_GetCenterX_Float32_Const_Delegate(IntPtr this_, out float returnValue_);
    internal delegate IntPtr Euresys_Open_eVision_EWorldShape_GetCenterY_Float32_Const_Delegate(IntPtr this_, out float returnValue_);
    /// <summary>
    /// The center comes back as an IntPtr referring to a native point rather than as a managed
    /// struct, unlike the X and Y getters just above, which return plain floats.
    /// </summary>
    internal delegate IntPtr Euresys_Open_eVision_EWorldShape_GetCenter_Euresys_Open_eVision_EPoint_Const_Delegate(IntPtr this_, out IntPtr returnValue_);
    /// <summary>
    /// The one delegate that returns its value directly, as AllClassesOrInterfaces, with no out
    /// parameter; its only parameter is named internalObject rather than this_.
    /// </summary>
    internal delegate AllClassesOrInterfaces Euresys_Open_eVision_EWorldShape_GetConcreteTypeName_Delegate(IntPtr internalObject);
    internal delegate IntPtr Euresys_Open_eVision_EWorldShape_GetDistortionStrength2_Float32_Delegate(IntPtr this_, out float returnValue_);
    internal delegate IntPtr Euresys_Open_eVision_EWorldShape_GetDistortionStrength_Float32_Delegate(IntPtr this_, out float returnValue_);
    /// <summary>
    /// The result comes through externalObject rather than returnValue_; this pairs with
    /// SetExternalObject below, which takes the same internalObject and externalObject pointers.
    /// </summary>
    internal delegate IntPtr Euresys_Open_eVision_EWorldShape_GetExternalObject_Delegate(IntPtr internalObject, out IntPtr externalObject);
    internal delegate IntPtr Euresys_Open_eVision_EWorldShape_GetFieldHeight_Float32_Delegate(IntPtr this_, out float returnValue_);
    internal delegate IntPtr Euresys_Open_eVision_EWorldShape_GetFieldWidth_Float32_Delegate(IntPtr this_, out float returnValue_);
    /// <summary>
    /// Max and mean variation each have a measured getter and a threshold getter; only the two
    /// thresholds have Set delegates in this file.
    /// </summary>
    internal delegate IntPtr Euresys_Open_eVision_EWorldShape_GetGridPointsMaxVariationThreshold_Float32_Delegate(IntPtr this_, out float returnValue_);
    internal delegate IntPtr Euresys_Open_eVision_EWorldShape_GetGridPointsMaxVariation_Float32_Delegate(IntPtr this_, out float returnValue_);
    internal delegate IntPtr Euresys_Open_eVision_EWorldShape_GetGridPointsMeanVariationThreshold_Float32_Delegate(IntPtr this_, out float returnValue_);
    internal delegate IntPtr Euresys_Open_eVision_EWorldShape_GetGridPointsMeanVariation_Float32_Delegate(IntPtr this_, out float returnValue_);
    /// <summary>
    /// Returns an index as a signed int although the name tags it UnsignedInteger32;
    /// GetLandmarkElement takes an index of the same type.
    /// </summary>
    internal delegate IntPtr Euresys_Open_eVision_EWorldShape_GetHitLandmark_UnsignedInteger32_Delegate(IntPtr this_, out int returnValue_);
    /// <summary>
    /// Here the out parameter comes before the input index i, so positional order is this_, result,
    /// index; the element comes back as a pointer to a native landmark reference.
    /// </summary>
    internal delegate IntPtr Euresys_Open_eVision_EWorldShape_GetLandmarkElement_Euresys_Open_eVision_ELandmarkRef_UnsignedInteger32_Delegate(IntPtr this_, out IntPtr returnValue_, int i);
    /// <summary>
    /// Gives the element count as an int; indices passed to GetLandmarkElement and RemoveLandmark
    /// use the same signed int type.
    /// </summary>
    internal delegate IntPtr Euresys_Open_eVision_EWorldShape_GetNumLandmarkElements_UnsignedInteger32_Const_Delegate(IntPtr this_, out int returnValue_);
    internal delegate IntPtr Euresys_Open_eVision_EWorldShape_GetOpticalCenterX_Float32_Const_Delegate(IntPtr this_, out float returnValue_);
    internal delegate IntPtr Euresys_Open_eVision_EWorldShape_GetOpticalCenterY_Float32_Const_Delegate(IntPtr this_, out float returnValue_);
    internal delegate IntPtr Euresys_Open_eVision_EWorldShape_GetPanX_Float32_Delegate(IntPtr this_, out float returnValue_);
    internal delegate IntPtr Euresys_Open_eVision_EWorldShape_GetPanY_Float32_Delegate(IntPtr this_, out float returnValue_);
    internal delegate IntPtr Euresys_Open_eVision_EWorldShape_GetPerspectiveStrength_Float32_Delegate(IntPtr this_, out float returnValue_);
    internal delegate IntPtr Euresys_Open_eVision_EWorldShape_GetRatio_Float32_Delegate(IntPtr this_, out float returnValue_);
    internal delegate IntPtr Euresys_Open_eVision_EWorldShape_GetScale_Float32_Const_Delegate(IntPtr this_, out float returnValue_);
    /// <summary>
    /// Sensor dimensions are tagged SignedInteger32, unlike the unsigned-tagged counts and flags,
    /// and match the int width and height taken by SetSensorSize and SetSensor.
    /// </summary>
    internal delegate IntPtr Euresys_Open_eVision_EWorldShape_GetSensorHeight_SignedInteger32_Delegate(IntPtr this_, out int returnValue_);
    internal delegate IntPtr Euresys_Open_eVision_EWorldShape_GetSensorWidth_SignedInteger32_Delegate(IntPtr this_, out int returnValue_);
    internal delegate IntPtr Euresys_Open_eVision_EWorldShape_GetTiltXAngle_Float32_Delegate(IntPtr this_, out float returnValue_);
    internal delegate IntPtr Euresys_Open_eVision_EWorldShape_GetTiltYAngle_Float32_Delegate(IntPtr this_, out float returnValue_);
    /// <summary>
    /// The result is written straight into an EShapeType, so that enum's underlying size has to
    /// match the native value's size for the out write to fit.
    /// </summary>
    internal delegate IntPtr Euresys_Open_eVision_EWorldShape_GetType_Euresys_Open_eVision_EShapeType_Delegate(IntPtr this_, out EShapeType returnValue_);
    internal delegate IntPtr Euresys_Open_eVision_EWorldShape_GetXResolution_Float32_Delegate(IntPtr this_, out float returnValue_);
    internal delegate IntPtr Euresys_Open_eVision_EWorldShape_GetYResolution_Float32_Delegate(IntPtr this_, out float returnValue_);
    internal delegate IntPtr Euresys_Open_eVision_EWorldShape_GetZoomX_Float32_Delegate(IntPtr this_, out float returnValue_);
    internal delegate IntPtr Euresys_Open_eVision_EWorldShape_GetZoomY_Float32_Delegate(IntPtr this_, out float returnValue_);
    internal delegate IntPtr Euresys_Open_eVision_EWorldShape_HitLandmarks__Delegate(IntPtr this_);
    /// <summary>
    /// The bool parameters carry no MarshalAs attribute, so interop uses its default 4-byte BOOL
    /// form both for bDaughters and for the returned flag.
    /// </summary>
    internal delegate IntPtr Euresys_Open_eVision_EWorldShape_HitTest_CapitalizedBoolean_CapitalizedBoolean_Delegate(IntPtr this_, out bool returnValue_, bool bDaughters);
    /// <summary>
    /// Same as the two-argument HitTest but without bDaughters; the two are distinct delegate
    /// types, so each needs its own binding.
    /// </summary>
    internal delegate IntPtr Euresys_Open_eVision_EWorldShape_HitTest_CapitalizedBoolean_Delegate(IntPtr this_, out bool returnValue_);
    internal delegate IntPtr Euresys_Open_eVision_EWorldShape_Invalidate__Delegate(IntPtr this_);
    /// <summary>
    /// First of six RebuildGrid variants; all return an int through returnValue_, placed before
    /// colPitch and rowPitch, and differ only in which of worldCenter, centerIndex and direct
    /// follow.
    /// </summary>
    internal delegate IntPtr Euresys_Open_eVision_EWorldShape_RebuildGrid_UnsignedInteger32_Float32_Float32_Delegate(IntPtr this_, out int returnValue_, float colPitch, float rowPitch);
    /// <summary>
    /// worldCenter is passed as a pointer to a native point, not as a managed struct, so the caller
    /// must supply a live native point for the duration of the call.
    /// </summary>
    internal delegate IntPtr Euresys_Open_eVision_EWorldShape_RebuildGrid_UnsignedInteger32_Float32_Float32_Euresys_Open_eVision_EPointConstRef_Delegate(IntPtr this_, out int returnValue_, float colPitch, float rowPitch, IntPtr worldCenter);
    /// <summary>
    /// The longest form fixes the trailing order as worldCenter, centerIndex, direct; shorter forms
    /// drop parameters from the end, except the two below that omit worldCenter entirely.
    /// </summary>
    internal delegate IntPtr Euresys_Open_eVision_EWorldShape_RebuildGrid_UnsignedInteger32_Float32_Float32_Euresys_Open_eVision_EPointConstRef_UnsignedInteger32_CapitalizedBoolean_Delegate(IntPtr this_, out int returnValue_, float colPitch, float rowPitch, IntPtr worldCenter, int centerIndex, bool direct);
    internal delegate IntPtr Euresys_Open_eVision_EWorldShape_RebuildGrid_UnsignedInteger32_Float32_Float32_Euresys_Open_eVision_EPointConstRef_UnsignedInteger32_Delegate(IntPtr this_, out int returnValue_, float colPitch, float rowPitch, IntPtr worldCenter, int centerIndex);
    /// <summary>
    /// These two forms skip worldCenter, so centerIndex moves up to follow rowPitch directly; an
    /// int and a float cannot be swapped silently, but colPitch and rowPitch can.
    /// </summary>
    internal delegate IntPtr Euresys_Open_eVision_EWorldShape_RebuildGrid_UnsignedInteger32_Float32_Float32_UnsignedInteger32_CapitalizedBoolean_Delegate(IntPtr this_, out int returnValue_, float colPitch, float rowPitch, int centerIndex, bool direct);
    internal delegate IntPtr Euresys_Open_eVision_EWorldShape_RebuildGrid_UnsignedInteger32_Float32_Float32_UnsignedInteger32_Delegate(IntPtr this_, out int returnValue_, float colPitch, float rowPitch, int centerIndex);
    /// <summary>
    /// Removes by index with no result; index has the same int type as the value
    /// GetNumLandmarkElements reports.
    /// </summary>
    internal delegate IntPtr Euresys_Open_eVision_EWorldShape_RemoveLandmark__UnsignedInteger32_Delegate(IntPtr this_, int index);
    /// <summary>
    /// Both the input sensorPoint and the result are pointers to native points; WorldToSensor at
    /// the end of the instance group has the same shape in the opposite direction.
    /// </summary>
    internal delegate IntPtr Euresys_Open_eVision_EWorldShape_SensorToWorld_Euresys_Open_eVision_EPoint_Euresys_Open_eVision_EPointConstRef_Delegate(IntPtr this_, out IntPtr returnValue_, IntPtr sensorPoint);
    /// <summary>
    /// Setters with one value take it after this_ and, having a double underscore in the name,
    /// return nothing through an out parameter.
    /// </summary>
    internal delegate IntPtr Euresys_Open_eVision_EWorldShape_SetAngle__Float32_Delegate(IntPtr this_, float value);
    internal delegate IntPtr Euresys_Open_eVision_EWorldShape_SetCalibrationModes__UnsignedInteger32_Delegate(IntPtr this_, int value);
    /// <summary>
    /// Sets the center from two floats; SetCenter on the next line takes the same center as a
    /// pointer to a native point instead.
    /// </summary>
    internal delegate IntPtr Euresys_Open_eVision_EWorldShape_SetCenterXY__Float32_Float32_Delegate(IntPtr this_, float centerX, float centerY);
    internal delegate IntPtr Euresys_Open_eVision_EWorldShape_SetCenter__Euresys_Open_eVision_EPointConstRef_Delegate(IntPtr this_, IntPtr value);
    /// <summary>
    /// One strength only; the two-argument form also sets the second strength, matching the
    /// GetDistortionStrength and GetDistortionStrength2 getters.
    /// </summary>
    internal delegate IntPtr Euresys_Open_eVision_EWorldShape_SetDistortion__Float32_Delegate(IntPtr this_, float distortionStrength);
    internal delegate IntPtr Euresys_Open_eVision_EWorldShape_SetDistortion__Float32_Float32_Delegate(IntPtr this_, float distortionStrength, float distortionStrength2);
    /// <summary>
    /// callback is a managed delegate handed to native code; the managed side must keep that
    /// delegate instance referenced for as long as native code may call it, because the garbage
    /// collector does not track references held natively.
    /// </summary>
    internal delegate IntPtr Euresys_Open_eVision_EWorldShape_SetExternalObject_Delegate(IntPtr internalObject, IntPtr externalObject, Internals.DestructionCallbackFunction callback, string currentModule);
    /// <summary>
    /// Width only; the next form adds height, mirroring the GetFieldWidth and GetFieldHeight
    /// getters.
    /// </summary>
    internal delegate IntPtr Euresys_Open_eVision_EWorldShape_SetFieldSize__Float32_Delegate(IntPtr this_, float width);
    internal delegate IntPtr Euresys_Open_eVision_EWorldShape_SetFieldSize__Float32_Float32_Delegate(IntPtr this_, float width, float height);
    internal delegate IntPtr Euresys_Open_eVision_EWorldShape_SetGridPointsMaxVariationThreshold__Float32_Delegate(IntPtr this_, float value);
    internal delegate IntPtr Euresys_Open_eVision_EWorldShape_SetGridPointsMeanVariationThreshold__Float32_Delegate(IntPtr this_, float value);
    /// <summary>
    /// Both optical center coordinates are set together; there is no single-coordinate form, while
    /// the getters read X and Y separately.
    /// </summary>
    internal delegate IntPtr Euresys_Open_eVision_EWorldShape_SetOpticalCenter__Float32_Float32_Delegate(IntPtr this_, float centerX, float centerY);
    /// <summary>
    /// Three SetPan forms take zero, one or two floats; the same zero-one-two pattern is used by
    /// SetZoom below, while SetResolution and SetSize have one- and two-float forms.
    /// </summary>
    internal delegate IntPtr Euresys_Open_eVision_EWorldShape_SetPan__Delegate(IntPtr this_);
    internal delegate IntPtr Euresys_Open_eVision_EWorldShape_SetPan__Float32_Delegate(IntPtr this_, float panX);
    internal delegate IntPtr Euresys_Open_eVision_EWorldShape_SetPan__Float32_Float32_Delegate(IntPtr this_, float panX, float panY);
    /// <summary>
    /// Sets tilt X, tilt Y and strength in that order; all three are floats, so a swapped argument
    /// still compiles and only shows up in results.
    /// </summary>
    internal delegate IntPtr Euresys_Open_eVision_EWorldShape_SetPerspective__Float32_Float32_Float32_Delegate(IntPtr this_, float tiltXAngle, float tiltYAngle, float perspectiveStrength);
    internal delegate IntPtr Euresys_Open_eVision_EWorldShape_SetRatio__Float32_Delegate(IntPtr this_, float value);
    internal delegate IntPtr Euresys_Open_eVision_EWorldShape_SetResolution__Float32_Delegate(IntPtr this_, float resolutionX);
    internal delegate IntPtr Euresys_Open_eVision_EWorldShape_SetResolution__Float32_Float32_Delegate(IntPtr this_, float resolutionX, float resolutionY);
    internal delegate IntPtr Euresys_Open_eVision_EWorldShape_SetScale__Float32_Delegate(IntPtr this_, float value);
    /// <summary>
    /// SetSensorSize and the shortest SetSensor form have the same parameter types, so only the
    /// delegate type decides which native operation is reached.
    /// </summary>
    internal delegate IntPtr Euresys_Open_eVision_EWorldShape_SetSensorSize__SignedInteger32_SignedInteger32_Delegate(IntPtr this_, int width, int height);
    internal delegate IntPtr Euresys_Open_eVision_EWorldShape_SetSensor__SignedInteger32_SignedInteger32_Delegate(IntPtr this_, int sensorWidth, int sensorHeight);
    /// <summary>
    /// Each longer SetSensor form adds exactly one parameter in this order: fieldWidth,
    /// fieldHeight, centerX, centerY, angle, tiltXAngle, tiltYAngle, perspectiveStrength,
    /// distortionStrength, distortionStrength2, opticalCenterX, opticalCenterY, calibrationModes.
    /// </summary>
    internal delegate IntPtr Euresys_Open_eVision_EWorldShape_SetSensor__SignedInteger32_SignedInteger32_Float32_Delegate(IntPtr this_, int sensorWidth, int sensorHeight, float fieldWidth);
    internal delegate IntPtr Euresys_Open_eVision_EWorldShape_SetSensor__SignedInteger32_SignedInteger32_Float32_Float32_Delegate(IntPtr this_, int sensorWidth, int sensorHeight, float fieldWidth, float fieldHeight);
    internal delegate IntPtr Euresys_Open_eVision_EWorldShape_SetSensor__SignedInteger32_SignedInteger32_Float32_Float32_Float32_Delegate(IntPtr this_, int sensorWidth, int sensorHeight, float fieldWidth, float fieldHeight, float centerX);
    internal delegate IntPtr Euresys_Open_eVision_EWorldShape_SetSensor__SignedInteger32_SignedInteger32_Float32_Float32_Float32_Float32_Delegate(IntPtr this_, int sensorWidth, int sensorHeight, float fieldWidth, float fieldHeight, float centerX, float centerY);
    /// <summary>
    /// This form passes two ints and five floats; after fieldWidth every added parameter is a float
    /// until calibrationModes, so a shifted argument goes unnoticed by the compiler.
    /// </summary>
    internal delegate IntPtr Euresys_Open_eVision_EWorldShape_SetSensor__SignedInteger32_SignedInteger32_Float32_Float32_Float32_Float32_Float32_Delegate(IntPtr this_, int sensorWidth, int sensorHeight, float fieldWidth, float fieldHeight, float centerX, float centerY, float angle);
    internal delegate IntPtr Euresys_Open_eVision_EWorldShape_SetSensor__SignedInteger32_SignedInteger32_Float32_Float32_Float32_Float32_Float32_Float32_Delegate(IntPtr this_, int sensorWidth, int sensorHeight, float fieldWidth, float fieldHeight, float centerX, float centerY, float angle, float tiltXAngle);
    internal delegate IntPtr Euresys_Open_eVision_EWorldShape_SetSensor__SignedInteger32_SignedInteger32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Delegate(IntPtr this_, int sensorWidth, int sensorHeight, float fieldWidth, float fieldHeight, float centerX, float centerY, float angle, float tiltXAngle, float tiltYAngle);
    internal delegate IntPtr Euresys_Open_eVision_EWorldShape_SetSensor__SignedInteger32_SignedInteger32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Delegate(IntPtr this_, int sensorWidth, int sensorHeight, float fieldWidth, float fieldHeight, float centerX, float centerY, float angle, float tiltXAngle, float tiltYAngle, float perspectiveStrength);
    /// <summary>
    /// Takes the first distortion strength only; the next form adds distortionStrength2, mirroring
    /// the one- and two-argument SetDistortion delegates.
    /// </summary>
    internal delegate IntPtr Euresys_Open_eVision_EWorldShape_SetSensor__SignedInteger32_SignedInteger32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Delegate(IntPtr this_, int sensorWidth, int sensorHeight, float fieldWidth, float fieldHeight, float centerX, float centerY, float angle, float tiltXAngle, float tiltYAngle, float perspectiveStrength, float distortionStrength);
    internal delegate IntPtr Euresys_Open_eVision_EWorldShape_SetSensor__SignedInteger32_SignedInteger32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Delegate(IntPtr this_, int sensorWidth, int sensorHeight, float fieldWidth, float fieldHeight, float centerX, float centerY, float angle, float tiltXAngle, float tiltYAngle, float perspectiveStrength, float distortionStrength, float distortionStrength2);
    internal delegate IntPtr Euresys_Open_eVision_EWorldShape_SetSensor__SignedInteger32_SignedInteger32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Delegate(IntPtr this_, int sensorWidth, int sensorHeight, float fieldWidth, float fieldHeight, float centerX, float centerY, float angle, float tiltXAngle, float tiltYAngle, float perspectiveStrength, float distortionStrength, float distortionStrength2, float opticalCenterX);
    internal delegate IntPtr Euresys_Open_eVision_EWorldShape_SetSensor__SignedInteger32_SignedInteger32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Delegate(IntPtr this_, int sensorWidth, int sensorHeight, float fieldWidth, float fieldHeight, float centerX, float centerY, float angle, float tiltXAngle, float tiltYAngle, float perspectiveStrength, float distortionStrength, float distortionStrength2, float opticalCenterX, float opticalCenterY);
    /// <summary>
    /// The longest form ends with calibrationModes, an UnsignedInteger32-tagged int like the value
    /// SetCalibrationModes takes, so flag values above 2147483647 must be passed as negative ints.
    /// </summary>
    internal delegate IntPtr Euresys_Open_eVision_EWorldShape_SetSensor__SignedInteger32_SignedInteger32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_UnsignedInteger32_Delegate(IntPtr this_, int sensorWidth, int sensorHeight, float fieldWidth, float fieldHeight, float centerX, float centerY, float angle, float tiltXAngle, float tiltYAngle, float perspectiveStrength, float distortionStrength, float distortionStrength2, float opticalCenterX, float opticalCenterY, int calibrationModes);
    internal delegate IntPtr Euresys_Open_eVision_EWorldShape_SetSize__Float32_Delegate(IntPtr this_, float sizeX);
    internal delegate IntPtr Euresys_Open_eVision_EWorldShape_SetSize__Float32_Float32_Delegate(IntPtr this_, float sizeX, float sizeY);
    internal delegate IntPtr Euresys_Open_eVision_EWorldShape_SetZoom__Delegate(IntPtr this_);
    internal delegate IntPtr Euresys_Open_eVision_EWorldShape_SetZoom__Float32_Delegate(IntPtr this_, float zoomX);
    internal delegate IntPtr Euresys_Open_eVision_EWorldShape_SetZoom__Float32_Float32_Delegate(IntPtr this_, float zoomX, float zoomY);
    /// <summary>
    /// The BW8 and C24 forms have identical IntPtr parameter lists, so the compiler cannot catch a
    /// color image pointer passed to the grayscale form or the reverse.
    /// </summary>
    internal delegate IntPtr Euresys_Open_eVision_EWorldShape_SetupUnwarp__Euresys_Open_eVision_EUnwarpingLutPtr_Euresys_Open_eVision_EROIBW8Ptr_CapitalizedBoolean_Delegate(IntPtr this_, IntPtr lookupTable, IntPtr sourceImage, bool interpolate);
    /// <summary>
    /// Without interpolate; the native side then applies its own choice for that flag.
    /// </summary>
    internal delegate IntPtr Euresys_Open_eVision_EWorldShape_SetupUnwarp__Euresys_Open_eVision_EUnwarpingLutPtr_Euresys_Open_eVision_EROIBW8Ptr_Delegate(IntPtr this_, IntPtr lookupTable, IntPtr sourceImage);
    internal delegate IntPtr Euresys_Open_eVision_EWorldShape_SetupUnwarp__Euresys_Open_eVision_EUnwarpingLutPtr_Euresys_Open_eVision_EROIC24Ptr_CapitalizedBoolean_Delegate(IntPtr this_, IntPtr lookupTable, IntPtr sourceImage, bool interpolate);
    internal delegate IntPtr Euresys_Open_eVision_EWorldShape_SetupUnwarp__Euresys_Open_eVision_EUnwarpingLutPtr_Euresys_Open_eVision_EROIC24Ptr_Delegate(IntPtr this_, IntPtr lookupTable, IntPtr sourceImage);
    /// <summary>
    /// Unwarp without a lookup table takes source then destination; the forms below put lookupTable
    /// first, before both images.
    /// </summary>
    internal delegate IntPtr Euresys_Open_eVision_EWorldShape_Unwarp__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr_CapitalizedBoolean_Delegate(IntPtr this_, IntPtr sourceImage, IntPtr destinationImage, bool interpolate);
    internal delegate IntPtr Euresys_Open_eVision_EWorldShape_Unwarp__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr_Delegate(IntPtr this_, IntPtr sourceImage, IntPtr destinationImage);
    internal delegate IntPtr Euresys_Open_eVision_EWorldShape_Unwarp__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIC24Ptr_CapitalizedBoolean_Delegate(IntPtr this_, IntPtr sourceImage, IntPtr destinationImage, bool interpolate);
    internal delegate IntPtr Euresys_Open_eVision_EWorldShape_Unwarp__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIC24Ptr_Delegate(IntPtr this_, IntPtr sourceImage, IntPtr destinationImage);
    /// <summary>
    /// These forms take a lookup table pointer, which SetupUnwarp above fills from a source image,
    /// ahead of the source and destination images.
    /// </summary>
    internal delegate IntPtr Euresys_Open_eVision_EWorldShape_Unwarp__Euresys_Open_eVision_EUnwarpingLutPtr_Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr_CapitalizedBoolean_Delegate(IntPtr this_, IntPtr lookupTable, IntPtr sourceImage, IntPtr destinationImage, bool interpolate);
    internal delegate IntPtr Euresys_Open_eVision_EWorldShape_Unwarp__Euresys_Open_eVision_EUnwarpingLutPtr_Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr_Delegate(IntPtr this_, IntPtr lookupTable, IntPtr sourceImage, IntPtr destinationImage);
    internal delegate IntPtr Euresys_Open_eVision_EWorldShape_Unwarp__Euresys_Open_eVision_EUnwarpingLutPtr_Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIC24Ptr_CapitalizedBoolean_Delegate(IntPtr this_, IntPtr lookupTable, IntPtr sourceImage, IntPtr destinationImage, bool interpolate);
    internal delegate IntPtr Euresys_Open_eVision_EWorldShape_Unwarp__Euresys_Open_eVision_EUnwarpingLutPtr_Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIC24Ptr_Delegate(IntPtr this_, IntPtr lookupTable, IntPtr sourceImage, IntPtr destinationImage);
    /// <summary>
    /// Inverse direction of SensorToWorld, with the same pointer-in, pointer-out shape.
    /// </summary>
    internal delegate IntPtr Euresys_Open_eVision_EWorldShape_WorldToSensor_Euresys_Open_eVision_EPoint_Euresys_Open_eVision_EPointConstRef_Delegate(IntPtr this_, out IntPtr returnValue_, IntPtr worldPoint);
    /// <summary>
    /// From here on the delegates have no this_: each takes only images, vectors or colors. This
    /// form writes a C24 destination image, while AssignNearestClass below writes a BW8 one from
    /// the same class centers.
    /// </summary>
    internal delegate IntPtr Euresys_Open_eVision_EasyColor_AssignNearestClassCenter__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EC24VectorPtr_Delegate(IntPtr sourceImage, IntPtr destinationImage, IntPtr classCenters);
    internal delegate IntPtr Euresys_Open_eVision_EasyColor_AssignNearestClass__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EC24VectorPtr_Delegate(IntPtr sourceImage, IntPtr destinationImage, IntPtr classCenters);
    /// <summary>
    /// Longest BayerToC24 form; shorter forms drop improved, then interpolate, then evenRow, then
    /// evenCol, always from the end.
    /// </summary>
    internal delegate IntPtr Euresys_Open_eVision_EasyColor_BayerToC24__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIC24Ptr_CapitalizedBoolean_CapitalizedBoolean_CapitalizedBoolean_CapitalizedBoolean_Delegate(IntPtr sourceImage, IntPtr destinationImage, bool evenCol, bool evenRow, bool interpolate, bool improved);
    internal delegate IntPtr Euresys_Open_eVision_EasyColor_BayerToC24__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIC24Ptr_CapitalizedBoolean_CapitalizedBoolean_CapitalizedBoolean_Delegate(IntPtr sourceImage, IntPtr destinationImage, bool evenCol, bool evenRow, bool interpolate);
    internal delegate IntPtr Euresys_Open_eVision_EasyColor_BayerToC24__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIC24Ptr_CapitalizedBoolean_CapitalizedBoolean_Delegate(IntPtr sourceImage, IntPtr destinationImage, bool evenCol, bool evenRow);
    internal delegate IntPtr Euresys_Open_eVision_EasyColor_BayerToC24__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIC24Ptr_CapitalizedBoolean_Delegate(IntPtr sourceImage, IntPtr destinationImage, bool evenCol);
    internal delegate IntPtr Euresys_Open_eVision_EasyColor_BayerToC24__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIC24Ptr_Delegate(IntPtr sourceImage, IntPtr destinationImage);
    /// <summary>
    /// C24ToBayer runs the opposite direction, color source to BW8 destination, and has only the
    /// evenCol and evenRow flags.
    /// </summary>
    internal delegate IntPtr Euresys_Open_eVision_EasyColor_C24ToBayer__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIBW8Ptr_CapitalizedBoolean_CapitalizedBoolean_Delegate(IntPtr sourceImage, IntPtr destinationImage, bool evenCol, bool evenRow);
    internal delegate IntPtr Euresys_Open_eVision_EasyColor_C24ToBayer__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIBW8Ptr_CapitalizedBoolean_Delegate(IntPtr sourceImage, IntPtr destinationImage, bool evenCol);
    internal delegate IntPtr Euresys_Open_eVision_EasyColor_C24ToBayer__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIBW8Ptr_Delegate(IntPtr sourceImage, IntPtr destinationImage);
    /// <summary>
    /// Takes the same classCenters vector as the assignment delegates and fills averages, a color
    /// vector pointer supplied by the caller.
    /// </summary>
    internal delegate IntPtr Euresys_Open_eVision_EasyColor_ClassAverages__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EC24VectorPtr_Euresys_Open_eVision_EColorVectorPtr_Delegate(IntPtr sourceImage, IntPtr classCenters, IntPtr averages);
    /// <summary>
    /// Takes averages as well as variances, both as caller-supplied vector pointers, in that order
    /// after classCenters.
    /// </summary>
    internal delegate IntPtr Euresys_Open_eVision_EasyColor_ClassVariances__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EC24VectorPtr_Euresys_Open_eVision_EColorVectorPtr_Euresys_Open_eVision_EColorVectorPtr_Delegate(IntPtr sourceImage, IntPtr classCenters, IntPtr averages, IntPtr variances);
    /// <summary>
    /// Three BW8 planes go in as color 0, 1 and 2 and one C24 image comes out; the next form adds a
    /// color lookup pointer as its last parameter.
    /// </summary>
    internal delegate IntPtr Euresys_Open_eVision_EasyColor_Compose__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIC24Ptr_Delegate(IntPtr sourceImageOfColor0, IntPtr sourceImageOfColor1, IntPtr sourceImageOfColor2, IntPtr colorDestinationImage);
    internal delegate IntPtr Euresys_Open_eVision_EasyColor_Compose__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EColorLookupPtr_Delegate(IntPtr sourceImageOfColor0, IntPtr sourceImageOfColor1, IntPtr sourceImageOfColor2, IntPtr colorDestinationImage, IntPtr lookup);
    /// <summary>
    /// Mirror of Compose: one C24 source split into three BW8 planes, with an optional lookup
    /// pointer last.
    /// </summary>
    internal delegate IntPtr Euresys_Open_eVision_EasyColor_Decompose__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr_Delegate(IntPtr colorSourceImage, IntPtr destinationImageOfColor0, IntPtr destinationImageOfColor1, IntPtr destinationImageOfColor2);
    internal delegate IntPtr Euresys_Open_eVision_EasyColor_Decompose__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EColorLookupPtr_Delegate(IntPtr colorSourceImage, IntPtr destinationImageOfColor0, IntPtr destinationImageOfColor1, IntPtr destinationImageOfColor2, IntPtr lookup);
    /// <summary>
    /// EC24 is passed by value and the target color struct is written through out, so each struct's
    /// field layout must match the native layout exactly for the copy in and out to be correct.
    /// </summary>
    internal delegate IntPtr Euresys_Open_eVision_EasyColor_Dequantize__Euresys_Open_eVision_EC24_Euresys_Open_eVision_EISHRef_Delegate(EC24 colorIn, out EISH colorOut);
    internal delegate IntPtr Euresys_Open_eVision_EasyColor_Dequantize__Euresys_Open_eVision_EC24_Euresys_Open_eVision_ELABRef_Delegate(EC24 colorIn, out ELAB colorOut);
    internal delegate IntPtr Euresys_Open_eVision_EasyColor_Dequantize__Euresys_Open_eVision_EC24_Euresys_Open_eVision_ELCHRef_Delegate(EC24 colorIn, out ELCH colorOut);
    internal delegate IntPtr Euresys_Open_eVision_EasyColor_Dequantize__Euresys_Open_eVision_EC24_Euresys_Open_eVision_ELSHRef_Delegate(EC24 colorIn, out ELSH colorOut);
    internal delegate IntPtr Euresys_Open_eVision_EasyColor_Dequantize__Euresys_Open_eVision_EC24_Euresys_Open_eVision_ELUVRef_Delegate(EC24 colorIn, out ELUV colorOut);
    internal delegate IntPtr Euresys_Open_eVision_EasyColor_Dequantize__Euresys_Open_eVision_EC24_Euresys_Open_eVision_ERGBRef_Delegate(EC24 colorIn, out ERGB colorOut);
    internal delegate IntPtr Euresys_Open_eVision_EasyColor_Dequantize__Euresys_Open_eVision_EC24_Euresys_Open_eVision_EVSHRef_Delegate(EC24 colorIn, out EVSH colorOut);
    internal delegate IntPtr Euresys_Open_eVision_EasyColor_Dequantize__Euresys_Open_eVision_EC24_Euresys_Open_eVision_EXYZRef_Delegate(EC24 colorIn, out EXYZ colorOut);
    internal delegate IntPtr Euresys_Open_eVision_EasyColor_Dequantize__Euresys_Open_eVision_EC24_Euresys_Open_eVision_EYIQRef_Delegate(EC24 colorIn, out EYIQ colorOut);
    internal delegate IntPtr Euresys_Open_eVision_EasyColor_Dequantize__Euresys_Open_eVision_EC24_Euresys_Open_eVision_EYSHRef_Delegate(EC24 colorIn, out EYSH colorOut);
    internal delegate IntPtr Euresys_Open_eVision_EasyColor_Dequantize__Euresys_Open_eVision_EC24_Euresys_Open_eVision_EYUVRef_Delegate(EC24 colorIn, out EYUV colorOut);
    /// <summary>
    /// Converts a BW16 source into a C24 destination; Format444To422 on the next line goes the
    /// other way, and both take the same yFirst flag.
    /// </summary>
    internal delegate IntPtr Euresys_Open_eVision_EasyColor_Format422To444__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_EROIC24Ptr_CapitalizedBoolean_Delegate(IntPtr sourceImage, IntPtr destinationImage, bool yFirst);
    internal delegate IntPtr Euresys_Open_eVision_EasyColor_Format444To422__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIBW16Ptr_CapitalizedBoolean_Delegate(IntPtr sourceImage, IntPtr destinationImage, bool yFirst);
    /// <summary>
    /// The CIE getters take no object or input at all: each only writes one float into
    /// returnValue_.
    /// </summary>
    internal delegate IntPtr Euresys_Open_eVision_EasyColor_GetCieAB_Float32_Delegate(out float returnValue_);
    internal delegate IntPtr Euresys_Open_eVision_EasyColor_GetCieAG_Float32_Delegate(out float returnValue_);
    internal delegate IntPtr Euresys_Open_eVision_EasyColor_GetCieAR_Float32_Delegate(out float returnValue_);
    internal delegate IntPtr Euresys_Open_eVision_EasyColor_GetCieD50B_Float32_Delegate(out float returnValue_);
    internal delegate IntPtr Euresys_Open_eVision_EasyColor_GetCieD50G_Float32_Delegate(out float returnValue_);
    internal delegate IntPtr Euresys_Open_eVision_EasyColor_GetCieD50R_Float32_Delegate(out float returnValue_);
    internal delegate IntPtr Euresys_Open_eVision_EasyColor_GetCieD55B_Float32_Delegate(out float returnValue_);
    internal delegate IntPtr Euresys_Open_eVision_EasyColor_GetCieD55G_Float32_Delegate(out float returnValue_);
    internal delegate IntPtr Euresys_Open_eVision_EasyColor_GetCieD55R_Float32_Delegate(out float returnValue_);
    internal delegate IntPtr Euresys_Open_eVision_EasyColor_GetCieD65B_Float32_Delegate(out float returnValue_);
    internal delegate IntPtr Euresys_Open_eVision_EasyColor_GetCieD65G_Float32_Delegate(out float returnValue_);
    internal delegate IntPtr Euresys_Open_eVision_EasyColor_GetCieD65R_Float32_Delegate(out float returnValue_);
    /// <summary>
    /// Same shape as the other CIE getters: a single out float and an IntPtr return that is not the
    /// value.
    /// </summary>
    internal delegate IntPtr Euresys_Open_eVision_EasyColor_GetCieFB_Float32_Delegate(out float returnValue_);
  };
};
