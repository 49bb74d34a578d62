/*
 * Holds one delegate slot for each EMatrixCode entry point, as static properties of the partial
 * ExternC class. The slots cover the drawing overloads, the decoded string and error count, symbol
 * layout and thresholds, grading measures, and center and angle. Each slot is an auto-implemented
 * internal property with get and set, so it starts out null and keeps whatever delegate was last
 * assigned, for every caller in the process. Code must assign a slot before invoking it, because
 * calling through a null delegate throws NullReferenceException. Nothing here assigns, checks or
 * locks the slots, so setup order and thread coordination are up to the code that sets them.
 */
namespace CsWrapper_1_2 
{
	internal sealed partial class ExternC
	{
		/// <summary>
		/// The property's type is the delegate type named after the property plus _Delegate. Only a
		/// delegate of that exact type can be stored here, since C# has no implicit conversion
		/// between distinct delegate types even when their signatures match.
		/// </summary>
		internal static Euresys_Open_eVision_EMatrixCode_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Delegate Euresys_Open_eVision_EMatrixCode_Draw__Euresys_Open_eVision_EDrawAdapterPtr
		{
			get;
			// The setter is as visible as the property, so any code in the assembly can overwrite
			// this slot at any time, including after it has first been used.
			set;
		}

		/// <summary>
		/// Four DrawWithCurrentPen slots follow; their names end in DrawingContext followed by
		/// three, two, one or no Float32. Each is its own property, so assigning one leaves the
		/// other three null.
		/// </summary>
		internal static Euresys_Open_eVision_EMatrixCode_DrawWithCurrentPen__DrawingContext_Float32_Float32_Float32_Delegate Euresys_Open_eVision_EMatrixCode_DrawWithCurrentPen__DrawingContext_Float32_Float32_Float32
		{
			get;
			set;
		}

		internal static Euresys_Open_eVision_EMatrixCode_DrawWithCurrentPen__DrawingContext_Float32_Float32_Delegate Euresys_Open_eVision_EMatrixCode_DrawWithCurrentPen__DrawingContext_Float32_Float32
		{
			get;
			set;
		}

		internal static Euresys_Open_eVision_EMatrixCode_DrawWithCurrentPen__DrawingContext_Float32_Delegate Euresys_Open_eVision_EMatrixCode_DrawWithCurrentPen__DrawingContext_Float32
		{
			get;
			set;
		}

		internal static Euresys_Open_eVision_EMatrixCode_DrawWithCurrentPen__DrawingContext_Delegate Euresys_Open_eVision_EMatrixCode_DrawWithCurrentPen__DrawingContext
		{
			get;
			set;
		}

		/// <summary>
		/// The DrawErrors slots form three groups of four: DrawingContext alone, DrawingContext
		/// with an ERGBColorConstRef, and EDrawAdapterPtr. Each group again ends in three, two, one
		/// or no Float32, which makes twelve independent slots that must each be assigned before
		/// use.
		/// </summary>
		internal static Euresys_Open_eVision_EMatrixCode_DrawErrors__DrawingContext_Float32_Float32_Float32_Delegate Euresys_Open_eVision_EMatrixCode_DrawErrors__DrawingContext_Float32_Float32_Float32
		{
			get;
			set;
		}

		internal static Euresys_Open_eVision_EMatrixCode_DrawErrors__DrawingContext_Float32_Float32_Delegate Euresys_Open_eVision_EMatrixCode_DrawErrors__DrawingContext_Float32_Float32
		{
			get;
			set;
		}

		internal static Euresys_Open_eVision_EMatrixCode_DrawErrors__DrawingContext_Float32_Delegate Euresys_Open_eVision_EMatrixCode_DrawErrors__DrawingContext_Float32
		{
			get;
			set;
		}

		internal static Euresys_Open_eVision_EMatrixCode_DrawErrors__DrawingContext_Delegate Euresys_Open_eVision_EMatrixCode_DrawErrors__DrawingContext
		{
			get;
			set;
		}

