#pragma warning disable 1591
using System;
using System.Drawing;

namespace Euresys.Open_eVision_1_2
{
	/// <summary>
	/// No member has an explicit value, so they are numbered 0 to 53 in declaration order, and
	/// inserting or moving one renumbers every member after it. The numbers differ from
	/// ELegacyFeature: GravityCenterX is 11 here but 5 there, so casting between the two enums
	/// picks a different feature.
	/// </summary>
	public enum EFeature
	{
		ElementIndex,
		LayerIndex,
		RunCount,
		Area,
		LargestRun,
		ContourX,
		ContourY,
		LeftLimit,
		RightLimit,
		TopLimit,
		BottomLimit,
		GravityCenterX,
		GravityCenterY,
		BoundingBoxCenterX,
		BoundingBoxCenterY,
		BoundingBoxWidth,
		BoundingBoxHeight,
		FeretBox22CenterX,
		FeretBox22CenterY,
		FeretBox22Width,
		FeretBox22Height,
		FeretBox45CenterX,
		FeretBox45CenterY,
		FeretBox45Width,
		FeretBox45Height,
		FeretBox68CenterX,
		FeretBox68CenterY,
		FeretBox68Width,
		FeretBox68Height,
		MinimumEnclosingRectangleCenterX,
		MinimumEnclosingRectangleCenterY,
		MinimumEnclosingRectangleWidth,
		MinimumEnclosingRectangleHeight,
		MinimumEnclosingRectangleAngle,
		SigmaX,
		SigmaY,
		SigmaXX,
		SigmaXY,
		SigmaYY,
		EllipseWidth,
		EllipseHeight,
		EllipseAngle,
		Eccentricity,
		FeretBoxCenterX,
		FeretBoxCenterY,
		FeretBoxWidth,
		FeretBoxHeight,
		PixelMin,
		PixelMax,
		WeightedGravityCenterX,
		WeightedGravityCenterY,
		PixelGrayAverage,
		PixelGrayVariance,
		PixelGrayDeviation,
	}
	/// <summary>
	/// Structs lay out fields sequentially in declaration order by default. The two private IntPtr
	/// fields are pointer-sized, so the struct is larger in a 64-bit process than in a 32-bit one,
	/// and reordering or removing fields changes the layout.
	/// </summary>
	public struct EFeatureData
    {
		public int Size;
		/// <summary>
		/// Typed as ELegacyFeature, so it holds legacy numbers such as GravityCenterX = 5, not the
		/// EFeature numbering.
		/// </summary>
		public ELegacyFeature FeatNum;
		public EDataType FeatDataType;
		public EDataSize FeatDataSize;
		private IntPtr hpvStartPtr;
		private IntPtr hpvEndPtr;
	}
	public enum EFilteringMode
	{
		Uniform = 0,
		LowPass = 1,
		reserved0 = 2,
		reserved1 = unchecked ((int)2147483647),
	}
	public enum EFindContrastMode
	{
		Normal = 0,
		Inverse = 1,
		Any = 2,
		PointByPointNormal = 3,
		PointByPointInverse = 4,
		PointByPointAny = 5,
		/// <summary>
		/// reserved0 has the same value 5 as PointByPointAny, so a stored 5 may print as either
		/// name.
		/// </summary>
		reserved0 = 5,
		Unknown = unchecked ((int)2147483647),
	}
	public enum EFlipping
	{
		Yes = 0,
		No = 1,
		Unknown = unchecked ((int)2147483647),
	}
	public enum EFramePosition
	{
		On = 0,
		Inside = 1,
		Outside = 2,
	}
	public enum EGrayscaleSingleThreshold
	{
		Absolute = 0,
		Relative = 1,
		MinResidue = 2,
		MaxEntropy = 3,
		IsoData = 4,
	}
	public enum EHarrisThresholdingMode
	{
		Relative = 0,
		Absolute = 1,
	}
	public enum EHistogramFeature
	{
		MostFrequentPixelValue = 0,
		MostFrequentPixelFrequency = 1,
		LeastFrequentPixelValue = 2,
		LeastFrequentPixelFrequency = 3,
		SmallestPixelValue = 4,
		GreatestPixelValue = 5,
		PixelCount = 6,
		AveragePixelValue = 7,
		PixelValueStdDev = 8,
		reserved0 = unchecked ((int)2147483647),
	}
	public enum EHitAndMissValue
	{
		Background = 0,
		DontCare = 1,
		Foreground = 2,
	}
	public struct EISH
	{
		public float I;
		public float S;
		public float H;
	}
	public enum EImageFileType
	{
		Bmp = 0,
		Jpeg2000 = 1,
		Jpeg = 2,
		Png = 3,
		Tiff = 4,
		Auto = 5,
		Euresys = 6,
		Unknown = unchecked ((int)2147483647),
	}
	public enum EImageType
	{
		BW1 = 0,
		BW8 = 1,
		BW16 = 2,
		BW32 = 3,
		C15 = 4,
		C16 = 5,
		C24 = 6,
		C24A = 7,
		reserved0 = 8,
		reserved1 = 9,
		reserved2 = 10,
		reserved3 = 11,
		reserved4 = 12,
		reserved5 = 13,
		reserved6 = unchecked ((int)2147483647),
	}
	public enum EKernelRectifier
	{
		DoNotRectify = 0,
		KeepNegative = 1,
		KeepPositive = 2,
		Absolute = 3,
		reserved0 = unchecked ((int)2147483647),
	}
	public enum EKernelRotation
	{
		NoRotation = 0,
		Clockwise = 1,
		Anticlockwise = 2,
		reserved0 = unchecked ((int)2147483647),
	}
	/// <summary>
	/// Numbering starts at 1, so default(EKernelType), which is 0, matches no named member.
	/// </summary>
	public enum EKernelType
	{
		WhiteSkelet = 1,
		BlackSkelet = 2,
		Edge = 3,
		SobelX = 4,
		SobelY = 5,
		PrewittX = 6,
		PrewittY = 7,
		Laplacian4 = 8,
		Laplacian8 = 9,
		LowPass1 = 10,
		LowPass2 = 11,
		LowPass3 = 12,
		HighPass1 = 13,
		HighPass2 = 14,
		Sobel = 15,
		Prewitt = 16,
		Roberts = 17,
		Uniform3x3 = 18,
		Gaussian3x3 = 19,
		Uniform5x5 = 20,
		Gaussian5x5 = 21,
		Gaussian7x7 = 22,
		Uniform7x7 = 23,
		LaplacianX = 24,
		LaplacianY = 25,
		Gradient = 26,
		GradientX = 27,
		GradientY = 28,
		Uniform = 29,
		Gaussian = 30,
		reserved0 = unchecked ((int)2147483647),
	}
	public struct ELAB
	{
		public float L;
		public float A;
		public float B;
	}
	public struct ELCH
	{
		public float L;
		public float C;
		public float H;
	}
	public struct ELSH
	{
		public float L;
		public float S;
		public float H;
	}
	public struct ELUV
	{
		public float L;
		public float U;
		public float V;
	}
	public enum ELearnParam
	{
		LogicalSize = 0,
		ContrastType = 1,
		Flipping = 2,
		Family = 3,
		NumItems = 4,
		reserved0 = unchecked ((int)2147483647),
	}
	public enum ELearningMode
	{
		Reset = 0,
		Template = 1,
		Average = 2,
		RmsDeviation = 3,
		AbsDeviation = 4,
		Ready = 5,
		reserved0 = 6,
		reserved1 = 7,
		reserved2 = unchecked ((int)2147483647),
	}
	public enum ELegacyFeature
	{
		NoFeature = 0,
		Class = 1,
		RunsNumber = 2,
		Area = 3,
		LargestRun = 4,
		GravityCenterX = 5,
		GravityCenterY = 6,
		LimitCenterX = 7,
		LimitCenterY = 8,
		LimitWidth = 9,
		LimitHeight = 10,
		Limit45CenterX = 11,
		Limit45CenterY = 12,
		Limit45Width = 13,
		Limit45Height = 14,
		ContourX = 15,
		ContourY = 16,
		PixelMin = 17,
		PixelMax = 18,
		SigmaX = 19,
		SigmaY = 20,
		SigmaXY = 21,
		SigmaXX = 22,
		SigmaYY = 23,
		EllipseWidth = 24,
		EllipseHeight = 25,
		EllipseAngle = 26,
		CentroidX = 27,
		CentroidY = 28,
		PixelGrayAverage = 29,
		PixelGrayVariance = 30,
		Limit22CenterX = 31,
		Limit22CenterY = 32,
		Limit22Width = 33,
		Limit22Height = 34,
		Limit68CenterX = 35,
		Limit68CenterY = 36,
		Limit68Width = 37,
		Limit68Height = 38,
		LimitAngledCenterX = 39,
		LimitAngledCenterY = 40,
		LimitAngledWidth = 41,
		LimitAngledHeight = 42,
		FeretCenterX = 43,
		FeretCenterY = 44,
		FeretWidth = 45,
		FeretHeight = 46,
		FeretAngle = 47,
		ObjectNumber = 48,
		/// <summary>
		/// From here each name repeats an existing value, the first member of its group:
		/// GravityCenter equals GravityCenterX (5), Limit equals LimitCenterX (7), Ellipse equals
		/// EllipseWidth (24), Feret equals FeretCenterX (43).
		/// </summary>
		GravityCenter = 5,
		Limit = 7,
		Limit22 = 31,
		Limit45 = 11,
		Limit68 = 35,
		LimitAngled = 39,
		Ellipse = 24,
		Centroid = 27,
		Feret = 43,
		reserved0 = unchecked ((int)2147483647),
	}
	public enum ELocalSearchMode
	{
		Basic = 0,
		ExtendedTranslation = 1,
		ExtendedAll = 2,
		ExtendedMore = 3,
		/// <summary>
		/// Reserved, reserved0 and Custom all equal 0x7fffffff (2147483647), so once stored they
		/// cannot be told apart.
		/// </summary>
		Reserved = unchecked ((int)0x7fffffff),
		reserved0 = unchecked ((int)2147483647),
		Custom = unchecked ((int)0x7fffffff),
	}
	public enum ELocationMode
	{
		Raw = 0,
		Binarized = 1,
		Gradient = 2,
		Laplacian = 3,
		reserved0 = unchecked ((int)2147483647),
	}
	/// <summary>
	/// Values are not ordered by size. Odd squares 9x9 to 49x49 take 0 to 20, even squares take 21
	/// to 44, and non-square sizes take 45 to 50, so _10x10 (21) compares greater than _49x49 (20).
	/// </summary>
	public enum ELogicalSize
	{
		_9x9 = 0,
		_11x11 = 1,
		_13x13 = 2,
		_15x15 = 3,
		_17x17 = 4,
		_19x19 = 5,
		_21x21 = 6,
		_23x23 = 7,
		_25x25 = 8,
		_27x27 = 9,
		_29x29 = 10,
		_31x31 = 11,
		_33x33 = 12,
		_35x35 = 13,
		_37x37 = 14,
		_39x39 = 15,
		_41x41 = 16,
		_43x43 = 17,
		_45x45 = 18,
		_47x47 = 19,
		_49x49 = 20,
		_10x10 = 21,
		_12x12 = 22,
		_14x14 = 23,
		_16x16 = 24,
		_18x18 = 25,
		_20x20 = 26,
		_22x22 = 27,
		_24x24 = 28,
		_26x26 = 29,
		_32x32 = 30,
		_36x36 = 31,
		_40x40 = 32,
		_44x44 = 33,
		_48x48 = 34,
		_52x52 = 35,
		_64x64 = 36,
		_72x72 = 37,
		_80x80 = 38,
		_88x88 = 39,
		_96x96 = 40,
		_104x104 = 41,
		_120x120 = 42,
		_132x132 = 43,
		_144x144 = 44,
		_8x18 = 45,
		_8x32 = 46,
		_12x26 = 47,
		_12x36 = 48,
		_16x36 = 49,
		_16x48 = 50,
		Unknown = unchecked ((int)2147483647),
	}
	public enum EMatchContrastMode
	{
		Normal = 0,
		Inverse = 1,
		Any = 2,
		reserved0 = unchecked ((int)2147483647),
	}
	/// <summary>
	/// The private Reserved float fills the last slot, so removing it or reordering fields changes
	/// the struct's size and layout.
	/// </summary>
	public struct EMatchPosition
	{
		public float CenterX;
		public float CenterY;
		public float Angle;
		public float Scale;
		public float ScaleX;
		public float ScaleY;
		public float Score;
		public bool Interpolated;
		public float AreaRatio;
		private float Reserved;
	}
	public enum EMatchingMode
	{
		Rms = 0,
		Standard = 1,
		Normalized = 2,
		reserved0 = unchecked ((int)2147483647),
	}
	public enum EMatrixCodeContrastMode
	{
		BlackOnWhite = 0,
		WhiteOnBlack = 1,
		reserved0 = unchecked ((int)2147483647),
	}
	public enum ENormalizationMode
	{
		NoNormalization = 0,
		Moments = 1,
		Threshold = 2,
		reserved0 = unchecked ((int)2147483647),
	}
	/// <summary>
	/// Each class _0 to _30 is one bit, 1 shifted left by its number: _10 = 1 &lt;&lt; 10 = 1024.
	/// Digit, UpperCase, LowerCase, Special and Extended reuse the bits of _0 to _4. AllClasses,
	/// 2147483647, is 2^31 − 1, the OR of all 31 class bits.
	/// </summary>
	public enum EOCRClass
	{
		_0 = 1,
		_1 = 2,
		_2 = 4,
		_3 = 8,
		_4 = 16,
		_5 = 32,
		_6 = 64,
		_7 = 128,
		_8 = 256,
		_9 = 512,
		_10 = 1024,
		_11 = 2048,
		_12 = 4096,
		_13 = 8192,
		_14 = 16384,
		_15 = 32768,
		_16 = 65536,
		_17 = 131072,
		_18 = 262144,
		_19 = 524288,
		_20 = 1048576,
		_21 = 2097152,
		_22 = 4194304,
		_23 = 8388608,
		_24 = 16777216,
		_25 = 33554432,
		_26 = 67108864,
		_27 = 134217728,
		_28 = 268435456,
		_29 = 536870912,
		_30 = 1073741824,
		Digit = 1,
		UpperCase = 2,
		LowerCase = 4,
		Special = 8,
		Extended = 16,
		AllClasses = unchecked ((int)2147483647),
	}
	public enum EOCRColor
	{
		BlackOnWhite = 0,
		WhiteOnBlack = 1,
		DarkOnLight = 2,
		LightOnDark = 3,
		reserved0 = unchecked ((int)2147483647),
	}
	/// <summary>
	/// Public counts sit between private IntPtr fields, so the size depends on pointer width.
	/// IsSelected is a byte while IsHole is a bool, so they are tested differently.
	/// </summary>
	public struct EObjectData
	{
		public int Class;
		public int ObjNum;
		public int ObjNbRun;
		public int ObjNbHole;
		public byte IsSelected;
		private IntPtr hpvReserved1;
		private IntPtr hpvReserved2;
		public bool IsHole;
		private IntPtr hpvParent;
		private IntPtr hpvFirstHole;
		private IntPtr hpvNextHole;
	}
	public struct EPath
	{
		public int X;
		public int Y;
	}
	public enum EPatternType
	{
		ConsistentEdges = 0,
		ContrastingRegions = 1,
		ThinStructure = 2,
		Unknown = unchecked ((int)2147483647),
	}
	public struct EPeak
	{
		public int Start;
		public int Length;
		public float Center;
		public int Amplitude;
		public int Area;
	}
	public enum EPickingMode
	{
		All = 0,
		Begin = 1,
		End = 2,
		Central = 3,
		Score = 4,
		reserved0 = unchecked ((int)2147483647),
	}
	/// <summary>
	/// Members are single bits and combine by OR: Transitions | Peak gives 3, and adding Points
	/// gives 11.
	/// </summary>
	public enum EPlotItem
	{
		Transitions = 1,
		Peak = 2,
		Thresholds = 4,
		Points = 8,
		reserved0 = unchecked ((int)2147483647),
	}
	/// <summary>
	/// Single-bit members, so a set of indicators is their OR: Location | Sum = 5. Test one
	/// indicator with bitwise AND, not equality.
	/// </summary>
	public enum EQualityIndicator
	{
		Location = 1,
		Area = 2,
		Sum = 4,
		Correlation = 8,
		Contrast = 16,
		reserved0 = unchecked ((int)2147483647),
	}
	public struct ERGB
	{
		public float R;
		public float G;
		public float B;
	}
	public enum ERectangleMode
	{
		EntirelyInside = 0,
		EntirelyOutside = 1,
		InsideOrOnBorder = 2,
		OutsideOrOnBorder = 3,
		OnBorder = 4,
	}
	public enum EReductionMode
	{
		Auto = 0,
		Manual = 1,
		Unknown = unchecked ((int)2147483647),
	}
	public enum EReferenceNoise
	{
		NoReference = 0,
		SameAsImage = 1,
		reserved0 = 2,
		reserved1 = unchecked ((int)2147483647),
	}
	public enum ERgbStandard
	{
		Ntsc = 0,
		Pal = 1,
		Smpte = 2,
		reserved0 = unchecked ((int)2147483647),
	}
	public enum ERoiHit
	{
		NoHit = 0,
		Learn_0 = 1,
		Learn_1 = 2,
		Match_0 = 3,
		Match_1 = 4,
		Inspect = 5,
	}
	public struct ERunData
	{
		public int OrgX;
		public int OrgY;
		public int Len;
		public int Class;
		public int ObjNum;
		private IntPtr hpvReserved;
		private IntPtr hpvReserved2;
	}
	public enum ESegmentationMethod
	{
		Custom = 0,
		BinaryImage = 1,
		ColorRangeThreshold = 2,
		ColorSingleThreshold = 3,
		GrayscaleDoubleThreshold = 4,
		GrayscaleSingleThreshold = 5,
		ImageRange = 6,
		ReferenceImage = 7,
		LabeledImage = 8,
		reserved0 = 9,
	}
	public enum ESegmentationMode
	{
		KeepObjects = 0,
		RepasteObjects = 1,
		reserved0 = unchecked ((int)2147483647),
	}
	public enum ESelectByPosition
	{
		InsertIn = 0,
		InsertTouch = 1,
		InsertOut = 2,
		RemoveIn = 3,
		RemoveTouch = 4,
		RemoveOut = 5,
		RemoveBorder = 6,
		reserved0 = unchecked ((int)2147483647),
	}
	public enum ESelectOption
	{
		InsertAll = 0,
		InsertGreaterOrEqual = 1,
		InsertLesserOrEqual = 2,
		InsertRange = 3,
		RemoveAll = 4,
		RemoveGreaterOrEqual = 5,
		RemoveLesserOrEqual = 6,
		RemoveRange = 7,
		InsertOutOfRange = 8,
		RemoveOutOfRange = 9,
		reserved0 = unchecked ((int)2147483647),
	}
	public enum ESelectionFlag
	{
		Any = 0,
		True = 1,
		False = 2,
		reserved0 = unchecked ((int)2147483647),
	}
	public enum ESerializerFileWriterMode
	{
		Create = 0,
		Overwrite = 1,
		Append = 2,
	}
	/// <summary>
	/// Each named behavior is a distinct bit, so a behavior set is their OR: Visible | Selectable |
	/// Dragable = 1 + 4 + 8 = 13. Test a single flag with bitwise AND, because equality fails once
	/// other bits are set.
	/// </summary>
	public enum EShapeBehavior
	{
		Visible = 1,
		Selected = 2,
		Selectable = 4,
		Dragable = 8,
		Rotatable = 16,
		Resizable = 32,
		reserved0 = 64,
		reserved1 = 128,
		reserved2 = 256,
		Labeled = 512,
		Active = 1024,
		reserved3 = 2048,
		reserved4 = 4096,
		Passed = 8192,
		reserved5 = 16384,
		reserved6 = 32768,
		reserved7 = 65536,
		reserved8 = 268435456,
		reserved9 = 536870912,
		reserved10 = 1073741824,
		reserved11 = unchecked ((int)2147483647),
	}
	/// <summary>
	/// Named shape types are distinct powers of two from NoShape (1) to WedgeGauge (131072).
	/// Declaration order is not numeric order: LineGauge (1024) is declared after a member with
	/// value 524288.
	/// </summary>
	public enum EShapeType
	{
		NoShape = 1,
		reserved0 = 4,
		reserved1 = 8,
		reserved2 = 16,
		reserved3 = 32,
		reserved4 = 64,
		FrameShape = 128,
		WorldShape = 256,
		PointGauge = 512,
		reserved5 = 524288,
		LineGauge = 1024,
		CircleGauge = 2048,
		RectangleGauge = 4096,
		WedgeGauge = 131072,
		reserved6 = 139136,
		reserved7 = 138752,
		reserved8 = 262144,
		reserved9 = -2,
		reserved10 = unchecked ((int)2147483647),
	}
	public enum EShiftingMode
	{
		Chars = 0,
		Text = 1,
		reserved0 = unchecked ((int)2147483647),
	}
	public enum ESingleThresholdMode
	{
		Less = 0,
		LessEqual = 1,
		Equal = 2,
		GreaterEqual = 3,
		Greater = 4,
		Different = 5,
	}
	/// <summary>
	/// ESortDirection and ESortOption both use 0 for Ascending and 1 for Descending, so a cast
	/// between them keeps the direction. Only ESortOption has an int.MaxValue member.
	/// </summary>
	public enum ESortDirection
	{
		Ascending = 0,
		Descending = 1,
	}
	public enum ESortOption
	{
		Ascending = 0,
		Descending = 1,
		reserved0 = unchecked ((int)2147483647),
	}
	public enum EStockMeasurementUnit
	{
		None = 0,
		um = 1,
		mm = 2,
		cm = 3,
		dm = 4,
		m = 5,
		dam = 6,
		hm = 7,
		km = 8,
		mil = 9,
		inch = 10,
		foot = 11,
		yard = 12,
		mile = 13,
	}
	/// <summary>
	/// Bit 0 marks the standard group and bit 1 the additional group, and each symbology adds one
	/// higher bit to its group bit: Codabar = 4 | 1 = 5, BinaryCode = 4 | 2 = 6. The same higher
	/// bit appears in both groups, so a symbology is identified by its whole value, not by that bit
	/// alone.
	/// </summary>
	public enum ESymbologies
	{
		Standard_Symbologies = 1,
		Additional_Symbologies = 2,
		/// <summary>
		/// reserved0 and reserved1 repeat the group bits 1 and 2. reserved2 to reserved5 repeat the
		/// values of Codabar, UpcE, BinaryCode and Rss14Expanded, so those values may print under
		/// either name.
		/// </summary>
		reserved0 = 1,
		reserved1 = 2,
		Codabar = 5,
		Code128 = 9,
		Code25Interleaved = 17,
		Code39 = 33,
		Ean128 = 65,
		Ean13 = 129,
		Msi = 257,
		UpcA = 513,
		UpcE = 1025,
		reserved2 = 5,
		reserved3 = 1025,
		BinaryCode = 6,
		AdsAnker = 10,
		Bc412 = 18,
		Code11 = 34,
		Code13 = 66,
		Code25Datalogic = 130,
		Code25Matrix = 258,
		Code25Iata = 514,
		Code25Industry = 1026,
		Code25Compressed = 2050,
		Code25Inverted = 4098,
		Code32 = 8194,
		Code39Extended = 16386,
		Code39Reduced = 32770,
		Code93 = 65538,
		Code93Extended = 131074,
		CodeBcdMatrix = 262146,
		CodeCip = 524290,
		CodeStk = 1048578,
		Ean8 = 2097154,
		IbmDeltaDistanceA = 4194306,
		Plessey = 8388610,
		Telepen = 16777218,
		Rss14 = 33554434,
		Rss14Limited = 67108866,
		Rss14Expanded = 134217730,
		reserved4 = 6,
		reserved5 = 134217730,
		/// <summary>
		/// Standard (2045) is the OR of every standard symbology: 1 plus the bits 4 through 1024.
		/// Additional (268435454, 0x0FFFFFFE) is the OR of every additional one: bit 2 plus the
		/// bits 4 through 2^27.
		/// </summary>
		Standard = 2045,
		Additional = 268435454,
		Unknown = unchecked ((int)2147483647),
	}
	public enum EThinStructureMode
	{
		Auto = 0,
		Dark = 1,
		Bright = 2,
	}
	/// <summary>
	/// Named modes are negative, -2 through -8, unlike the zero-based EGrayscaleSingleThreshold. A
	/// cast between the two does not map by name: Absolute is -2 here and 0 there.
	/// </summary>
	public enum EThresholdMode
	{
		Absolute = unchecked ((int)-2),
		Relative = unchecked ((int)-3),
		MinResidue = unchecked ((int)-4),
		MaxEntropy = unchecked ((int)-5),
		Isodata = unchecked ((int)-6),
		reserved0 = unchecked ((int)-7),
		reserved1 = unchecked ((int)-8),
		reserved2 = unchecked ((int)2147483647),
	}
	public enum ETransitionChoice
	{
		NthFromBegin = 0,
		NthFromEnd = 1,
		LargestAmplitude = 2,
		LargestArea = 3,
		Closest = 4,
		All = 5,
		reserved0 = unchecked ((int)2147483647),
	}
	public struct ETransitionData
	{
		public int Width;
		public int Polarity;
		public float Contrast;
		public float MaxSlope;
		public float Location;
		public float Score;
	}
	public enum ETransitionType
	{
		Bw = 0,
		Wb = 1,
		BwOrWb = 2,
		Bwb = 3,
		Wbw = 4,
		reserved0 = unchecked ((int)2147483647),
	}
	public struct EVSH
	{
		public float V;
		public float S;
		public float H;
	}
	public struct EXYZ
	{
		public float X;
		public float Y;
		public float Z;
	}
	public struct EYIQ
	{
		public float Y;
		public float I;
		public float Q;
	}
	public struct EYSH
	{
		public float Y;
		public float S;
		public float H;
	}
	public struct EYUV
	{
		public float Y;
		public float U;
		public float V;
	}
}
#pragma warning restore 1591
