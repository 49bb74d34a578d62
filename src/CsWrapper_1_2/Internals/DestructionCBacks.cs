/*
 * Holds one delegate for the DestructionCallback static method of each wrapped
 * Euresys.Open_eVision_1_2 type. A single shared instance is created when the type is first used,
 * and callers reach it through Instance. Because the delegates are stored in fields of that static
 * instance, they stay reachable for as long as the program runs. Every field is assigned in the
 * constructor, in the order it is declared.
 */
namespace CsWrapper_1_2.Internals
{
    class DestructionCBacks
    {
        /// <summary>
        /// Each field name is the fully qualified type name with its dots replaced by underscores,
        /// and with the version segment dropped from the namespace.
        /// </summary>
        public DestructionCallbackFunction Euresys_Open_eVision_DimensionalValue;
        public DestructionCallbackFunction Euresys_Open_eVision_EBarCode;
        public DestructionCallbackFunction Euresys_Open_eVision_EBaseROI;
        /// <summary>
        /// The vector fields follow the same pattern as every other field: one delegate for each
        /// distinct type, even where the type names differ only by a pixel-format suffix.
        /// </summary>
        public DestructionCallbackFunction Euresys_Open_eVision_EBW16PathVector;
        public DestructionCallbackFunction Euresys_Open_eVision_EBW16Vector;
        public DestructionCallbackFunction Euresys_Open_eVision_EBW32Vector;
        public DestructionCallbackFunction Euresys_Open_eVision_EBW8PathVector;
        public DestructionCallbackFunction Euresys_Open_eVision_EBW8Vector;
        public DestructionCallbackFunction Euresys_Open_eVision_EBWHistogramVector;
        public DestructionCallbackFunction Euresys_Open_eVision_EC24PathVector;
        public DestructionCallbackFunction Euresys_Open_eVision_EC24Vector;
        public DestructionCallbackFunction Euresys_Open_eVision_ECallbackSerializer;
        public DestructionCallbackFunction Euresys_Open_eVision_ECannyEdgeDetector;
        public DestructionCallbackFunction Euresys_Open_eVision_EChecker;
        public DestructionCallbackFunction Euresys_Open_eVision_ECircle;
        public DestructionCallbackFunction Euresys_Open_eVision_ECircleGauge;
        public DestructionCallbackFunction Euresys_Open_eVision_ECircleShape;
        public DestructionCallbackFunction Euresys_Open_eVision_ECodedElement;
        public DestructionCallbackFunction Euresys_Open_eVision_ECodedImage;
        public DestructionCallbackFunction Euresys_Open_eVision_ECodedImage2;
        public DestructionCallbackFunction Euresys_Open_eVision_EColorLookup;
        public DestructionCallbackFunction Euresys_Open_eVision_EColorVector;
        public DestructionCallbackFunction Euresys_Open_eVision_EDrawAdapter;
        public DestructionCallbackFunction Euresys_Open_eVision_EException;
        public DestructionCallbackFunction Euresys_Open_eVision_EFilePointerSerializer;
        public DestructionCallbackFunction Euresys_Open_eVision_EFileSerializer;
        public DestructionCallbackFunction Euresys_Open_eVision_EFoundPattern;
        public DestructionCallbackFunction Euresys_Open_eVision_EFrame;
        public DestructionCallbackFunction Euresys_Open_eVision_EFrameShape;
        public DestructionCallbackFunction Euresys_Open_eVision_EGDIDrawAdapter;
        public DestructionCallbackFunction Euresys_Open_eVision_EHarrisCornerDetector;
        public DestructionCallbackFunction Euresys_Open_eVision_EHarrisInterestPoints;
        public DestructionCallbackFunction Euresys_Open_eVision_EHitAndMissKernel;
        public DestructionCallbackFunction Euresys_Open_eVision_EHole;
        /// <summary>
        /// Each image type has its own field, because each one is bound to that type's own
        /// DestructionCallback.
        /// </summary>
        public DestructionCallbackFunction Euresys_Open_eVision_EImageBW1;
        public DestructionCallbackFunction Euresys_Open_eVision_EImageBW16;
        public DestructionCallbackFunction Euresys_Open_eVision_EImageBW32;
        public DestructionCallbackFunction Euresys_Open_eVision_EImageBW8;
        public DestructionCallbackFunction Euresys_Open_eVision_EImageC15;
        public DestructionCallbackFunction Euresys_Open_eVision_EImageC16;
        public DestructionCallbackFunction Euresys_Open_eVision_EImageC24;
        public DestructionCallbackFunction Euresys_Open_eVision_EImageC24A;
        public DestructionCallbackFunction Euresys_Open_eVision_EImageEncoder;
        public DestructionCallbackFunction Euresys_Open_eVision_EKernel;
        public DestructionCallbackFunction Euresys_Open_eVision_ELandmark;
        public DestructionCallbackFunction Euresys_Open_eVision_ELine;
        public DestructionCallbackFunction Euresys_Open_eVision_ELineGauge;
        public DestructionCallbackFunction Euresys_Open_eVision_ELineShape;
        public DestructionCallbackFunction Euresys_Open_eVision_EListItem;
        public DestructionCallbackFunction Euresys_Open_eVision_EMatcher;
        public DestructionCallbackFunction Euresys_Open_eVision_EMatrixCode;
        public DestructionCallbackFunction Euresys_Open_eVision_EMatrixCodeReader;
        public DestructionCallbackFunction Euresys_Open_eVision_EMeasurementUnit;
        public DestructionCallbackFunction Euresys_Open_eVision_EMovingAverage;
        public DestructionCallbackFunction Euresys_Open_eVision_EObject;
        public DestructionCallbackFunction Euresys_Open_eVision_EObjectRunsIterator;
        public DestructionCallbackFunction Euresys_Open_eVision_EObjectSelection;
        public DestructionCallbackFunction Euresys_Open_eVision_EOCR;
        public DestructionCallbackFunction Euresys_Open_eVision_EOCV;
        public DestructionCallbackFunction Euresys_Open_eVision_EOCVChar;
        public DestructionCallbackFunction Euresys_Open_eVision_EOCVText;
        public DestructionCallbackFunction Euresys_Open_eVision_EPathVector;
        public DestructionCallbackFunction Euresys_Open_eVision_EPatternFinder;
        public DestructionCallbackFunction Euresys_Open_eVision_EPeakVector;
        public DestructionCallbackFunction Euresys_Open_eVision_EPoint;
        public DestructionCallbackFunction Euresys_Open_eVision_EPointGauge;
        public DestructionCallbackFunction Euresys_Open_eVision_EPointShape;
        public DestructionCallbackFunction Euresys_Open_eVision_EPseudoColorLookup;
        public DestructionCallbackFunction Euresys_Open_eVision_EQuadrangle;
        public DestructionCallbackFunction Euresys_Open_eVision_ERectangle;
        public DestructionCallbackFunction Euresys_Open_eVision_ERectangleGauge;
        public DestructionCallbackFunction Euresys_Open_eVision_ERectangleShape;
        /// <summary>
        /// The ROI types get their own fields, separate from the matching image types above.
        /// </summary>
        public DestructionCallbackFunction Euresys_Open_eVision_EROIBW1;
        public DestructionCallbackFunction Euresys_Open_eVision_EROIBW16;
        public DestructionCallbackFunction Euresys_Open_eVision_EROIBW32;
        public DestructionCallbackFunction Euresys_Open_eVision_EROIBW8;
        public DestructionCallbackFunction Euresys_Open_eVision_EROIC15;
        public DestructionCallbackFunction Euresys_Open_eVision_EROIC16;
        public DestructionCallbackFunction Euresys_Open_eVision_EROIC24;
        public DestructionCallbackFunction Euresys_Open_eVision_EROIC24A;
        public DestructionCallbackFunction Euresys_Open_eVision_ERotatedBoundingBox;
        public DestructionCallbackFunction Euresys_Open_eVision_ESearchParamsType;
        public DestructionCallbackFunction Euresys_Open_eVision_ESerializer;
        public DestructionCallbackFunction Euresys_Open_eVision_EShape;
        public DestructionCallbackFunction Euresys_Open_eVision_EUnwarpingLut;
        public DestructionCallbackFunction Euresys_Open_eVision_EVector;
        public DestructionCallbackFunction Euresys_Open_eVision_EWedge;
        public DestructionCallbackFunction Euresys_Open_eVision_EWedgeGauge;
        public DestructionCallbackFunction Euresys_Open_eVision_EWedgeShape;
        public DestructionCallbackFunction Euresys_Open_eVision_EWorldShape;
        /// <summary>
        /// Types in nested namespaces keep the extra namespace segment in the field name, here
        /// Internal, so no two field names clash.
        /// </summary>
        public DestructionCallbackFunction Euresys_Open_eVision_Internal_StringLegacyConvertion;
        public DestructionCallbackFunction Euresys_Open_eVision_OcvObject;
        /// <summary>
        /// The Segmenters fields follow the same rule; the target types are assigned from the
        /// Segmenters namespace in the constructor.
        /// </summary>
        public DestructionCallbackFunction Euresys_Open_eVision_Segmenters_EBinaryImageSegmenter;
        public DestructionCallbackFunction Euresys_Open_eVision_Segmenters_EColorRangeThresholdSegmenter;
        public DestructionCallbackFunction Euresys_Open_eVision_Segmenters_EColorSingleThresholdSegmenter;
        public DestructionCallbackFunction Euresys_Open_eVision_Segmenters_EGrayscaleDoubleThresholdSegmenter;
        public DestructionCallbackFunction Euresys_Open_eVision_Segmenters_EGrayscaleSingleThresholdSegmenter;
        public DestructionCallbackFunction Euresys_Open_eVision_Segmenters_EImageRangeSegmenter;
        public DestructionCallbackFunction Euresys_Open_eVision_Segmenters_EImageSegmenter;
        public DestructionCallbackFunction Euresys_Open_eVision_Segmenters_ELabeledImageSegmenter;
        public DestructionCallbackFunction Euresys_Open_eVision_Segmenters_EReferenceImageSegmenter;
        public DestructionCallbackFunction Euresys_Open_eVision_Segmenters_EThreeLayersImageSegmenter;
        public DestructionCallbackFunction Euresys_Open_eVision_Segmenters_ETwoLayersImageSegmenter;