		/// <summary>
		/// This group adds an ERGBColorConstRef after the DrawingContext. Its delegate types differ
		/// from those of the group above, so a delegate built for one group cannot be stored in the
		/// other.
		/// </summary>
		internal static Euresys_Open_eVision_EMatrixCode_DrawErrors__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Float32_Delegate Euresys_Open_eVision_EMatrixCode_DrawErrors__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Float32
		{
			get;
			set;
		}

		internal static Euresys_Open_eVision_EMatrixCode_DrawErrors__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Delegate Euresys_Open_eVision_EMatrixCode_DrawErrors__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32
		{
			get;
			set;
		}

		internal static Euresys_Open_eVision_EMatrixCode_DrawErrors__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Float32_Delegate Euresys_Open_eVision_EMatrixCode_DrawErrors__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Float32
		{
			get;
			set;
		}

		internal static Euresys_Open_eVision_EMatrixCode_DrawErrors__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Delegate Euresys_Open_eVision_EMatrixCode_DrawErrors__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef
		{
			get;
			set;
		}

		/// <summary>
		/// These adapter-based DrawErrors overloads sit beside the single adapter-based Draw slot
		/// at the top of the class, and each is assigned separately from it.
		/// </summary>
		internal static Euresys_Open_eVision_EMatrixCode_DrawErrors__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32_Delegate Euresys_Open_eVision_EMatrixCode_DrawErrors__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32
		{
			get;
			set;
		}

		internal static Euresys_Open_eVision_EMatrixCode_DrawErrors__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Delegate Euresys_Open_eVision_EMatrixCode_DrawErrors__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32
		{
			get;
			set;
		}

		internal static Euresys_Open_eVision_EMatrixCode_DrawErrors__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Delegate Euresys_Open_eVision_EMatrixCode_DrawErrors__Euresys_Open_eVision_EDrawAdapterPtr_Float32
		{
			get;
			set;
		}

		internal static Euresys_Open_eVision_EMatrixCode_DrawErrors__Euresys_Open_eVision_EDrawAdapterPtr_Delegate Euresys_Open_eVision_EMatrixCode_DrawErrors__Euresys_Open_eVision_EDrawAdapterPtr
		{
			get;
			set;
		}

		/// <summary>
		/// The DrawErrorsWithCurrentPen slots carry only the DrawingContext form, with three, two,
		/// one or no Float32. No color or adapter variant is declared for them.
		/// </summary>
		internal static Euresys_Open_eVision_EMatrixCode_DrawErrorsWithCurrentPen__DrawingContext_Float32_Float32_Float32_Delegate Euresys_Open_eVision_EMatrixCode_DrawErrorsWithCurrentPen__DrawingContext_Float32_Float32_Float32
		{
			get;
			set;
		}

		internal static Euresys_Open_eVision_EMatrixCode_DrawErrorsWithCurrentPen__DrawingContext_Float32_Float32_Delegate Euresys_Open_eVision_EMatrixCode_DrawErrorsWithCurrentPen__DrawingContext_Float32_Float32
		{
			get;
			set;
		}

		internal static Euresys_Open_eVision_EMatrixCode_DrawErrorsWithCurrentPen__DrawingContext_Float32_Delegate Euresys_Open_eVision_EMatrixCode_DrawErrorsWithCurrentPen__DrawingContext_Float32
		{
			get;
			set;
		}

		internal static Euresys_Open_eVision_EMatrixCode_DrawErrorsWithCurrentPen__DrawingContext_Delegate Euresys_Open_eVision_EMatrixCode_DrawErrorsWithCurrentPen__DrawingContext
		{
			get;
			set;
		}

