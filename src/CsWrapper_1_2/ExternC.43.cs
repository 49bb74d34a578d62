namespace CsWrapper_1_2
{
	using System;

	using eVision;
	using Euresys;
	using Euresys.Open_eVision;
	using Euresys.Open_eVision.Calibration;
	using Euresys.Open_eVision.Calibration84;
	using Euresys.Open_eVision.Color;
	using Euresys.Open_eVision.Common;
	using Euresys.Open_eVision.Dialog;
	using Euresys.Open_eVision.ErrorHandling;
	using Euresys.Open_eVision.eSys;
	using Euresys.Open_eVision.EasyBlob;
	using Euresys.Open_eVision.EasyClassify;
	using Euresys.Open_eVision.EasyColor;
	using Euresys.Open_eVision.EasyColorGrading;
	using Euresys.Open_eVision.EasyFind;
	using Euresys.Open_eVision.EasyImage;
	using Euresys.Open_eVision.EasyMatch;
	using Euresys.Open_eVision.EasyMatchModelEditor;
	using Euresys.Open_eVision.EasyMatchModelEditor.ModelElement;
	using Euresys.Open_eVision.EasyObject;
	using Euresys.Open_eVision.EasyOCR;
	using Euresys.Open_eVision.ESys;
	using Euresys.Open_eVision.EVideo;
	using Euresys.Open_eVision.EVideo.EGrabber;
	using Euresys.Open_eVision.EVision;
	using Euresys.Open_eVision.Helpers;
	using Euresys.Open_eVision.Platform;
	using Euresys.Open_eVision.Win32;

	using eSys;
	using eVision.Calibration;
	using eVision.Calibration84;
	using eVision.Color;
	using eVision.Common;
	using eVision.Dialog;
	using eVision.EasyBlob;
	using eVision.EasyClassify;
	using eVision.EasyColor;
	using eVision.EasyColorGrading;
	using eVision.EasyFind;
	using eVision.EasyImage;
	using eVision.EasyMatch;
	using eVision.EasyMatchModelEditor;
	using eVision.EasyMatchModelEditor.ModelElement;
	using eVision.EasyObject;
	using eVision.EasyOCR;
	using eVision.EVideo;
	using eVision.EVideo.EGrabber;

	internal sealed partial class ExternC
	{
		#region Euresys::Open_eVision::EHarrisInterestPoints declarations

		/// <summary>
		/// Each entry pairs a delegate type with a static auto-property that holds the current
		/// implementation. The property is null until something assigns it, and invoking it before
		/// then throws NullReferenceException. No UnmanagedFunctionPointer attribute is applied to
		/// any delegate type here, so any marshalling of them uses the platform default calling
		/// convention. The native target must match that convention as well as the parameter list.
		/// </summary>
		internal unsafe delegate void Euresys_Open_eVision_EHarrisInterestPoints_DrawCorner__DrawingContext_Integer32_Const_Delegate(
			IntPtr /*(eVision) DrawingContext **/ Arg1,
			Int32 /*Integer32*/ Arg2
			);

		/// <summary>
		/// The property is static, so its setter replaces the implementation for every caller in
		/// the AppDomain at once. A reference write is atomic, so a reader sees either the old
		/// delegate or the new one, never a mix. Nothing orders that write against reads of other
		/// entries, though.
		/// </summary>
		internal static Euresys_Open_eVision_EHarrisInterestPoints_DrawCorner__DrawingContext_Integer32_Const_Delegate Euresys_Open_eVision_EHarrisInterestPoints_DrawCorner__DrawingContext_Integer32_Const
		{
			get;
			set;
		}

		

		/// <summary>
		/// The DrawCorner overloads differ only in whether a colour is passed and in how many
		/// trailing Float32 values follow it, from three down to none. Each count needs its own
		/// delegate type, because the marshaller builds the native call from the declared parameter
		/// list. A target with a different count would receive misaligned arguments.
		/// </summary>
		internal unsafe delegate void Euresys_Open_eVision_EHarrisInterestPoints_DrawCorner__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Integer32_Float32_Float32_Float32_Const_Delegate(
			IntPtr /*(eVision) DrawingContext **/ Arg1,
			IntPtr /*(Euresys.Open_eVision) ERGBColorConstRef **/ Arg2,
			Int32 /*Integer32*/ Arg3,
			Single /*(Euresys.Open_eVision) Float32*/ Arg4,
			Single /*(Euresys.Open_eVision) Float32*/ Arg5,
			Single /*(Euresys.Open_eVision) Float32*/ Arg6
			);

		internal static Euresys_Open_eVision_EHarrisInterestPoints_DrawCorner__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Integer32_Float32_Float32_Float32_Const_Delegate Euresys_Open_eVision_EHarrisInterestPoints_DrawCorner__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Integer32_Float32_Float32_Float32_Const
		{
			get;
			set;
		}

		

		internal unsafe delegate void Euresys_Open_eVision_EHarrisInterestPoints_DrawCorner__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Integer32_Float32_Float32_Const_Delegate(
			IntPtr /*(eVision) DrawingContext **/ Arg1,
			IntPtr /*(Euresys.Open_eVision) ERGBColorConstRef **/ Arg2,
			Int32 /*Integer32*/ Arg3,
			Single /*(Euresys.Open_eVision) Float32*/ Arg4,
			Single /*(Euresys.Open_eVision) Float32*/ Arg5
			);

		internal static Euresys_Open_eVision_EHarrisInterestPoints_DrawCorner__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Integer32_Float32_Float32_Const_Delegate Euresys_Open_eVision_EHarrisInterestPoints_DrawCorner__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Integer32_Float32_Float32_Const
		{
			get;
			set;
		}

		

		internal unsafe delegate void Euresys_Open_eVision_EHarrisInterestPoints_DrawCorner__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Integer32_Float32_Const_Delegate(
			IntPtr /*(eVision) DrawingContext **/ Arg1,
			IntPtr /*(Euresys.Open_eVision) ERGBColorConstRef **/ Arg2,
			Int32 /*Integer32*/ Arg3,
			Single /*(Euresys.Open_eVision) Float32*/ Arg4
			);

		internal static Euresys_Open_eVision_EHarrisInterestPoints_DrawCorner__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Integer32_Float32_Const_Delegate Euresys_Open_eVision_EHarrisInterestPoints_DrawCorner__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Integer32_Float32_Const
		{
			get;
			set;
		}

		

		internal unsafe delegate void Euresys_Open_eVision_EHarrisInterestPoints_DrawCorner__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Integer32_Const_Delegate(
			IntPtr /*(eVision) DrawingContext **/ Arg1,
			IntPtr /*(Euresys.Open_eVision) ERGBColorConstRef **/ Arg2,
			Int32 /*Integer32*/ Arg3
			);

		internal static Euresys_Open_eVision_EHarrisInterestPoints_DrawCorner__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Integer32_Const_Delegate Euresys_Open_eVision_EHarrisInterestPoints_DrawCorner__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Integer32_Const
		{
			get;
			set;
		}

		

		/// <summary>
		/// These overloads take an EDrawAdapterPtr first and no colour, then follow the same ladder
		/// of three, two, one and no trailing Float32 values.
		/// </summary>
		internal unsafe delegate void Euresys_Open_eVision_EHarrisInterestPoints_DrawCorner__Euresys_Open_eVision_EDrawAdapterPtr_Integer32_Float32_Float32_Float32_Const_Delegate(
			IntPtr /*(Euresys.Open_eVision) EDrawAdapterPtr **/ Arg1,
			Int32 /*Integer32*/ Arg2,
			Single /*(Euresys.Open_eVision) Float32*/ Arg3,
			Single /*(Euresys.Open_eVision) Float32*/ Arg4,
			Single /*(Euresys.Open_eVision) Float32*/ Arg5
			);

		internal static Euresys_Open_eVision_EHarrisInterestPoints_DrawCorner__Euresys_Open_eVision_EDrawAdapterPtr_Integer32_Float32_Float32_Float32_Const_Delegate Euresys_Open_eVision_EHarrisInterestPoints_DrawCorner__Euresys_Open_eVision_EDrawAdapterPtr_Integer32_Float32_Float32_Float32_Const
		{
			get;
			set;
		}

		

		internal unsafe delegate void Euresys_Open_eVision_EHarrisInterestPoints_DrawCorner__Euresys_Open_eVision_EDrawAdapterPtr_Integer32_Float32_Float32_Const_Delegate(
			IntPtr /*(Euresys.Open_eVision) EDrawAdapterPtr **/ Arg1,
			Int32 /*Integer32*/ Arg2,
			Single /*(Euresys.Open_eVision) Float32*/ Arg3,
			Single /*(Euresys.Open_eVision) Float32*/ Arg4
			);

		internal static Euresys_Open_eVision_EHarrisInterestPoints_DrawCorner__Euresys_Open_eVision_EDrawAdapterPtr_Integer32_Float32_Float32_Const_Delegate Euresys_Open_eVision_EHarrisInterestPoints_DrawCorner__Euresys_Open_eVision_EDrawAdapterPtr_Integer32_Float32_Float32_Const
		{
			get;
			set;
		}

		

		internal unsafe delegate void Euresys_Open_eVision_EHarrisInterestPoints_DrawCorner__Euresys_Open_eVision_EDrawAdapterPtr_Integer32_Float32_Const_Delegate(
			IntPtr /*(Euresys.Open_eVision) EDrawAdapterPtr **/ Arg1,
			Int32 /*Integer32*/ Arg2,
			Single /*(Euresys.Open_eVision) Float32*/ Arg3
			);

		internal static Euresys_Open_eVision_EHarrisInterestPoints_DrawCorner__Euresys_Open_eVision_EDrawAdapterPtr_Integer32_Float32_Const_Delegate Euresys_Open_eVision_EHarrisInterestPoints_DrawCorner__Euresys_Open_eVision_EDrawAdapterPtr_Integer32_Float32_Const
		{
			get;
			set;
		}

		

		internal unsafe delegate void Euresys_Open_eVision_EHarrisInterestPoints_DrawCorner__Euresys_Open_eVision_EDrawAdapterPtr_Integer32_Const_Delegate(
			IntPtr /*(Euresys.Open_eVision) EDrawAdapterPtr **/ Arg1,
			Int32 /*Integer32*/ Arg2
			);

		internal static Euresys_Open_eVision_EHarrisInterestPoints_DrawCorner__Euresys_Open_eVision_EDrawAdapterPtr_Integer32_Const_Delegate Euresys_Open_eVision_EHarrisInterestPoints_DrawCorner__Euresys_Open_eVision_EDrawAdapterPtr_Integer32_Const
		{
			get;
			set;
		}

		

		/// <summary>
		/// The current-pen variants also take no colour argument and repeat the same Float32 ladder
		/// after the DrawingContext and the Int32.
		/// </summary>
		internal unsafe delegate void Euresys_Open_eVision_EHarrisInterestPoints_DrawCornerWithCurrentPen__DrawingContext_Integer32_Float32_Float32_Float32_Const_Delegate(
			IntPtr /*(eVision) DrawingContext **/ Arg1,
			Int32 /*Integer32*/ Arg2,
			Single /*(Euresys.Open_eVision) Float32*/ Arg3,
			Single /*(Euresys.Open_eVision) Float32*/ Arg4,
			Single /*(Euresys.Open_eVision) Float32*/ Arg5
			);

		internal static Euresys_Open_eVision_EHarrisInterestPoints_DrawCornerWithCurrentPen__DrawingContext_Integer32_Float32_Float32_Float32_Const_Delegate Euresys_Open_eVision_EHarrisInterestPoints_DrawCornerWithCurrentPen__DrawingContext_Integer32_Float32_Float32_Float32_Const
		{
			get;
			set;
		}

		

		internal unsafe delegate void Euresys_Open_eVision_EHarrisInterestPoints_DrawCornerWithCurrentPen__DrawingContext_Integer32_Float32_Float32_Const_Delegate(
			IntPtr /*(eVision) DrawingContext **/ Arg1,
			Int32 /*Integer32*/ Arg2,
			Single /*(Euresys.Open_eVision) Float32*/ Arg3,
			Single /*(Euresys.Open_eVision) Float32*/ Arg4
			);

		internal static Euresys_Open_eVision_EHarrisInterestPoints_DrawCornerWithCurrentPen__DrawingContext_Integer32_Float32_Float32_Const_Delegate Euresys_Open_eVision_EHarrisInterestPoints_DrawCornerWithCurrentPen__DrawingContext_Integer32_Float32_Float32_Const
		{
			get;
			set;
		}

		

		internal unsafe delegate void Euresys_Open_eVision_EHarrisInterestPoints_DrawCornerWithCurrentPen__DrawingContext_Integer32_Float32_Const_Delegate(
			IntPtr /*(eVision) DrawingContext **/ Arg1,
			Int32 /*Integer32*/ Arg2,
			Single /*(Euresys.Open_eVision) Float32*/ Arg3
			);

		internal static Euresys_Open_eVision_EHarrisInterestPoints_DrawCornerWithCurrentPen__DrawingContext_Integer32_Float32_Const_Delegate Euresys_Open_eVision_EHarrisInterestPoints_DrawCornerWithCurrentPen__DrawingContext_Integer32_Float32_Const
		{
			get;
			set;
		}

		

		internal unsafe delegate void Euresys_Open_eVision_EHarrisInterestPoints_DrawCornerWithCurrentPen__DrawingContext_Integer32_Const_Delegate(
			IntPtr /*(eVision) DrawingContext **/ Arg1,
			Int32 /*Integer32*/ Arg2
			);

		internal static Euresys_Open_eVision_EHarrisInterestPoints_DrawCornerWithCurrentPen__DrawingContext_Integer32_Const_Delegate Euresys_Open_eVision_EHarrisInterestPoints_DrawCornerWithCurrentPen__DrawingContext_Integer32_Const
		{
			get;
			set;
		}

		

		/// <summary>
		/// The count is unsigned. Casting it to int in an unchecked context turns values above
		/// 2,147,483,647 negative, so 2,147,483,648 becomes -2,147,483,648.
		/// </summary>
		internal unsafe delegate System.UInt32 Euresys_Open_eVision_EHarrisInterestPoints_GetPointCount_UnsignedInteger32_Const_Delegate(
			IntPtr /*(Euresys.Open_eVision) EHarrisInterestPointsConstRef **/ Arg1
			);

		internal static Euresys_Open_eVision_EHarrisInterestPoints_GetPointCount_UnsignedInteger32_Const_Delegate Euresys_Open_eVision_EHarrisInterestPoints_GetPointCount_UnsignedInteger32_Const
		{
			get;
			set;
		}

		#endregion

		#region Euresys::Open_eVision::EHarrisCornerDetector declarations

		/// <summary>
		/// The getter takes a const object pointer while the matching setter takes a non-const one.
		/// Both treat the external object as an opaque IntPtr, and nothing here tracks its
		/// lifetime.
		/// </summary>
		internal unsafe delegate IntPtr /*(Euresys.Open_eVision) ECVoidPtr **/ Euresys_Open_eVision_EHarrisCornerDetector_GetExternalObject_Delegate(
			IntPtr /*(Euresys.Open_eVision) EHarrisCornerDetectorConstPtr **/ _this
			);

		internal static Euresys_Open_eVision_EHarrisCornerDetector_GetExternalObject_Delegate Euresys_Open_eVision_EHarrisCornerDetector_GetExternalObject
		{
			get;
			set;
		}

		

		internal unsafe delegate void Euresys_Open_eVision_EHarrisCornerDetector_SetExternalObject_Delegate(
			IntPtr /*(Euresys.Open_eVision) EHarrisCornerDetectorPtr **/ _this,
			IntPtr /*(Euresys.Open_eVision) ECVoid ** */ Arg1
			);

		internal static Euresys_Open_eVision_EHarrisCornerDetector_SetExternalObject_Delegate Euresys_Open_eVision_EHarrisCornerDetector_SetExternalObject
		{
			get;
			set;
		}

		

		/// <summary>
		/// The result is a raw pointer whatever the trailing comment says. This binding neither
		/// copies nor frees what it points at.
		/// </summary>
		internal unsafe delegate System.IntPtr /*Double ** */ Euresys_Open_eVision_EHarrisCornerDetector_GetConcreteTypeName_Delegate(
			IntPtr /*(Euresys.Open_eVision) EHarrisCornerDetectorConstRef **/ ObjectReference
			);

		internal static Euresys_Open_eVision_EHarrisCornerDetector_GetConcreteTypeName_Delegate Euresys_Open_eVision_EHarrisCornerDetector_GetConcreteTypeName
		{
			get;
			set;
		}

		

		/// <summary>
		/// This copy constructor writes the new object's handle through o, so o must point at
		/// writable Handle storage. Taking HandleStorage2.Handle* requires Handle to be an
		/// unmanaged type. The source object crosses as a raw IntPtr.
		/// </summary>
		internal unsafe delegate void Euresys_Open_eVision_EHarrisCornerDetector_CTor_EHarrisCornerDetector__Euresys_Open_eVision_EHarrisCornerDetectorConstRef_Delegate(
			HandleStorage2.Handle /*(Euresys.Open_eVision) EHarrisCornerDetector * */ * o,
			IntPtr /*(Euresys.Open_eVision) EHarrisCornerDetectorConstRef **/ Arg1
			);

		internal static Euresys_Open_eVision_EHarrisCornerDetector_CTor_EHarrisCornerDetector__Euresys_Open_eVision_EHarrisCornerDetectorConstRef_Delegate Euresys_Open_eVision_EHarrisCornerDetector_CTor_EHarrisCornerDetector__Euresys_Open_eVision_EHarrisCornerDetectorConstRef
		{
			get;
			set;
		}

		

		/// <summary>
		/// The default constructor takes only the output slot; the native side fills the Handle
		/// that o points at.
		/// </summary>
		internal unsafe delegate void Euresys_Open_eVision_EHarrisCornerDetector_CTor_EHarrisCornerDetector__Delegate(
			HandleStorage2.Handle /*(Euresys.Open_eVision) EHarrisCornerDetector * */ * o
			);

		internal static Euresys_Open_eVision_EHarrisCornerDetector_CTor_EHarrisCornerDetector__Delegate Euresys_Open_eVision_EHarrisCornerDetector_CTor_EHarrisCornerDetector_
		{
			get;
			set;
		}

		

		/// <summary>
		/// The destructor takes the raw object pointer, not the handle storage. Nothing on this
		/// side clears that pointer afterwards, so the caller must stop using it after the call.
		/// </summary>
		internal unsafe delegate void Euresys_Open_eVision_EHarrisCornerDetector_DTor_Euresys_Open_eVision_EHarrisCornerDetector_Delegate(
			IntPtr /*(Euresys.Open_eVision) EHarrisCornerDetectorPtr **/ _this
			);

		internal static Euresys_Open_eVision_EHarrisCornerDetector_DTor_Euresys_Open_eVision_EHarrisCornerDetector_Delegate Euresys_Open_eVision_EHarrisCornerDetector_DTor_Euresys_Open_eVision_EHarrisCornerDetector
		{
			get;
			set;
		}

		

		/// <summary>
		/// The interest-point handle is passed by value here, not through a pointer as in the
		/// constructors. The native side therefore receives the handle itself and cannot replace
		/// the caller's copy with a new one. The object to be filled has to exist before the call.
		/// </summary>
		internal unsafe delegate void Euresys_Open_eVision_EHarrisCornerDetector_Apply__Euresys_Open_eVision_EROIBW8ConstRef_Euresys_Open_eVision_EHarrisInterestPointsRef_Delegate(
			IntPtr /*(Euresys.Open_eVision) EHarrisCornerDetectorConstPtr **/ _this,
			IntPtr /*(Euresys.Open_eVision) EROIBW8ConstRef **/ Arg1,
			HandleStorage2.Handle /*(Euresys.Open_eVision) EHarrisInterestPoints * **/ o 
			);

		internal static Euresys_Open_eVision_EHarrisCornerDetector_Apply__Euresys_Open_eVision_EROIBW8ConstRef_Euresys_Open_eVision_EHarrisInterestPointsRef_Delegate Euresys_Open_eVision_EHarrisCornerDetector_Apply__Euresys_Open_eVision_EROIBW8ConstRef_Euresys_Open_eVision_EHarrisInterestPointsRef
		{
			get;
			set;
		}

		

		/// <summary>
		/// The scale and threshold getters return Single by value and take only the const object
		/// pointer.
		/// </summary>
		internal unsafe delegate System.Single /*(Euresys.Open_eVision) Float32*/ Euresys_Open_eVision_EHarrisCornerDetector_GetIntegrationScale_Float32_Const_Delegate(
			IntPtr /*(Euresys.Open_eVision) EHarrisCornerDetectorConstPtr **/ _this
			);

		internal static Euresys_Open_eVision_EHarrisCornerDetector_GetIntegrationScale_Float32_Const_Delegate Euresys_Open_eVision_EHarrisCornerDetector_GetIntegrationScale_Float32_Const
		{
			get;
			set;
		}

		

		/// <summary>
		/// Each setter takes _this as a bare IntPtr and the new value by value; nothing is
		/// validated before the native call.
		/// </summary>
		internal unsafe delegate void Euresys_Open_eVision_EHarrisCornerDetector_SetIntegrationScale__Float32_Delegate(
			IntPtr _this,
			Single integrationScale
			);

		internal static Euresys_Open_eVision_EHarrisCornerDetector_SetIntegrationScale__Float32_Delegate Euresys_Open_eVision_EHarrisCornerDetector_SetIntegrationScale__Float32
		{
			get;
			set;
		}

		

		internal unsafe delegate System.Single /*(Euresys.Open_eVision) Float32*/ Euresys_Open_eVision_EHarrisCornerDetector_GetThreshold_Float32_Const_Delegate(
			IntPtr /*(Euresys.Open_eVision) EHarrisCornerDetectorConstPtr **/ _this
			);

		internal static Euresys_Open_eVision_EHarrisCornerDetector_GetThreshold_Float32_Const_Delegate Euresys_Open_eVision_EHarrisCornerDetector_GetThreshold_Float32_Const
		{
			get;
			set;
		}

		

		internal unsafe delegate void Euresys_Open_eVision_EHarrisCornerDetector_SetThreshold__Float32_Delegate(
			IntPtr _this,
			Single threshold
			);

		internal static Euresys_Open_eVision_EHarrisCornerDetector_SetThreshold__Float32_Delegate Euresys_Open_eVision_EHarrisCornerDetector_SetThreshold__Float32
		{
			get;
			set;
		}

		

		/// <summary>
		/// The native Boolean comes back as one Byte, not as a C# bool. Default bool marshalling
		/// uses the 4-byte Win32 BOOL, which would read three bytes the native side never wrote. A
		/// returned 0 means false.
		/// </summary>
		internal unsafe delegate System.Byte /*(Euresys.Open_eVision) Boolean */ Euresys_Open_eVision_EHarrisCornerDetector_GetSubpixelPrecisionEnabled_Boolean_Const_Delegate(
			IntPtr /*(Euresys.Open_eVision) EHarrisCornerDetectorConstPtr **/ _this
			);

		internal static Euresys_Open_eVision_EHarrisCornerDetector_GetSubpixelPrecisionEnabled_Boolean_Const_Delegate Euresys_Open_eVision_EHarrisCornerDetector_GetSubpixelPrecisionEnabled_Boolean_Const
		{
			get;
			set;
		}

		

		/// <summary>
		/// The flag also crosses as a single Byte. Convert.ToByte maps true to 1 and false to 0,
		/// which keeps the value to one of those two.
		/// </summary>
		internal unsafe delegate void Euresys_Open_eVision_EHarrisCornerDetector_SetSubpixelPrecisionEnabled__Boolean_Delegate(
			IntPtr _this,
			Byte subPixelPrecision
			);

		internal static Euresys_Open_eVision_EHarrisCornerDetector_SetSubpixelPrecisionEnabled__Boolean_Delegate Euresys_Open_eVision_EHarrisCornerDetector_SetSubpixelPrecisionEnabled__Boolean
		{
			get;
			set;
		}

		

		internal unsafe delegate System.Single /*(Euresys.Open_eVision) Float32*/ Euresys_Open_eVision_EHarrisCornerDetector_GetDerivationScale_Float32_Const_Delegate(
			IntPtr /*(Euresys.Open_eVision) EHarrisCornerDetectorConstPtr **/ _this
			);

		internal static Euresys_Open_eVision_EHarrisCornerDetector_GetDerivationScale_Float32_Const_Delegate Euresys_Open_eVision_EHarrisCornerDetector_GetDerivationScale_Float32_Const
		{
			get;
			set;
		}

		

		internal unsafe delegate void Euresys_Open_eVision_EHarrisCornerDetector_SetDerivationScale__Float32_Delegate(
			IntPtr _this,
			Single derivationScale
			);

		internal static Euresys_Open_eVision_EHarrisCornerDetector_SetDerivationScale__Float32_Delegate Euresys_Open_eVision_EHarrisCornerDetector_SetDerivationScale__Float32
		{
			get;
			set;
		}

		

		/// <summary>
		/// The result comes back through the Int32 pointer in the first slot, and _this follows it.
		/// Most getters here return their value directly instead. Swapping the two arguments still
		/// compiles, because both are pointer-sized, but it hands the native side the wrong
		/// addresses.
		/// </summary>
		internal unsafe delegate void Euresys_Open_eVision_EHarrisCornerDetector_GetThresholdingMode_Euresys_Open_eVision_EHarrisThresholdingMode_Const_Delegate(
			System.Int32 * o,
			IntPtr /*(Euresys.Open_eVision) EHarrisCornerDetectorConstPtr **/ _this
			);

		internal static Euresys_Open_eVision_EHarrisCornerDetector_GetThresholdingMode_Euresys_Open_eVision_EHarrisThresholdingMode_Const_Delegate Euresys_Open_eVision_EHarrisCornerDetector_GetThresholdingMode_Euresys_Open_eVision_EHarrisThresholdingMode_Const
		{
			get;
			set;
		}

		

		/// <summary>
		/// The mode crosses as a plain Int32, and no range check is done on this side, so any Int32
		/// value reaches the native call unchanged.
		/// </summary>
		internal unsafe delegate void Euresys_Open_eVision_EHarrisCornerDetector_SetThresholdingMode__Euresys_Open_eVision_EHarrisThresholdingMode_Delegate(
			IntPtr _this,
			Int32 thresholdingMode
			);

		internal static Euresys_Open_eVision_EHarrisCornerDetector_SetThresholdingMode__Euresys_Open_eVision_EHarrisThresholdingMode_Delegate Euresys_Open_eVision_EHarrisCornerDetector_SetThresholdingMode__Euresys_Open_eVision_EHarrisThresholdingMode
		{
			get;
			set;
		}

		

		/// <summary>
		/// The result is a one-byte Boolean, read the same way as the subpixel getter.
		/// </summary>
		internal unsafe delegate System.Byte /*(Euresys.Open_eVision) Boolean */ Euresys_Open_eVision_EHarrisCornerDetector_GetGradientNormalizationEnabled_Boolean_Const_Delegate(
			IntPtr /*(Euresys.Open_eVision) EHarrisCornerDetectorConstPtr **/ _this
			);

		internal static Euresys_Open_eVision_EHarrisCornerDetector_GetGradientNormalizationEnabled_Boolean_Const_Delegate Euresys_Open_eVision_EHarrisCornerDetector_GetGradientNormalizationEnabled_Boolean_Const
		{
			get;
			set;
		}

		

		/// <summary>
		/// This is the same one-byte Boolean convention as the subpixel setter.
		/// </summary>
		internal unsafe delegate void Euresys_Open_eVision_EHarrisCornerDetector_SetGradientNormalizationEnabled__Boolean_Delegate(
			IntPtr _this,
			Byte gradientNormalization
			);

		internal static Euresys_Open_eVision_EHarrisCornerDetector_SetGradientNormalizationEnabled__Boolean_Delegate Euresys_Open_eVision_EHarrisCornerDetector_SetGradientNormalizationEnabled__Boolean
		{
			get;
			set;
		}

		#endregion

		#region Euresys::Open_eVision::EROIBW1 declarations

		internal unsafe delegate IntPtr /*(Euresys.Open_eVision) ECVoidPtr **/ Euresys_Open_eVision_EROIBW1_GetExternalObject_Delegate(
			IntPtr /*(Euresys.Open_eVision) EROIBW1ConstPtr **/ _this
			);

		internal static Euresys_Open_eVision_EROIBW1_GetExternalObject_Delegate Euresys_Open_eVision_EROIBW1_GetExternalObject
		{
			get;
			set;
		}

		

		internal unsafe delegate void Euresys_Open_eVision_EROIBW1_SetExternalObject_Delegate(
			IntPtr /*(Euresys.Open_eVision) EROIBW1Ptr **/ _this,
			IntPtr /*(Euresys.Open_eVision) ECVoid ** */ Arg1
			);

		internal static Euresys_Open_eVision_EROIBW1_SetExternalObject_Delegate Euresys_Open_eVision_EROIBW1_SetExternalObject
		{
			get;
			set;
		}

		

		internal unsafe delegate System.IntPtr /*Double ** */ Euresys_Open_eVision_EROIBW1_GetConcreteTypeName_Delegate(
			IntPtr /*(Euresys.Open_eVision) EROIBW1ConstRef **/ ObjectReference
			);

		internal static Euresys_Open_eVision_EROIBW1_GetConcreteTypeName_Delegate Euresys_Open_eVision_EROIBW1_GetConcreteTypeName
		{
			get;
			set;
		}

		

		/// <summary>
		/// The handle is passed by value and a raw pointer comes back. The flag is a Byte for the
		/// same one-byte reason as the Boolean entries above.
		/// </summary>
		internal unsafe delegate IntPtr /*(eVision) EROIPtr **/ HandleConversion_From_Euresys_Open_eVision_EROIBW1_To_Euresys_Open_eVision_EBaseROI_Delegate(
			HandleStorage2.Handle /*(Euresys.Open_eVision) EROIBW1 * */ o,
			Byte null_if_incompatible
			);

		internal static HandleConversion_From_Euresys_Open_eVision_EROIBW1_To_Euresys_Open_eVision_EBaseROI_Delegate HandleConversion_From_Euresys_Open_eVision_EROIBW1_To_Euresys_Open_eVision_EBaseROI
		{
			get;
			set;
		}

		

		/// <summary>
		/// The index is written through pBitIndex rather than returned, so the caller must supply a
		/// writable UInt64 location, such as the address of a local. The width leaves room for
		/// large bitmaps: with Int32 coordinates, a 65536 × 65536 single-bit image already holds
		/// 4,294,967,296 bits, one more than UInt32.MaxValue.
		/// </summary>
		internal unsafe delegate void Euresys_Open_eVision_EROIBW1_GetBitIndex_UnsignedInteger64_SignedInteger32_SignedInteger32_Const_Delegate(
			UInt64 * pBitIndex,
			IntPtr _this,
			Int32 x,
			Int32 y
			);

		internal static Euresys_Open_eVision_EROIBW1_GetBitIndex_UnsignedInteger64_SignedInteger32_SignedInteger32_Const_Delegate Euresys_Open_eVision_EROIBW1_GetBitIndex_UnsignedInteger64_SignedInteger32_SignedInteger32_Const
		{
			get;
			set;
		}

		

		internal unsafe delegate void Euresys_Open_eVision_EROIBW1_CTor_EROIBW1__Delegate(
			HandleStorage2.Handle /*(Euresys.Open_eVision) EROIBW1 * */ * o
			);

		internal static Euresys_Open_eVision_EROIBW1_CTor_EROIBW1__Delegate Euresys_Open_eVision_EROIBW1_CTor_EROIBW1_
		{
			get;
			set;
		}

		

		internal unsafe delegate void Euresys_Open_eVision_EROIBW1_DTor_Euresys_Open_eVision_EROIBW1_Delegate(
			IntPtr /*(Euresys.Open_eVision) EROIBW1Ptr **/ _this
			);

		internal static Euresys_Open_eVision_EROIBW1_DTor_Euresys_Open_eVision_EROIBW1_Delegate Euresys_Open_eVision_EROIBW1_DTor_Euresys_Open_eVision_EROIBW1
		{
			get;
			set;
		}

		

		/// <summary>
		/// The pixel value crosses as a full Byte, and nothing on this side limits it to 0 or 1.
		/// SetPixel and SetUncheckedPixel share one signature but are distinct delegate types. A
		/// delegate built for one cannot be assigned to the other's property without being
		/// re-created.
		/// </summary>
		internal unsafe delegate void Euresys_Open_eVision_EROIBW1_SetPixel__Euresys_Open_eVision_EBW1_SignedInteger32_SignedInteger32_Delegate(
			IntPtr _this,
			Byte value,
			Int32 x,
			Int32 y
			);

		internal static Euresys_Open_eVision_EROIBW1_SetPixel__Euresys_Open_eVision_EBW1_SignedInteger32_SignedInteger32_Delegate Euresys_Open_eVision_EROIBW1_SetPixel__Euresys_Open_eVision_EBW1_SignedInteger32_SignedInteger32
		{
			get;
			set;
		}

		

		/// <summary>
		/// Apart from its delegate type, this signature is identical to SetPixel's, so swapping the
		/// two targets compiles at the native level without any warning.
		/// </summary>
		internal unsafe delegate void Euresys_Open_eVision_EROIBW1_SetUncheckedPixel__Euresys_Open_eVision_EBW1_SignedInteger32_SignedInteger32_Delegate(
			IntPtr _this,
			Byte value,
			Int32 x,
			Int32 y
			);

		internal static Euresys_Open_eVision_EROIBW1_SetUncheckedPixel__Euresys_Open_eVision_EBW1_SignedInteger32_SignedInteger32_Delegate Euresys_Open_eVision_EROIBW1_SetUncheckedPixel__Euresys_Open_eVision_EBW1_SignedInteger32_SignedInteger32
		{
			get;
			set;
		}

		

		internal unsafe delegate void Euresys_Open_eVision_EROIBW1_Serialize__Euresys_Open_eVision_ESerializerPtr_Delegate(
			IntPtr _this,
			IntPtr ser
			);

		internal static Euresys_Open_eVision_EROIBW1_Serialize__Euresys_Open_eVision_ESerializerPtr_Delegate Euresys_Open_eVision_EROIBW1_Serialize__Euresys_Open_eVision_ESerializerPtr
		{
			get;
			set;
		}

		

		/// <summary>
		/// As in the constructors, the resulting ROI handle is written through o, with _this
		/// second.
		/// </summary>
		internal unsafe delegate void Euresys_Open_eVision_EROIBW1_GetNextROI_Euresys_Open_eVision_EROIBW1Ptr_Euresys_Open_eVision_EBaseROIPtr_Delegate(
			HandleStorage2.Handle /*(Euresys.Open_eVision) EROIBW1 * */ * o,
			IntPtr _this
			);

		internal static Euresys_Open_eVision_EROIBW1_GetNextROI_Euresys_Open_eVision_EROIBW1Ptr_Euresys_Open_eVision_EBaseROIPtr_Delegate Euresys_Open_eVision_EROIBW1_GetNextROI_Euresys_Open_eVision_EROIBW1Ptr_Euresys_Open_eVision_EBaseROIPtr
		{
			get;
			set;
		}

		

		/// <summary>
		/// The unchecked and checked pixel getters share a signature and differ only by delegate
		/// type; the pixel comes back as one Byte.
		/// </summary>
		internal unsafe delegate Byte Euresys_Open_eVision_EROIBW1_GetUncheckedPixel_Euresys_Open_eVision_EBW1_SignedInteger32_SignedInteger32_Const_Delegate(
			IntPtr _this,
			Int32 x,
			Int32 y
			);

		internal static Euresys_Open_eVision_EROIBW1_GetUncheckedPixel_Euresys_Open_eVision_EBW1_SignedInteger32_SignedInteger32_Const_Delegate Euresys_Open_eVision_EROIBW1_GetUncheckedPixel_Euresys_Open_eVision_EBW1_SignedInteger32_SignedInteger32_Const
		{
			get;
			set;
		}

		

		internal unsafe delegate Byte Euresys_Open_eVision_EROIBW1_GetPixel_Euresys_Open_eVision_EBW1_SignedInteger32_SignedInteger32_Const_Delegate(
			IntPtr _this,
			Int32 x,
			Int32 y
			);

		internal static Euresys_Open_eVision_EROIBW1_GetPixel_Euresys_Open_eVision_EBW1_SignedInteger32_SignedInteger32_Const_Delegate Euresys_Open_eVision_EROIBW1_GetPixel_Euresys_Open_eVision_EBW1_SignedInteger32_SignedInteger32_Const
		{
			get;
			set;
		}

		

		/// <summary>
		/// The copy constructor writes the new ROI's handle through o and takes the source ROI as a
		/// bare IntPtr.
		/// </summary>
		internal unsafe delegate void Euresys_Open_eVision_EROIBW1_CTor_EROIBW1__Euresys_Open_eVision_EROIBW1ConstRef_Delegate(
			HandleStorage2.Handle /*(Euresys.Open_eVision) EROIBW1 * */ * o,
			IntPtr roi
			);

		internal static Euresys_Open_eVision_EROIBW1_CTor_EROIBW1__Euresys_Open_eVision_EROIBW1ConstRef_Delegate Euresys_Open_eVision_EROIBW1_CTor_EROIBW1__Euresys_Open_eVision_EROIBW1ConstRef
		{
			get;
			set;
		}

		

		/// <summary>
		/// This uses the same output-first layout as the two-coordinate form; only the trailing
		/// coordinate list is shorter.
		/// </summary>
		internal unsafe delegate void Euresys_Open_eVision_EROIBW1_GetBitIndex_UnsignedInteger64_SignedInteger32_Const_Delegate(
			UInt64 * pBitIndex,
			IntPtr _this,
			Int32 x
			);

		internal static Euresys_Open_eVision_EROIBW1_GetBitIndex_UnsignedInteger64_SignedInteger32_Const_Delegate Euresys_Open_eVision_EROIBW1_GetBitIndex_UnsignedInteger64_SignedInteger32_Const
		{
			get;
			set;
		}

		

		/// <summary>
		/// The output-first layout applies with no coordinates at all, so pBitIndex and _this are
		/// the whole argument list.
		/// </summary>
		internal unsafe delegate void Euresys_Open_eVision_EROIBW1_GetBitIndex_UnsignedInteger64_Const_Delegate(
			UInt64 * pBitIndex,
			IntPtr _this
			);

		internal static Euresys_Open_eVision_EROIBW1_GetBitIndex_UnsignedInteger64_Const_Delegate Euresys_Open_eVision_EROIBW1_GetBitIndex_UnsignedInteger64_Const
		{
			get;
			set;
		}

		

		/// <summary>
		/// Each navigation call writes the related ROI's handle into the Handle that o points at,
		/// so o must refer to writable storage.
		/// </summary>
		internal unsafe delegate void Euresys_Open_eVision_EROIBW1_GetFirstSubROI_Euresys_Open_eVision_EROIBW1Ptr_Delegate(
			HandleStorage2.Handle /*(Euresys.Open_eVision) EROIBW1 * */ * o,
			IntPtr _this
			);

		internal static Euresys_Open_eVision_EROIBW1_GetFirstSubROI_Euresys_Open_eVision_EROIBW1Ptr_Delegate Euresys_Open_eVision_EROIBW1_GetFirstSubROI_Euresys_Open_eVision_EROIBW1Ptr
		{
			get;
			set;
		}

		

		internal unsafe delegate void Euresys_Open_eVision_EROIBW1_GetNextSiblingROI_Euresys_Open_eVision_EROIBW1Ptr_Delegate(
			HandleStorage2.Handle /*(Euresys.Open_eVision) EROIBW1 * */ * o,
			IntPtr _this
			);

		internal static Euresys_Open_eVision_EROIBW1_GetNextSiblingROI_Euresys_Open_eVision_EROIBW1Ptr_Delegate Euresys_Open_eVision_EROIBW1_GetNextSiblingROI_Euresys_Open_eVision_EROIBW1Ptr
		{
			get;
			set;
		}

		

		internal unsafe delegate void Euresys_Open_eVision_EROIBW1_GetParent_Euresys_Open_eVision_EROIBW1Ptr_Delegate(
			HandleStorage2.Handle /*(Euresys.Open_eVision) EROIBW1 * */ * o,
			IntPtr _this
			);

		internal static Euresys_Open_eVision_EROIBW1_GetParent_Euresys_Open_eVision_EROIBW1Ptr_Delegate Euresys_Open_eVision_EROIBW1_GetParent_Euresys_Open_eVision_EROIBW1Ptr
		{
			get;
			set;
		}

		

		/// <summary>
		/// The top parent is typed as an image only in the trailing comment. In C# it uses the same
		/// HandleStorage2.Handle as the ROI results.
		/// </summary>
		internal unsafe delegate void Euresys_Open_eVision_EROIBW1_GetTopParent_Euresys_Open_eVision_EImageBW1Ptr_Delegate(
			HandleStorage2.Handle /*(Euresys.Open_eVision) EImageBW1 * */ * o,
			IntPtr _this
			);

		internal static Euresys_Open_eVision_EROIBW1_GetTopParent_Euresys_Open_eVision_EImageBW1Ptr_Delegate Euresys_Open_eVision_EROIBW1_GetTopParent_Euresys_Open_eVision_EImageBW1Ptr
		{
			get;
			set;
		}

		#endregion

		#region Euresys::Open_eVision::EImageBW1 declarations

		internal unsafe delegate IntPtr /*(Euresys.Open_eVision) ECVoidPtr **/ Euresys_Open_eVision_EImageBW1_GetExternalObject_Delegate(
			IntPtr /*(Euresys.Open_eVision) EImageBW1ConstPtr **/ _this
			);

		internal static Euresys_Open_eVision_EImageBW1_GetExternalObject_Delegate Euresys_Open_eVision_EImageBW1_GetExternalObject
		{
			get;
			set;
		}

		

		internal unsafe delegate void Euresys_Open_eVision_EImageBW1_SetExternalObject_Delegate(
			IntPtr /*(Euresys.Open_eVision) EImageBW1Ptr **/ _this,
			IntPtr /*(Euresys.Open_eVision) ECVoid ** */ Arg1
			);

		internal static Euresys_Open_eVision_EImageBW1_SetExternalObject_Delegate Euresys_Open_eVision_EImageBW1_SetExternalObject
		{
			get;
			set;
		}

		

		internal unsafe delegate System.IntPtr /*Double ** */ Euresys_Open_eVision_EImageBW1_GetConcreteTypeName_Delegate(
			IntPtr /*(Euresys.Open_eVision) EImageBW1ConstRef **/ ObjectReference
			);

		internal static Euresys_Open_eVision_EImageBW1_GetConcreteTypeName_Delegate Euresys_Open_eVision_EImageBW1_GetConcreteTypeName
		{
			get;
			set;
		}

		

		/// <summary>
		/// The image handle is passed by value, and the return is a raw ROI pointer. The Byte flag
		/// follows the one-byte convention used throughout.
		/// </summary>
		internal unsafe delegate IntPtr /*(eVision) EROIPtr **/ HandleConversion_From_Euresys_Open_eVision_EImageBW1_To_Euresys_Open_eVision_EROIBW1_Delegate(
			HandleStorage2.Handle /*(Euresys.Open_eVision) EImageBW1 * */ o,
			Byte null_if_incompatible
			);

		internal static HandleConversion_From_Euresys_Open_eVision_EImageBW1_To_Euresys_Open_eVision_EROIBW1_Delegate HandleConversion_From_Euresys_Open_eVision_EImageBW1_To_Euresys_Open_eVision_EROIBW1
		{
			get;
			set;
		}

		

		/// <summary>
		/// This is the same conversion as the ROI one but targets EBaseROI; the handle and flag
		/// cross the same way.
		/// </summary>
		internal unsafe delegate IntPtr /*(eVision) EROIPtr **/ HandleConversion_From_Euresys_Open_eVision_EImageBW1_To_Euresys_Open_eVision_EBaseROI_Delegate(
			HandleStorage2.Handle /*(Euresys.Open_eVision) EImageBW1 * */ o,
			Byte null_if_incompatible
			);

		internal static HandleConversion_From_Euresys_Open_eVision_EImageBW1_To_Euresys_Open_eVision_EBaseROI_Delegate HandleConversion_From_Euresys_Open_eVision_EImageBW1_To_Euresys_Open_eVision_EBaseROI
		{
			get;
			set;
		}

		

		internal unsafe delegate void Euresys_Open_eVision_EImageBW1_CTor_EImageBW1__Delegate(
			HandleStorage2.Handle /*(Euresys.Open_eVision) EImageBW1 * */ * o
			);

		internal static Euresys_Open_eVision_EImageBW1_CTor_EImageBW1__Delegate Euresys_Open_eVision_EImageBW1_CTor_EImageBW1_
		{
			get;
			set;
		}

		

		/// <summary>
		/// Width and height cross as signed 32-bit values with no check on this side, so negative
		/// or zero sizes reach the native constructor unchanged.
		/// </summary>
		internal unsafe delegate void Euresys_Open_eVision_EImageBW1_CTor_EImageBW1__SignedInteger32_SignedInteger32_Delegate(
			HandleStorage2.Handle /*(Euresys.Open_eVision) EImageBW1 * */ * o,
			Int32 width,
			Int32 height
			);

		internal static Euresys_Open_eVision_EImageBW1_CTor_EImageBW1__SignedInteger32_SignedInteger32_Delegate Euresys_Open_eVision_EImageBW1_CTor_EImageBW1__SignedInteger32_SignedInteger32
		{
			get;
			set;
		}

		

		internal unsafe delegate void Euresys_Open_eVision_EImageBW1_DTor_Euresys_Open_eVision_EImageBW1_Delegate(
			IntPtr /*(Euresys.Open_eVision) EImageBW1Ptr **/ _this
			);

		internal static Euresys_Open_eVision_EImageBW1_DTor_Euresys_Open_eVision_EImageBW1_Delegate Euresys_Open_eVision_EImageBW1_DTor_Euresys_Open_eVision_EImageBW1
		{
			get;
			set;
		}

		

		/// <summary>
		/// The copy constructor writes the new image's handle into o and reads the source through
		/// the image pointer.
		/// </summary>
		internal unsafe delegate void Euresys_Open_eVision_EImageBW1_CTor_EImageBW1__Euresys_Open_eVision_EImageBW1ConstRef_Delegate(
			HandleStorage2.Handle /*(Euresys.Open_eVision) EImageBW1 * */ * o,
			IntPtr image
			);

		internal static Euresys_Open_eVision_EImageBW1_CTor_EImageBW1__Euresys_Open_eVision_EImageBW1ConstRef_Delegate Euresys_Open_eVision_EImageBW1_CTor_EImageBW1__Euresys_Open_eVision_EImageBW1ConstRef
		{
			get;
			set;
		}

		

		/// <summary>
		/// The image has the same output-first bit-index layout as the ROI, and the same 64-bit
		/// width for the same range reason.
		/// </summary>
		internal unsafe delegate void Euresys_Open_eVision_EImageBW1_GetBitIndex_UnsignedInteger64_SignedInteger32_SignedInteger32_Const_Delegate(
			UInt64 * pBitIndex,
			IntPtr _this,
			Int32 x,
			Int32 y
			);

		internal static Euresys_Open_eVision_EImageBW1_GetBitIndex_UnsignedInteger64_SignedInteger32_SignedInteger32_Const_Delegate Euresys_Open_eVision_EImageBW1_GetBitIndex_UnsignedInteger64_SignedInteger32_SignedInteger32_Const
		{
			get;
			set;
		}

		

		internal unsafe delegate void Euresys_Open_eVision_EImageBW1_GetBitIndex_UnsignedInteger64_SignedInteger32_Const_Delegate(
			UInt64 * pBitIndex,
			IntPtr _this,
			Int32 x
			);

		internal static Euresys_Open_eVision_EImageBW1_GetBitIndex_UnsignedInteger64_SignedInteger32_Const_Delegate Euresys_Open_eVision_EImageBW1_GetBitIndex_UnsignedInteger64_SignedInteger32_Const
		{
			get;
			set;
		}

		

		internal unsafe delegate void Euresys_Open_eVision_EImageBW1_GetBitIndex_UnsignedInteger64_Const_Delegate(
			UInt64 * pBitIndex,
			IntPtr _this
			);

		internal static Euresys_Open_eVision_EImageBW1_GetBitIndex_UnsignedInteger64_Const_Delegate Euresys_Open_eVision_EImageBW1_GetBitIndex_UnsignedInteger64_Const
		{
			get;
			set;
		}

		#endregion

		#region Euresys::Open_eVision::EROIBW16 declarations

		internal unsafe delegate IntPtr /*(Euresys.Open_eVision) ECVoidPtr **/ Euresys_Open_eVision_EROIBW16_GetExternalObject_Delegate(
			IntPtr /*(Euresys.Open_eVision) EROIBW16ConstPtr **/ _this
			);

		internal static Euresys_Open_eVision_EROIBW16_GetExternalObject_Delegate Euresys_Open_eVision_EROIBW16_GetExternalObject
		{
			get;
			set;
		}

		

		internal unsafe delegate void Euresys_Open_eVision_EROIBW16_SetExternalObject_Delegate(
			IntPtr /*(Euresys.Open_eVision) EROIBW16Ptr **/ _this,
			IntPtr /*(Euresys.Open_eVision) ECVoid ** */ Arg1
			);

		internal static Euresys_Open_eVision_EROIBW16_SetExternalObject_Delegate Euresys_Open_eVision_EROIBW16_SetExternalObject
		{
			get;
			set;
		}

		

		internal unsafe delegate System.IntPtr /*Double ** */ Euresys_Open_eVision_EROIBW16_GetConcreteTypeName_Delegate(
			IntPtr /*(Euresys.Open_eVision) EROIBW16ConstRef **/ ObjectReference
			);

		internal static Euresys_Open_eVision_EROIBW16_GetConcreteTypeName_Delegate Euresys_Open_eVision_EROIBW16_GetConcreteTypeName
		{
			get;
			set;
		}

		

		internal unsafe delegate IntPtr /*(eVision) EROIPtr **/ HandleConversion_From_Euresys_Open_eVision_EROIBW16_To_Euresys_Open_eVision_EBaseROI_Delegate(
			HandleStorage2.Handle /*(Euresys.Open_eVision) EROIBW16 * */ o,
			Byte null_if_incompatible
			);

		internal static HandleConversion_From_Euresys_Open_eVision_EROIBW16_To_Euresys_Open_eVision_EBaseROI_Delegate HandleConversion_From_Euresys_Open_eVision_EROIBW16_To_Euresys_Open_eVision_EBaseROI
		{
			get;
			set;
		}

		

		internal unsafe delegate void Euresys_Open_eVision_EROIBW16_CTor_EROIBW16__Delegate(
			HandleStorage2.Handle /*(Euresys.Open_eVision) EROIBW16 * */ * o
			);

		internal static Euresys_Open_eVision_EROIBW16_CTor_EROIBW16__Delegate Euresys_Open_eVision_EROIBW16_CTor_EROIBW16_
		{
			get;
			set;
		}

		

		internal unsafe delegate void Euresys_Open_eVision_EROIBW16_DTor_Euresys_Open_eVision_EROIBW16_Delegate(
			IntPtr /*(Euresys.Open_eVision) EROIBW16Ptr **/ _this
			);

		internal static Euresys_Open_eVision_EROIBW16_DTor_Euresys_Open_eVision_EROIBW16_Delegate Euresys_Open_eVision_EROIBW16_DTor_Euresys_Open_eVision_EROIBW16
		{
			get;
			set;
		}

		

		/// <summary>
		/// The 16-bit grey pixel crosses as UInt16, whose range of 0 to 65535 covers every 16-bit
		/// value.
		/// </summary>
		internal unsafe delegate void Euresys_Open_eVision_EROIBW16_SetPixel__Euresys_Open_eVision_EBW16_SignedInteger32_SignedInteger32_Delegate(
			IntPtr _this,
			UInt16 value,
			Int32 x,
			Int32 y
			);

		internal static Euresys_Open_eVision_EROIBW16_SetPixel__Euresys_Open_eVision_EBW16_SignedInteger32_SignedInteger32_Delegate Euresys_Open_eVision_EROIBW16_SetPixel__Euresys_Open_eVision_EBW16_SignedInteger32_SignedInteger32
		{
			get;
			set;
		}

		

		/// <summary>
		/// The unchecked setter keeps the same parameter order as SetPixel: _this first, then the
		/// value, x and y.
		/// </summary>
		internal unsafe delegate void Euresys_Open_eVision_EROIBW16_SetUncheckedPixel__Euresys_Open_eVision_EBW16_SignedInteger32_SignedInteger32_Delegate(
			IntPtr _this,
			UInt16 value,
			Int32 x,
			Int32 y
			);

		internal static Euresys_Open_eVision_EROIBW16_SetUncheckedPixel__Euresys_Open_eVision_EBW16_SignedInteger32_SignedInteger32_Delegate Euresys_Open_eVision_EROIBW16_SetUncheckedPixel__Euresys_Open_eVision_EBW16_SignedInteger32_SignedInteger32
		{
			get;
			set;
		}

		

		internal unsafe delegate void Euresys_Open_eVision_EROIBW16_Serialize__Euresys_Open_eVision_ESerializerPtr_Delegate(
			IntPtr _this,
			IntPtr ser
			);

		internal static Euresys_Open_eVision_EROIBW16_Serialize__Euresys_Open_eVision_ESerializerPtr_Delegate Euresys_Open_eVision_EROIBW16_Serialize__Euresys_Open_eVision_ESerializerPtr
		{
			get;
			set;
		}

		

		internal unsafe delegate void Euresys_Open_eVision_EROIBW16_GetNextROI_Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_EBaseROIPtr_Delegate(
			HandleStorage2.Handle /*(Euresys.Open_eVision) EROIBW16 * */ * o,
			IntPtr _this
			);

		internal static Euresys_Open_eVision_EROIBW16_GetNextROI_Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_EBaseROIPtr_Delegate Euresys_Open_eVision_EROIBW16_GetNextROI_Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_EBaseROIPtr
		{
			get;
			set;
		}

		

		/// <summary>
		/// The unchecked and checked getters both return the pixel as UInt16 and take x then y.
		/// </summary>
		internal unsafe delegate UInt16 Euresys_Open_eVision_EROIBW16_GetUncheckedPixel_Euresys_Open_eVision_EBW16_SignedInteger32_SignedInteger32_Const_Delegate(
			IntPtr _this,
			Int32 x,
			Int32 y
			);

		internal static Euresys_Open_eVision_EROIBW16_GetUncheckedPixel_Euresys_Open_eVision_EBW16_SignedInteger32_SignedInteger32_Const_Delegate Euresys_Open_eVision_EROIBW16_GetUncheckedPixel_Euresys_Open_eVision_EBW16_SignedInteger32_SignedInteger32_Const
		{
			get;
			set;
		}

		

		internal unsafe delegate UInt16 Euresys_Open_eVision_EROIBW16_GetPixel_Euresys_Open_eVision_EBW16_SignedInteger32_SignedInteger32_Const_Delegate(
			IntPtr _this,
			Int32 x,
			Int32 y
			);

		internal static Euresys_Open_eVision_EROIBW16_GetPixel_Euresys_Open_eVision_EBW16_SignedInteger32_SignedInteger32_Const_Delegate Euresys_Open_eVision_EROIBW16_GetPixel_Euresys_Open_eVision_EBW16_SignedInteger32_SignedInteger32_Const
		{
			get;
			set;
		}

		

		internal unsafe delegate void Euresys_Open_eVision_EROIBW16_CTor_EROIBW16__Euresys_Open_eVision_EROIBW16ConstRef_Delegate(
			HandleStorage2.Handle /*(Euresys.Open_eVision) EROIBW16 * */ * o,
			IntPtr roi
			);

		internal static Euresys_Open_eVision_EROIBW16_CTor_EROIBW16__Euresys_Open_eVision_EROIBW16ConstRef_Delegate Euresys_Open_eVision_EROIBW16_CTor_EROIBW16__Euresys_Open_eVision_EROIBW16ConstRef
		{
			get;
			set;
		}

		

		internal unsafe delegate void Euresys_Open_eVision_EROIBW16_GetFirstSubROI_Euresys_Open_eVision_EROIBW16Ptr_Delegate(
			HandleStorage2.Handle /*(Euresys.Open_eVision) EROIBW16 * */ * o,
			IntPtr _this
			);

		internal static Euresys_Open_eVision_EROIBW16_GetFirstSubROI_Euresys_Open_eVision_EROIBW16Ptr_Delegate Euresys_Open_eVision_EROIBW16_GetFirstSubROI_Euresys_Open_eVision_EROIBW16Ptr
		{
			get;
			set;
		}

		

		internal unsafe delegate void Euresys_Open_eVision_EROIBW16_GetNextSiblingROI_Euresys_Open_eVision_EROIBW16Ptr_Delegate(
			HandleStorage2.Handle /*(Euresys.Open_eVision) EROIBW16 * */ * o,
			IntPtr _this
			);

		internal static Euresys_Open_eVision_EROIBW16_GetNextSiblingROI_Euresys_Open_eVision_EROIBW16Ptr_Delegate Euresys_Open_eVision_EROIBW16_GetNextSiblingROI_Euresys_Open_eVision_EROIBW16Ptr
		{
			get;
			set;
		}

		

		internal unsafe delegate void Euresys_Open_eVision_EROIBW16_GetParent_Euresys_Open_eVision_EROIBW16Ptr_Delegate(
			HandleStorage2.Handle /*(Euresys.Open_eVision) EROIBW16 * */ * o,
			IntPtr _this
			);

		internal static Euresys_Open_eVision_EROIBW16_GetParent_Euresys_Open_eVision_EROIBW16Ptr_Delegate Euresys_Open_eVision_EROIBW16_GetParent_Euresys_Open_eVision_EROIBW16Ptr
		{
			get;
			set;
		}

		

		/// <summary>
		/// The 16-bit ROI's top parent follows the same output-first layout as the single-bit case.
		/// </summary>
		internal unsafe delegate void Euresys_Open_eVision_EROIBW16_GetTopParent_Euresys_Open_eVision_EImageBW16Ptr_Delegate(
			HandleStorage2.Handle /*(Euresys.Open_eVision) EImageBW16 * */ * o,
			IntPtr _this
			);

		internal static Euresys_Open_eVision_EROIBW16_GetTopParent_Euresys_Open_eVision_EImageBW16Ptr_Delegate Euresys_Open_eVision_EROIBW16_GetTopParent_Euresys_Open_eVision_EImageBW16Ptr
		{
			get;
			set;
		}

		#endregion

		#region Euresys::Open_eVision::EImageBW16 declarations

		internal unsafe delegate IntPtr /*(Euresys.Open_eVision) ECVoidPtr **/ Euresys_Open_eVision_EImageBW16_GetExternalObject_Delegate(
			IntPtr /*(Euresys.Open_eVision) EImageBW16ConstPtr **/ _this
			);

		internal static Euresys_Open_eVision_EImageBW16_GetExternalObject_Delegate Euresys_Open_eVision_EImageBW16_GetExternalObject
		{
			get;
			set;
		}

		

		internal unsafe delegate void Euresys_Open_eVision_EImageBW16_SetExternalObject_Delegate(
			IntPtr /*(Euresys.Open_eVision) EImageBW16Ptr **/ _this,
			IntPtr /*(Euresys.Open_eVision) ECVoid ** */ Arg1
			);

		internal static Euresys_Open_eVision_EImageBW16_SetExternalObject_Delegate Euresys_Open_eVision_EImageBW16_SetExternalObject
		{
			get;
			set;
		}

		

		internal unsafe delegate System.IntPtr /*Double ** */ Euresys_Open_eVision_EImageBW16_GetConcreteTypeName_Delegate(
			IntPtr /*(Euresys.Open_eVision) EImageBW16ConstRef **/ ObjectReference
			);

		internal static Euresys_Open_eVision_EImageBW16_GetConcreteTypeName_Delegate Euresys_Open_eVision_EImageBW16_GetConcreteTypeName
		{
			get;
			set;
		}

		

		/// <summary>
		/// The grey image-to-ROI conversion mirrors the single-bit one, with the handle by value
		/// and a raw pointer returned.
		/// </summary>
		internal unsafe delegate IntPtr /*(eVision) EROIPtr **/ HandleConversion_From_Euresys_Open_eVision_EImageBW16_To_Euresys_Open_eVision_EROIBW16_Delegate(
			HandleStorage2.Handle /*(Euresys.Open_eVision) EImageBW16 * */ o,
			Byte null_if_incompatible
			);

		internal static HandleConversion_From_Euresys_Open_eVision_EImageBW16_To_Euresys_Open_eVision_EROIBW16_Delegate HandleConversion_From_Euresys_Open_eVision_EImageBW16_To_Euresys_Open_eVision_EROIBW16
		{
			get;
			set;
		}

		

		internal unsafe delegate IntPtr /*(eVision) EROIPtr **/ HandleConversion_From_Euresys_Open_eVision_EImageBW16_To_Euresys_Open_eVision_EBaseROI_Delegate(
			HandleStorage2.Handle /*(Euresys.Open_eVision) EImageBW16 * */ o,
			Byte null_if_incompatible
			);

		internal static HandleConversion_From_Euresys_Open_eVision_EImageBW16_To_Euresys_Open_eVision_EBaseROI_Delegate HandleConversion_From_Euresys_Open_eVision_EImageBW16_To_Euresys_Open_eVision_EBaseROI
		{
			get;
			set;
		}

		

		internal unsafe delegate void Euresys_Open_eVision_EImageBW16_CTor_EImageBW16__Delegate(
			HandleStorage2.Handle /*(Euresys.Open_eVision) EImageBW16 * */ * o
			);

		internal static Euresys_Open_eVision_EImageBW16_CTor_EImageBW16__Delegate Euresys_Open_eVision_EImageBW16_CTor_EImageBW16_
		{
			get;
			set;
		}

		

		/// <summary>
		/// The grey image constructor passes width and height as signed Int32 without checking on
		/// this side, as in the single-bit case.
		/// </summary>
		internal unsafe delegate void Euresys_Open_eVision_EImageBW16_CTor_EImageBW16__SignedInteger32_SignedInteger32_Delegate(
			HandleStorage2.Handle /*(Euresys.Open_eVision) EImageBW16 * */ * o,
			Int32 width,
			Int32 height
			);

		internal static Euresys_Open_eVision_EImageBW16_CTor_EImageBW16__SignedInteger32_SignedInteger32_Delegate Euresys_Open_eVision_EImageBW16_CTor_EImageBW16__SignedInteger32_SignedInteger32
		{
			get;
			set;
		}

		

		internal unsafe delegate void Euresys_Open_eVision_EImageBW16_DTor_Euresys_Open_eVision_EImageBW16_Delegate(
			IntPtr /*(Euresys.Open_eVision) EImageBW16Ptr **/ _this
			);

		internal static Euresys_Open_eVision_EImageBW16_DTor_Euresys_Open_eVision_EImageBW16_Delegate Euresys_Open_eVision_EImageBW16_DTor_Euresys_Open_eVision_EImageBW16
		{
			get;
			set;
		}

		

		internal unsafe delegate void Euresys_Open_eVision_EImageBW16_CTor_EImageBW16__Euresys_Open_eVision_EImageBW16ConstRef_Delegate(
			HandleStorage2.Handle /*(Euresys.Open_eVision) EImageBW16 * */ * o,
			IntPtr image
			);

		internal static Euresys_Open_eVision_EImageBW16_CTor_EImageBW16__Euresys_Open_eVision_EImageBW16ConstRef_Delegate Euresys_Open_eVision_EImageBW16_CTor_EImageBW16__Euresys_Open_eVision_EImageBW16ConstRef
		{
			get;
			set;
		}

		#endregion

		#region Euresys::Open_eVision::EROIC15 declarations

		internal unsafe delegate IntPtr /*(Euresys.Open_eVision) ECVoidPtr **/ Euresys_Open_eVision_EROIC15_GetExternalObject_Delegate(
			IntPtr /*(Euresys.Open_eVision) EROIC15ConstPtr **/ _this
			);

		internal static Euresys_Open_eVision_EROIC15_GetExternalObject_Delegate Euresys_Open_eVision_EROIC15_GetExternalObject
		{
			get;
			set;
		}

		

		internal unsafe delegate void Euresys_Open_eVision_EROIC15_SetExternalObject_Delegate(
			IntPtr /*(Euresys.Open_eVision) EROIC15Ptr **/ _this,
			IntPtr /*(Euresys.Open_eVision) ECVoid ** */ Arg1
			);

		internal static Euresys_Open_eVision_EROIC15_SetExternalObject_Delegate Euresys_Open_eVision_EROIC15_SetExternalObject
		{
			get;
			set;
		}

		

		internal unsafe delegate System.IntPtr /*Double ** */ Euresys_Open_eVision_EROIC15_GetConcreteTypeName_Delegate(
			IntPtr /*(Euresys.Open_eVision) EROIC15ConstRef **/ ObjectReference
			);

		internal static Euresys_Open_eVision_EROIC15_GetConcreteTypeName_Delegate Euresys_Open_eVision_EROIC15_GetConcreteTypeName
		{
			get;
			set;
		}

		

		/// <summary>
		/// The colour ROI conversion passes its handle by value and returns a raw pointer, with the
		/// one-byte flag.
		/// </summary>
		internal unsafe delegate IntPtr /*(eVision) EROIPtr **/ HandleConversion_From_Euresys_Open_eVision_EROIC15_To_Euresys_Open_eVision_EBaseROI_Delegate(
			HandleStorage2.Handle /*(Euresys.Open_eVision) EROIC15 * */ o,
			Byte null_if_incompatible
			);

		internal static HandleConversion_From_Euresys_Open_eVision_EROIC15_To_Euresys_Open_eVision_EBaseROI_Delegate HandleConversion_From_Euresys_Open_eVision_EROIC15_To_Euresys_Open_eVision_EBaseROI
		{
			get;
			set;
		}

		

		internal unsafe delegate void Euresys_Open_eVision_EROIC15_CTor_EROIC15__Delegate(
			HandleStorage2.Handle /*(Euresys.Open_eVision) EROIC15 * */ * o
			);

		internal static Euresys_Open_eVision_EROIC15_CTor_EROIC15__Delegate Euresys_Open_eVision_EROIC15_CTor_EROIC15_
		{
			get;
			set;
		}

		

		internal unsafe delegate void Euresys_Open_eVision_EROIC15_DTor_Euresys_Open_eVision_EROIC15_Delegate(
			IntPtr /*(Euresys.Open_eVision) EROIC15Ptr **/ _this
			);

		internal static Euresys_Open_eVision_EROIC15_DTor_Euresys_Open_eVision_EROIC15_Delegate Euresys_Open_eVision_EROIC15_DTor_Euresys_Open_eVision_EROIC15
		{
			get;
			set;
		}

		

		/// <summary>
		/// The 15-bit colour pixel also crosses as UInt16. Its 2^15 = 32,768 possible values fit
		/// with one bit spare, and nothing here inspects that spare bit.
		/// </summary>
		internal unsafe delegate void Euresys_Open_eVision_EROIC15_SetPixel__Euresys_Open_eVision_EC15_SignedInteger32_SignedInteger32_Delegate(
			IntPtr _this,
			UInt16 value,
			Int32 x,
			Int32 y
			);

		internal static Euresys_Open_eVision_EROIC15_SetPixel__Euresys_Open_eVision_EC15_SignedInteger32_SignedInteger32_Delegate Euresys_Open_eVision_EROIC15_SetPixel__Euresys_Open_eVision_EC15_SignedInteger32_SignedInteger32
		{
			get;
			set;
		}

		

		internal unsafe delegate void Euresys_Open_eVision_EROIC15_SetUncheckedPixel__Euresys_Open_eVision_EC15_SignedInteger32_SignedInteger32_Delegate(
			IntPtr _this,
			UInt16 value,
			Int32 x,
			Int32 y
			);

		internal static Euresys_Open_eVision_EROIC15_SetUncheckedPixel__Euresys_Open_eVision_EC15_SignedInteger32_SignedInteger32_Delegate Euresys_Open_eVision_EROIC15_SetUncheckedPixel__Euresys_Open_eVision_EC15_SignedInteger32_SignedInteger32
		{
			get;
			set;
		}

		

		internal unsafe delegate void Euresys_Open_eVision_EROIC15_Serialize__Euresys_Open_eVision_ESerializerPtr_Delegate(
			IntPtr _this,
			IntPtr ser
			);

		internal static Euresys_Open_eVision_EROIC15_Serialize__Euresys_Open_eVision_ESerializerPtr_Delegate Euresys_Open_eVision_EROIC15_Serialize__Euresys_Open_eVision_ESerializerPtr
		{
			get;
			set;
		}

		

		internal unsafe delegate void Euresys_Open_eVision_EROIC15_GetNextROI_Euresys_Open_eVision_EROIC15Ptr_Euresys_Open_eVision_EBaseROIPtr_Delegate(
			HandleStorage2.Handle /*(Euresys.Open_eVision) EROIC15 * */ * o,
			IntPtr _this
			);

		internal static Euresys_Open_eVision_EROIC15_GetNextROI_Euresys_Open_eVision_EROIC15Ptr_Euresys_Open_eVision_EBaseROIPtr_Delegate Euresys_Open_eVision_EROIC15_GetNextROI_Euresys_Open_eVision_EROIC15Ptr_Euresys_Open_eVision_EBaseROIPtr
		{
			get;
			set;
		}

		

		/// <summary>
		/// Reads of the colour pixel return UInt16 in the same x-then-y argument order as the grey
		/// ROI.
		/// </summary>
		internal unsafe delegate UInt16 Euresys_Open_eVision_EROIC15_GetUncheckedPixel_Euresys_Open_eVision_EC15_SignedInteger32_SignedInteger32_Const_Delegate(
			IntPtr _this,
			Int32 x,
			Int32 y
			);

		internal static Euresys_Open_eVision_EROIC15_GetUncheckedPixel_Euresys_Open_eVision_EC15_SignedInteger32_SignedInteger32_Const_Delegate Euresys_Open_eVision_EROIC15_GetUncheckedPixel_Euresys_Open_eVision_EC15_SignedInteger32_SignedInteger32_Const
		{
			get;
			set;
		}

		

		internal unsafe delegate UInt16 Euresys_Open_eVision_EROIC15_GetPixel_Euresys_Open_eVision_EC15_SignedInteger32_SignedInteger32_Const_Delegate(
			IntPtr _this,
			Int32 x,
			Int32 y
			);

		internal static Euresys_Open_eVision_EROIC15_GetPixel_Euresys_Open_eVision_EC15_SignedInteger32_SignedInteger32_Const_Delegate Euresys_Open_eVision_EROIC15_GetPixel_Euresys_Open_eVision_EC15_SignedInteger32_SignedInteger32_Const
		{
			get;
			set;
		}

		

		internal unsafe delegate void Euresys_Open_eVision_EROIC15_CTor_EROIC15__Euresys_Open_eVision_EROIC15ConstRef_Delegate(
			HandleStorage2.Handle /*(Euresys.Open_eVision) EROIC15 * */ * o,
			IntPtr roi
			);

		internal static Euresys_Open_eVision_EROIC15_CTor_EROIC15__Euresys_Open_eVision_EROIC15ConstRef_Delegate Euresys_Open_eVision_EROIC15_CTor_EROIC15__Euresys_Open_eVision_EROIC15ConstRef
		{
			get;
			set;
		}

		

		internal unsafe delegate void Euresys_Open_eVision_EROIC15_GetFirstSubROI_Euresys_Open_eVision_EROIC15Ptr_Delegate(
			HandleStorage2.Handle /*(Euresys.Open_eVision) EROIC15 * */ * o,
			IntPtr _this
			);

		internal static Euresys_Open_eVision_EROIC15_GetFirstSubROI_Euresys_Open_eVision_EROIC15Ptr_Delegate Euresys_Open_eVision_EROIC15_GetFirstSubROI_Euresys_Open_eVision_EROIC15Ptr
		{
			get;
			set;
		}

		

		internal unsafe delegate void Euresys_Open_eVision_EROIC15_GetNextSiblingROI_Euresys_Open_eVision_EROIC15Ptr_Delegate(
			HandleStorage2.Handle /*(Euresys.Open_eVision) EROIC15 * */ * o,
			IntPtr _this
			);

		internal static Euresys_Open_eVision_EROIC15_GetNextSiblingROI_Euresys_Open_eVision_EROIC15Ptr_Delegate Euresys_Open_eVision_EROIC15_GetNextSiblingROI_Euresys_Open_eVision_EROIC15Ptr
		{
			get;
			set;
		}

		

		internal unsafe delegate void Euresys_Open_eVision_EROIC15_GetParent_Euresys_Open_eVision_EROIC15Ptr_Delegate(
			HandleStorage2.Handle /*(Euresys.Open_eVision) EROIC15 * */ * o,
			IntPtr _this
			);

		internal static Euresys_Open_eVision_EROIC15_GetParent_Euresys_Open_eVision_EROIC15Ptr_Delegate Euresys_Open_eVision_EROIC15_GetParent_Euresys_Open_eVision_EROIC15Ptr
		{
			get;
			set;
		}

		

		/// <summary>
		/// The colour ROI's top parent is written through o as well, typed as an image only in the
		/// trailing comment.
		/// </summary>
		internal unsafe delegate void Euresys_Open_eVision_EROIC15_GetTopParent_Euresys_Open_eVision_EImageC15Ptr_Delegate(
			HandleStorage2.Handle /*(Euresys.Open_eVision) EImageC15 * */ * o,
			IntPtr _this
			);

		internal static Euresys_Open_eVision_EROIC15_GetTopParent_Euresys_Open_eVision_EImageC15Ptr_Delegate Euresys_Open_eVision_EROIC15_GetTopParent_Euresys_Open_eVision_EImageC15Ptr
		{
			get;
			set;
		}

		#endregion

		#region Euresys::Open_eVision::EImageC15 declarations

		/// <summary>
		/// The colour image's external object is read through an opaque IntPtr, as for the other
		/// image types.
		/// </summary>
		internal unsafe delegate IntPtr /*(Euresys.Open_eVision) ECVoidPtr **/ Euresys_Open_eVision_EImageC15_GetExternalObject_Delegate(
			IntPtr /*(Euresys.Open_eVision) EImageC15ConstPtr **/ _this
			);

		internal static Euresys_Open_eVision_EImageC15_GetExternalObject_Delegate Euresys_Open_eVision_EImageC15_GetExternalObject
		{
			get;
			set;
		}
		#endregion


	}
}