        /// <summary>
        /// The static initializer runs the constructor before Instance can first be read, so
        /// callers always see fully assigned fields.
        /// </summary>
        private static DestructionCBacks instance = new DestructionCBacks();
        /// <summary>
        /// Returns the same shared instance on every access. The public constructor can still build
        /// other instances, but each of those holds its own delegate objects.
        /// </summary>
        internal static DestructionCBacks Instance
        {
            get
            {
                return instance;
            }
        }
        /// <summary>
        /// Creates each delegate by method-group conversion. A newly wrapped type needs both a
        /// field and an assignment here; a field without an assignment stays null.
        /// </summary>
        public DestructionCBacks()
        {
            Euresys_Open_eVision_DimensionalValue = Euresys.Open_eVision_1_2.DimensionalValue.DestructionCallback;
            Euresys_Open_eVision_EBarCode = Euresys.Open_eVision_1_2.EBarCode.DestructionCallback;
            Euresys_Open_eVision_EBaseROI = Euresys.Open_eVision_1_2.EBaseROI.DestructionCallback;
            Euresys_Open_eVision_EBW16PathVector = Euresys.Open_eVision_1_2.EBW16PathVector.DestructionCallback;
            Euresys_Open_eVision_EBW16Vector = Euresys.Open_eVision_1_2.EBW16Vector.DestructionCallback;
            Euresys_Open_eVision_EBW32Vector = Euresys.Open_eVision_1_2.EBW32Vector.DestructionCallback;
            Euresys_Open_eVision_EBW8PathVector = Euresys.Open_eVision_1_2.EBW8PathVector.DestructionCallback;
            Euresys_Open_eVision_EBW8Vector = Euresys.Open_eVision_1_2.EBW8Vector.DestructionCallback;
            Euresys_Open_eVision_EBWHistogramVector = Euresys.Open_eVision_1_2.EBWHistogramVector.DestructionCallback;
            Euresys_Open_eVision_EC24PathVector = Euresys.Open_eVision_1_2.EC24PathVector.DestructionCallback;
            Euresys_Open_eVision_EC24Vector = Euresys.Open_eVision_1_2.EC24Vector.DestructionCallback;
            Euresys_Open_eVision_ECallbackSerializer = Euresys.Open_eVision_1_2.ECallbackSerializer.DestructionCallback;
            Euresys_Open_eVision_ECannyEdgeDetector = Euresys.Open_eVision_1_2.ECannyEdgeDetector.DestructionCallback;
            Euresys_Open_eVision_EChecker = Euresys.Open_eVision_1_2.EChecker.DestructionCallback;
            Euresys_Open_eVision_ECircle = Euresys.Open_eVision_1_2.ECircle.DestructionCallback;
            Euresys_Open_eVision_ECircleGauge = Euresys.Open_eVision_1_2.ECircleGauge.DestructionCallback;
            Euresys_Open_eVision_ECircleShape = Euresys.Open_eVision_1_2.ECircleShape.DestructionCallback;
            Euresys_Open_eVision_ECodedElement = Euresys.Open_eVision_1_2.ECodedElement.DestructionCallback;
            Euresys_Open_eVision_ECodedImage = Euresys.Open_eVision_1_2.ECodedImage.DestructionCallback;
            Euresys_Open_eVision_ECodedImage2 = Euresys.Open_eVision_1_2.ECodedImage2.DestructionCallback;
            Euresys_Open_eVision_EColorLookup = Euresys.Open_eVision_1_2.EColorLookup.DestructionCallback;
            Euresys_Open_eVision_EColorVector = Euresys.Open_eVision_1_2.EColorVector.DestructionCallback;
            Euresys_Open_eVision_EDrawAdapter = Euresys.Open_eVision_1_2.EDrawAdapter.DestructionCallback;
            Euresys_Open_eVision_EException = Euresys.Open_eVision_1_2.EException.DestructionCallback;
            Euresys_Open_eVision_EFilePointerSerializer = Euresys.Open_eVision_1_2.EFilePointerSerializer.DestructionCallback;
            Euresys_Open_eVision_EFileSerializer = Euresys.Open_eVision_1_2.EFileSerializer.DestructionCallback;
            Euresys_Open_eVision_EFoundPattern = Euresys.Open_eVision_1_2.EFoundPattern.DestructionCallback;
            Euresys_Open_eVision_EFrame = Euresys.Open_eVision_1_2.EFrame.DestructionCallback;
            Euresys_Open_eVision_EFrameShape = Euresys.Open_eVision_1_2.EFrameShape.DestructionCallback;
            Euresys_Open_eVision_EGDIDrawAdapter = Euresys.Open_eVision_1_2.EGDIDrawAdapter.DestructionCallback;
            Euresys_Open_eVision_EHarrisCornerDetector = Euresys.Open_eVision_1_2.EHarrisCornerDetector.DestructionCallback;
            Euresys_Open_eVision_EHarrisInterestPoints = Euresys.Open_eVision_1_2.EHarrisInterestPoints.DestructionCallback;
            Euresys_Open_eVision_EHitAndMissKernel = Euresys.Open_eVision_1_2.EHitAndMissKernel.DestructionCallback;
            Euresys_Open_eVision_EHole = Euresys.Open_eVision_1_2.EHole.DestructionCallback;
            Euresys_Open_eVision_EImageBW1 = Euresys.Open_eVision_1_2.EImageBW1.DestructionCallback;
            Euresys_Open_eVision_EImageBW16 = Euresys.Open_eVision_1_2.EImageBW16.DestructionCallback;
            Euresys_Open_eVision_EImageBW32 = Euresys.Open_eVision_1_2.EImageBW32.DestructionCallback;
            Euresys_Open_eVision_EImageBW8 = Euresys.Open_eVision_1_2.EImageBW8.DestructionCallback;
            Euresys_Open_eVision_EImageC15 = Euresys.Open_eVision_1_2.EImageC15.DestructionCallback;
            Euresys_Open_eVision_EImageC16 = Euresys.Open_eVision_1_2.EImageC16.DestructionCallback;
            Euresys_Open_eVision_EImageC24 = Euresys.Open_eVision_1_2.EImageC24.DestructionCallback;
            Euresys_Open_eVision_EImageC24A = Euresys.Open_eVision_1_2.EImageC24A.DestructionCallback;
            Euresys_Open_eVision_EImageEncoder = Euresys.Open_eVision_1_2.EImageEncoder.DestructionCallback;
            Euresys_Open_eVision_EKernel = Euresys.Open_eVision_1_2.EKernel.DestructionCallback;
            Euresys_Open_eVision_ELandmark = Euresys.Open_eVision_1_2.ELandmark.DestructionCallback;
            Euresys_Open_eVision_ELine = Euresys.Open_eVision_1_2.ELine.DestructionCallback;
            Euresys_Open_eVision_ELineGauge = Euresys.Open_eVision_1_2.ELineGauge.DestructionCallback;
            Euresys_Open_eVision_ELineShape = Euresys.Open_eVision_1_2.ELineShape.DestructionCallback;
            Euresys_Open_eVision_EListItem = Euresys.Open_eVision_1_2.EListItem.DestructionCallback;
            Euresys_Open_eVision_EMatcher = Euresys.Open_eVision_1_2.EMatcher.DestructionCallback;
            Euresys_Open_eVision_EMatrixCode = Euresys.Open_eVision_1_2.EMatrixCode.DestructionCallback;
            Euresys_Open_eVision_EMatrixCodeReader = Euresys.Open_eVision_1_2.EMatrixCodeReader.DestructionCallback;
            Euresys_Open_eVision_EMeasurementUnit = Euresys.Open_eVision_1_2.EMeasurementUnit.DestructionCallback;
            Euresys_Open_eVision_EMovingAverage = Euresys.Open_eVision_1_2.EMovingAverage.DestructionCallback;
            Euresys_Open_eVision_EObject = Euresys.Open_eVision_1_2.EObject.DestructionCallback;
            Euresys_Open_eVision_EObjectRunsIterator = Euresys.Open_eVision_1_2.EObjectRunsIterator.DestructionCallback;
            Euresys_Open_eVision_EObjectSelection = Euresys.Open_eVision_1_2.EObjectSelection.DestructionCallback;
            Euresys_Open_eVision_EOCR = Euresys.Open_eVision_1_2.EOCR.DestructionCallback;
            Euresys_Open_eVision_EOCV = Euresys.Open_eVision_1_2.EOCV.DestructionCallback;
            Euresys_Open_eVision_EOCVChar = Euresys.Open_eVision_1_2.EOCVChar.DestructionCallback;
            Euresys_Open_eVision_EOCVText = Euresys.Open_eVision_1_2.EOCVText.DestructionCallback;
            Euresys_Open_eVision_EPathVector = Euresys.Open_eVision_1_2.EPathVector.DestructionCallback;
            Euresys_Open_eVision_EPatternFinder = Euresys.Open_eVision_1_2.EPatternFinder.DestructionCallback;
            Euresys_Open_eVision_EPeakVector = Euresys.Open_eVision_1_2.EPeakVector.DestructionCallback;
            Euresys_Open_eVision_EPoint = Euresys.Open_eVision_1_2.EPoint.DestructionCallback;
            Euresys_Open_eVision_EPointGauge = Euresys.Open_eVision_1_2.EPointGauge.DestructionCallback;
            Euresys_Open_eVision_EPointShape = Euresys.Open_eVision_1_2.EPointShape.DestructionCallback;
            Euresys_Open_eVision_EPseudoColorLookup = Euresys.Open_eVision_1_2.EPseudoColorLookup.DestructionCallback;
            Euresys_Open_eVision_EQuadrangle = Euresys.Open_eVision_1_2.EQuadrangle.DestructionCallback;
            Euresys_Open_eVision_ERectangle = Euresys.Open_eVision_1_2.ERectangle.DestructionCallback;
            Euresys_Open_eVision_ERectangleGauge = Euresys.Open_eVision_1_2.ERectangleGauge.DestructionCallback;
            Euresys_Open_eVision_ERectangleShape = Euresys.Open_eVision_1_2.ERectangleShape.DestructionCallback;
            Euresys_Open_eVision_EROIBW1 = Euresys.Open_eVision_1_2.EROIBW1.DestructionCallback;
            Euresys_Open_eVision_EROIBW16 = Euresys.Open_eVision_1_2.EROIBW16.DestructionCallback;
            Euresys_Open_eVision_EROIBW32 = Euresys.Open_eVision_1_2.EROIBW32.DestructionCallback;
            Euresys_Open_eVision_EROIBW8 = Euresys.Open_eVision_1_2.EROIBW8.DestructionCallback;
            Euresys_Open_eVision_EROIC15 = Euresys.Open_eVision_1_2.EROIC15.DestructionCallback;
            Euresys_Open_eVision_EROIC16 = Euresys.Open_eVision_1_2.EROIC16.DestructionCallback;
            Euresys_Open_eVision_EROIC24 = Euresys.Open_eVision_1_2.EROIC24.DestructionCallback;
            Euresys_Open_eVision_EROIC24A = Euresys.Open_eVision_1_2.EROIC24A.DestructionCallback;
            Euresys_Open_eVision_ERotatedBoundingBox = Euresys.Open_eVision_1_2.ERotatedBoundingBox.DestructionCallback;
            Euresys_Open_eVision_ESearchParamsType = Euresys.Open_eVision_1_2.ESearchParamsType.DestructionCallback;
            Euresys_Open_eVision_ESerializer = Euresys.Open_eVision_1_2.ESerializer.DestructionCallback;
            Euresys_Open_eVision_EShape = Euresys.Open_eVision_1_2.EShape.DestructionCallback;
            Euresys_Open_eVision_EUnwarpingLut = Euresys.Open_eVision_1_2.EUnwarpingLut.DestructionCallback;
            Euresys_Open_eVision_EVector = Euresys.Open_eVision_1_2.EVector.DestructionCallback;
            Euresys_Open_eVision_EWedge = Euresys.Open_eVision_1_2.EWedge.DestructionCallback;
            Euresys_Open_eVision_EWedgeGauge = Euresys.Open_eVision_1_2.EWedgeGauge.DestructionCallback;
            Euresys_Open_eVision_EWedgeShape = Euresys.Open_eVision_1_2.EWedgeShape.DestructionCallback;
            Euresys_Open_eVision_EWorldShape = Euresys.Open_eVision_1_2.EWorldShape.DestructionCallback;
            // The source type lives in Euresys.Open_eVision_1_2.Internal, and the field keeps that
            // Internal segment in its name.
            Euresys_Open_eVision_Internal_StringLegacyConvertion = Euresys.Open_eVision_1_2.Internal.StringLegacyConvertion.DestructionCallback;
            Euresys_Open_eVision_OcvObject = Euresys.Open_eVision_1_2.OcvObject.DestructionCallback;
            // From here on, the bound methods come from the Euresys.Open_eVision_1_2.Segmenters
            // namespace.
            Euresys_Open_eVision_Segmenters_EBinaryImageSegmenter = Euresys.Open_eVision_1_2.Segmenters.EBinaryImageSegmenter.DestructionCallback;
            Euresys_Open_eVision_Segmenters_EColorRangeThresholdSegmenter = Euresys.Open_eVision_1_2.Segmenters.EColorRangeThresholdSegmenter.DestructionCallback;
            Euresys_Open_eVision_Segmenters_EColorSingleThresholdSegmenter = Euresys.Open_eVision_1_2.Segmenters.EColorSingleThresholdSegmenter.DestructionCallback;
            Euresys_Open_eVision_Segmenters_EGrayscaleDoubleThresholdSegmenter = Euresys.Open_eVision_1_2.Segmenters.EGrayscaleDoubleThresholdSegmenter.DestructionCallback;
            Euresys_Open_eVision_Segmenters_EGrayscaleSingleThresholdSegmenter = Euresys.Open_eVision_1_2.Segmenters.EGrayscaleSingleThresholdSegmenter.DestructionCallback;
            Euresys_Open_eVision_Segmenters_EImageRangeSegmenter = Euresys.Open_eVision_1_2.Segmenters.EImageRangeSegmenter.DestructionCallback;
            Euresys_Open_eVision_Segmenters_EImageSegmenter = Euresys.Open_eVision_1_2.Segmenters.EImageSegmenter.DestructionCallback;
            Euresys_Open_eVision_Segmenters_ELabeledImageSegmenter = Euresys.Open_eVision_1_2.Segmenters.ELabeledImageSegmenter.DestructionCallback;
            Euresys_Open_eVision_Segmenters_EReferenceImageSegmenter = Euresys.Open_eVision_1_2.Segmenters.EReferenceImageSegmenter.DestructionCallback;
            Euresys_Open_eVision_Segmenters_EThreeLayersImageSegmenter = Euresys.Open_eVision_1_2.Segmenters.EThreeLayersImageSegmenter.DestructionCallback;
            Euresys_Open_eVision_Segmenters_ETwoLayersImageSegmenter = Euresys.Open_eVision_1_2.Segmenters.ETwoLayersImageSegmenter.DestructionCallback;
        }
    }
}