		/// <summary>
		/// From here to the end of the class, every slot name ends in _Const, and this file
		/// declares no Set slot to pair with any of them.
		/// </summary>
		internal static Euresys_Open_eVision_EMatrixCode_GetDecodedString_String_Const_Delegate Euresys_Open_eVision_EMatrixCode_GetDecodedString_String_Const
		{
			get;
			set;
		}

		/// <summary>
		/// The error count is typed SignedInteger32, like the logical size width and height, the
		/// thresholds and the grade slots below.
		/// </summary>
		internal static Euresys_Open_eVision_EMatrixCode_GetNumErrors_SignedInteger32_Const_Delegate Euresys_Open_eVision_EMatrixCode_GetNumErrors_SignedInteger32_Const
		{
			get;
			set;
		}

		internal static Euresys_Open_eVision_EMatrixCode_GetLogicalSize_Euresys_Open_eVision_ELogicalSize_Const_Delegate Euresys_Open_eVision_EMatrixCode_GetLogicalSize_Euresys_Open_eVision_ELogicalSize_Const
		{
			get;
			set;
		}

		/// <summary>
		/// GetContrastType, GetFlipping and GetFamily name the enum types EMatrixCodeContrastMode,
		/// EFlipping and EFamily. The ESearchParamsType Add, Remove and Get slots use these same
		/// types.
		/// </summary>
		internal static Euresys_Open_eVision_EMatrixCode_GetContrastType_Euresys_Open_eVision_EMatrixCodeContrastMode_Const_Delegate Euresys_Open_eVision_EMatrixCode_GetContrastType_Euresys_Open_eVision_EMatrixCodeContrastMode_Const
		{
			get;
			set;
		}

		internal static Euresys_Open_eVision_EMatrixCode_GetFlipping_Euresys_Open_eVision_EFlipping_Const_Delegate Euresys_Open_eVision_EMatrixCode_GetFlipping_Euresys_Open_eVision_EFlipping_Const
		{
			get;
			set;
		}

		internal static Euresys_Open_eVision_EMatrixCode_GetFamily_Euresys_Open_eVision_EFamily_Const_Delegate Euresys_Open_eVision_EMatrixCode_GetFamily_Euresys_Open_eVision_EFamily_Const
		{
			get;
			set;
		}

		/// <summary>
		/// Width and height have their own slots, separate from GetLogicalSize above. Assigning
		/// GetLogicalSize does not make these two usable.
		/// </summary>
		internal static Euresys_Open_eVision_EMatrixCode_GetLogicalSizeWidth_SignedInteger32_Const_Delegate Euresys_Open_eVision_EMatrixCode_GetLogicalSizeWidth_SignedInteger32_Const
		{
			get;
			set;
		}

		internal static Euresys_Open_eVision_EMatrixCode_GetLogicalSizeHeight_SignedInteger32_Const_Delegate Euresys_Open_eVision_EMatrixCode_GetLogicalSizeHeight_SignedInteger32_Const
		{
			get;
			set;
		}

		/// <summary>
		/// The location and reading thresholds are two independent SignedInteger32 getters, with no
		/// setter slot in this class section.
		/// </summary>
		internal static Euresys_Open_eVision_EMatrixCode_GetLocationThreshold_SignedInteger32_Const_Delegate Euresys_Open_eVision_EMatrixCode_GetLocationThreshold_SignedInteger32_Const
		{
			get;
			set;
		}

		internal static Euresys_Open_eVision_EMatrixCode_GetReadingThreshold_SignedInteger32_Const_Delegate Euresys_Open_eVision_EMatrixCode_GetReadingThreshold_SignedInteger32_Const
		{
			get;
			set;
		}

		/// <summary>
		/// GetFound is typed CapitalizedBoolean, a different name from the plain Boolean used by
		/// the reader's learn-mask slots. Delegates for the two cannot be swapped.
		/// </summary>
		internal static Euresys_Open_eVision_EMatrixCode_GetFound_CapitalizedBoolean_Const_Delegate Euresys_Open_eVision_EMatrixCode_GetFound_CapitalizedBoolean_Const
		{
			get;
			set;
		}

		/// <summary>
		/// Most grading measures come as a Float32 slot followed by a SignedInteger32 grade slot.
		/// PrintGrowth has two Float32 slots, PrintGrowth and MeasuredPrintGrowth, ahead of one
		/// grade slot, and OverallGrade stands alone.
		/// </summary>
		internal static Euresys_Open_eVision_EMatrixCode_GetContrast_Float32_Const_Delegate Euresys_Open_eVision_EMatrixCode_GetContrast_Float32_Const
		{
			get;
			set;
		}

		internal static Euresys_Open_eVision_EMatrixCode_GetContrastGrade_SignedInteger32_Const_Delegate Euresys_Open_eVision_EMatrixCode_GetContrastGrade_SignedInteger32_Const
		{
			get;
			set;
		}

		internal static Euresys_Open_eVision_EMatrixCode_GetPrintGrowth_Float32_Const_Delegate Euresys_Open_eVision_EMatrixCode_GetPrintGrowth_Float32_Const
		{
			get;
			set;
		}

		internal static Euresys_Open_eVision_EMatrixCode_GetMeasuredPrintGrowth_Float32_Const_Delegate Euresys_Open_eVision_EMatrixCode_GetMeasuredPrintGrowth_Float32_Const
		{
			get;
			set;
		}

		internal static Euresys_Open_eVision_EMatrixCode_GetPrintGrowthGrade_SignedInteger32_Const_Delegate Euresys_Open_eVision_EMatrixCode_GetPrintGrowthGrade_SignedInteger32_Const
		{
			get;
			set;
		}

		internal static Euresys_Open_eVision_EMatrixCode_GetAxialNonUniformity_Float32_Const_Delegate Euresys_Open_eVision_EMatrixCode_GetAxialNonUniformity_Float32_Const
		{
			get;
			set;
		}

		internal static Euresys_Open_eVision_EMatrixCode_GetAxialNonUniformityGrade_SignedInteger32_Const_Delegate Euresys_Open_eVision_EMatrixCode_GetAxialNonUniformityGrade_SignedInteger32_Const
		{
			get;
			set;
		}

		internal static Euresys_Open_eVision_EMatrixCode_GetUnusedErrorCorrection_Float32_Const_Delegate Euresys_Open_eVision_EMatrixCode_GetUnusedErrorCorrection_Float32_Const
		{
			get;
			set;
		}

		internal static Euresys_Open_eVision_EMatrixCode_GetUnusedErrorCorrectionGrade_SignedInteger32_Const_Delegate Euresys_Open_eVision_EMatrixCode_GetUnusedErrorCorrectionGrade_SignedInteger32_Const
		{
			get;
			set;
		}

		/// <summary>
		/// OverallGrade has no Float32 partner among the slots, unlike the contrast, print growth,
		/// axial non-uniformity and unused error correction grades.
		/// </summary>
		internal static Euresys_Open_eVision_EMatrixCode_GetOverallGrade_SignedInteger32_Const_Delegate Euresys_Open_eVision_EMatrixCode_GetOverallGrade_SignedInteger32_Const
		{
			get;
			set;
		}

		/// <summary>
		/// If a slot is replaced, the next read of the property sees the new delegate. A caller
		/// that already copied the old delegate into a local keeps invoking that one.
		/// </summary>
		internal static Euresys_Open_eVision_EMatrixCode_GetCenter_Euresys_Open_eVision_EPointConstRef_Const_Delegate Euresys_Open_eVision_EMatrixCode_GetCenter_Euresys_Open_eVision_EPointConstRef_Const
		{
			get;
			set;
		}

		internal static Euresys_Open_eVision_EMatrixCode_GetAngle_Float32_Const_Delegate Euresys_Open_eVision_EMatrixCode_GetAngle_Float32_Const
		{
			get;
			set;
		}
	}
}
