/*
 * Holds, as one part of the partial class ExternC, a table of static settable slots, each typed as
 * its own delegate, grouped by operation name: GetFrame, RebuildFrame, RealignFrame, MatchFrames,
 * SwapFrames, SetupEqualize, ImageToLineSegment, LineSegmentToImage, ImageToPath, PathToImage,
 * ProfileDerivative, GetProfilePeaks, PixelCompare, PixelMin, PixelMax, PixelAverage and
 * PixelStat. Nothing here assigns or calls a slot, so each one reads as null until some assignment
 * runs, and invoking it before then throws NullReferenceException. Because the slots are static,
 * one assignment is seen by every caller in the assembly for the life of the application domain.
 */
using System.Drawing.Imaging;

namespace CsWrapper_1_2
{
    internal sealed partial class ExternC
    {
        /// <summary>
        /// Starts a three-member group whose names differ only in the BW8, BW16 or C24 token,
        /// repeated for each pointer argument. Every delegate type name is the property name plus
        /// "_Delegate", so an added entry keeps both names in step. A typo in either one is a
        /// compile error, not a silent mismatch.
        /// </summary>
        internal static Euresys_Open_eVision_EasyImage_GetFrame__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr_CapitalizedBoolean_Delegate Euresys_Open_eVision_EasyImage_GetFrame__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr_CapitalizedBoolean { get; set; }

        /// <summary>
        /// Same GetFrame operation as the slot above, with BW16 in place of BW8. Assigning one
        /// variant never fills the others, so each must be set before its own use.
        /// </summary>
        internal static Euresys_Open_eVision_EasyImage_GetFrame__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_EROIBW16Ptr_CapitalizedBoolean_Delegate Euresys_Open_eVision_EasyImage_GetFrame__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_EROIBW16Ptr_CapitalizedBoolean { get; set; }

        /// <summary>
        /// C24 member of the GetFrame trio. It is a separate property with a separate delegate
        /// type, so it cannot hold a delegate built for the BW8 or BW16 slot.
        /// </summary>
        internal static Euresys_Open_eVision_EasyImage_GetFrame__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIC24Ptr_CapitalizedBoolean_Delegate Euresys_Open_eVision_EasyImage_GetFrame__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIC24Ptr_CapitalizedBoolean { get; set; }

        /// <summary>
        /// RebuildFrame trio, named in the same BW8, BW16, C24 order as GetFrame. The trailing
        /// UnsignedInteger32 token is identical in all three, so only the pixel token tells the
        /// names apart.
        /// </summary>
        internal static Euresys_Open_eVision_EasyImage_RebuildFrame__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr_UnsignedInteger32_Delegate Euresys_Open_eVision_EasyImage_RebuildFrame__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr_UnsignedInteger32 { get; set; }

        internal static Euresys_Open_eVision_EasyImage_RebuildFrame__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_EROIBW16Ptr_UnsignedInteger32_Delegate Euresys_Open_eVision_EasyImage_RebuildFrame__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_EROIBW16Ptr_UnsignedInteger32 { get; set; }

        /// <summary>
        /// A static auto-property's getter and setter are plain reference reads and writes, which
        /// .NET performs atomically. A reader sees either the old delegate or the new one, never a
        /// torn value, but no lock orders a write against a call on another thread.
        /// </summary>
        internal static Euresys_Open_eVision_EasyImage_RebuildFrame__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIC24Ptr_UnsignedInteger32_Delegate Euresys_Open_eVision_EasyImage_RebuildFrame__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIC24Ptr_UnsignedInteger32 { get; set; }

        /// <summary>
        /// RealignFrame trio; the suffix carries both a SignedInteger32 and an UnsignedInteger32
        /// token, so its names never collide with RebuildFrame's even when the pixel token matches.
        /// </summary>
        internal static Euresys_Open_eVision_EasyImage_RealignFrame__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr_SignedInteger32_UnsignedInteger32_Delegate Euresys_Open_eVision_EasyImage_RealignFrame__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr_SignedInteger32_UnsignedInteger32 { get; set; }

        internal static Euresys_Open_eVision_EasyImage_RealignFrame__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_EROIBW16Ptr_SignedInteger32_UnsignedInteger32_Delegate Euresys_Open_eVision_EasyImage_RealignFrame__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_EROIBW16Ptr_SignedInteger32_UnsignedInteger32 { get; set; }

        internal static Euresys_Open_eVision_EasyImage_RealignFrame__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIC24Ptr_SignedInteger32_UnsignedInteger32_Delegate Euresys_Open_eVision_EasyImage_RealignFrame__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIC24Ptr_SignedInteger32_UnsignedInteger32 { get; set; }

        /// <summary>
        /// MatchFrames trio, whose names take a single BW8, BW16 or C24 pointer token where the
        /// frame groups above take two. Reading the property once into a local, then checking it
        /// for null and calling that local, keeps the check and the call on the same delegate even
        /// if another thread reassigns the slot in between.
        /// </summary>
        internal static Euresys_Open_eVision_EasyImage_MatchFrames__Euresys_Open_eVision_EROIBW8Ptr_SignedInteger32_SignedInteger32_SignedInteger32_SignedInteger32Ref_Delegate Euresys_Open_eVision_EasyImage_MatchFrames__Euresys_Open_eVision_EROIBW8Ptr_SignedInteger32_SignedInteger32_SignedInteger32_SignedInteger32Ref { get; set; }

        internal static Euresys_Open_eVision_EasyImage_MatchFrames__Euresys_Open_eVision_EROIBW16Ptr_SignedInteger32_SignedInteger32_SignedInteger32_SignedInteger32Ref_Delegate Euresys_Open_eVision_EasyImage_MatchFrames__Euresys_Open_eVision_EROIBW16Ptr_SignedInteger32_SignedInteger32_SignedInteger32_SignedInteger32Ref { get; set; }

        internal static Euresys_Open_eVision_EasyImage_MatchFrames__Euresys_Open_eVision_EROIC24Ptr_SignedInteger32_SignedInteger32_SignedInteger32_SignedInteger32Ref_Delegate Euresys_Open_eVision_EasyImage_MatchFrames__Euresys_Open_eVision_EROIC24Ptr_SignedInteger32_SignedInteger32_SignedInteger32_SignedInteger32Ref { get; set; }

        /// <summary>
        /// SwapFrames trio; its names end right after the two pointer tokens, with no scalar token,
        /// which is what sets them apart from GetFrame, RebuildFrame and RealignFrame.
        /// </summary>
        internal static Euresys_Open_eVision_EasyImage_SwapFrames__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr_Delegate Euresys_Open_eVision_EasyImage_SwapFrames__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr { get; set; }

        internal static Euresys_Open_eVision_EasyImage_SwapFrames__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_EROIBW16Ptr_Delegate Euresys_Open_eVision_EasyImage_SwapFrames__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_EROIBW16Ptr { get; set; }

        internal static Euresys_Open_eVision_EasyImage_SwapFrames__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIC24Ptr_Delegate Euresys_Open_eVision_EasyImage_SwapFrames__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIC24Ptr { get; set; }

        /// <summary>
        /// A lone slot with no BW16 or C24 counterpart in this part of the class, so code that
        /// walks the groups by pixel token will find only this one entry for SetupEqualize.
        /// </summary>
        internal static Euresys_Open_eVision_EasyImage_SetupEqualize__Euresys_Open_eVision_EBWHistogramVectorPtr_Euresys_Open_eVision_EBW8VectorPtr_Delegate Euresys_Open_eVision_EasyImage_SetupEqualize__Euresys_Open_eVision_EBWHistogramVectorPtr_Euresys_Open_eVision_EBW8VectorPtr { get; set; }

        /// <summary>
        /// First of six ImageToLineSegment slots. These first three carry one ConstPtr pixel token
        /// plus a vector token whose pixel kind matches it, and four SignedInteger32 tokens.
        /// </summary>
        internal static Euresys_Open_eVision_EasyImage_ImageToLineSegment__Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EBW8VectorPtr_SignedInteger32_SignedInteger32_SignedInteger32_SignedInteger32_Delegate Euresys_Open_eVision_EasyImage_ImageToLineSegment__Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EBW8VectorPtr_SignedInteger32_SignedInteger32_SignedInteger32_SignedInteger32 { get; set; }

        internal static Euresys_Open_eVision_EasyImage_ImageToLineSegment__Euresys_Open_eVision_EROIBW16ConstPtr_Euresys_Open_eVision_EBW16VectorPtr_SignedInteger32_SignedInteger32_SignedInteger32_SignedInteger32_Delegate Euresys_Open_eVision_EasyImage_ImageToLineSegment__Euresys_Open_eVision_EROIBW16ConstPtr_Euresys_Open_eVision_EBW16VectorPtr_SignedInteger32_SignedInteger32_SignedInteger32_SignedInteger32 { get; set; }

        internal static Euresys_Open_eVision_EasyImage_ImageToLineSegment__Euresys_Open_eVision_EROIC24ConstPtr_Euresys_Open_eVision_EC24VectorPtr_SignedInteger32_SignedInteger32_SignedInteger32_SignedInteger32_Delegate Euresys_Open_eVision_EasyImage_ImageToLineSegment__Euresys_Open_eVision_EROIC24ConstPtr_Euresys_Open_eVision_EC24VectorPtr_SignedInteger32_SignedInteger32_SignedInteger32_SignedInteger32 { get; set; }

        /// <summary>
        /// Second ImageToLineSegment trio, with an extra ConstPtr token and a plain pixel-value
        /// token before the vector. Its names are longer than those of the first trio, so the two
        /// sets never overwrite each other.
        /// </summary>
        internal static Euresys_Open_eVision_EasyImage_ImageToLineSegment__Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EBW8_Euresys_Open_eVision_EBW8VectorPtr_SignedInteger32_SignedInteger32_SignedInteger32_SignedInteger32_Delegate Euresys_Open_eVision_EasyImage_ImageToLineSegment__Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EBW8_Euresys_Open_eVision_EBW8VectorPtr_SignedInteger32_SignedInteger32_SignedInteger32_SignedInteger32 { get; set; }

        /// <summary>
        /// Here the second ConstPtr token stays BW8 while the first one is BW16; the value and
        /// vector tokens follow the first pointer's pixel kind, not the second.
        /// </summary>
        internal static Euresys_Open_eVision_EasyImage_ImageToLineSegment__Euresys_Open_eVision_EROIBW16ConstPtr_Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EBW16_Euresys_Open_eVision_EBW16VectorPtr_SignedInteger32_SignedInteger32_SignedInteger32_SignedInteger32_Delegate Euresys_Open_eVision_EasyImage_ImageToLineSegment__Euresys_Open_eVision_EROIBW16ConstPtr_Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EBW16_Euresys_Open_eVision_EBW16VectorPtr_SignedInteger32_SignedInteger32_SignedInteger32_SignedInteger32 { get; set; }

        /// <summary>
        /// C24 counterpart, again pairing a C24 pointer with a BW8 pointer. The same mixed pairing
        /// repeats in the ImageToPath, PixelCompare, PixelMin, PixelMax and PixelAverage groups
        /// further down.
        /// </summary>
        internal static Euresys_Open_eVision_EasyImage_ImageToLineSegment__Euresys_Open_eVision_EROIC24ConstPtr_Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EC24_Euresys_Open_eVision_EC24VectorPtr_SignedInteger32_SignedInteger32_SignedInteger32_SignedInteger32_Delegate Euresys_Open_eVision_EasyImage_ImageToLineSegment__Euresys_Open_eVision_EROIC24ConstPtr_Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EC24_Euresys_Open_eVision_EC24VectorPtr_SignedInteger32_SignedInteger32_SignedInteger32_SignedInteger32 { get; set; }

        /// <summary>
        /// First of six LineSegmentToImage slots. This trio takes a single pixel-value token, while
        /// the trio starting two slots below takes a vector token in that position, and the names
        /// differ only there.
        /// </summary>
        internal static Euresys_Open_eVision_EasyImage_LineSegmentToImage__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EBW8_SignedInteger32_SignedInteger32_SignedInteger32_SignedInteger32_Delegate Euresys_Open_eVision_EasyImage_LineSegmentToImage__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EBW8_SignedInteger32_SignedInteger32_SignedInteger32_SignedInteger32 { get; set; }

        internal static Euresys_Open_eVision_EasyImage_LineSegmentToImage__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_EBW16_SignedInteger32_SignedInteger32_SignedInteger32_SignedInteger32_Delegate Euresys_Open_eVision_EasyImage_LineSegmentToImage__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_EBW16_SignedInteger32_SignedInteger32_SignedInteger32_SignedInteger32 { get; set; }

        internal static Euresys_Open_eVision_EasyImage_LineSegmentToImage__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EC24_SignedInteger32_SignedInteger32_SignedInteger32_SignedInteger32_Delegate Euresys_Open_eVision_EasyImage_LineSegmentToImage__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EC24_SignedInteger32_SignedInteger32_SignedInteger32_SignedInteger32 { get; set; }

        /// <summary>
        /// Vector-taking LineSegmentToImage variants; the rest of the suffix, four SignedInteger32
        /// tokens, is identical to the value-taking trio above.
        /// </summary>
        internal static Euresys_Open_eVision_EasyImage_LineSegmentToImage__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EBW8VectorPtr_SignedInteger32_SignedInteger32_SignedInteger32_SignedInteger32_Delegate Euresys_Open_eVision_EasyImage_LineSegmentToImage__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EBW8VectorPtr_SignedInteger32_SignedInteger32_SignedInteger32_SignedInteger32 { get; set; }

        internal static Euresys_Open_eVision_EasyImage_LineSegmentToImage__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_EBW16VectorPtr_SignedInteger32_SignedInteger32_SignedInteger32_SignedInteger32_Delegate Euresys_Open_eVision_EasyImage_LineSegmentToImage__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_EBW16VectorPtr_SignedInteger32_SignedInteger32_SignedInteger32_SignedInteger32 { get; set; }

        internal static Euresys_Open_eVision_EasyImage_LineSegmentToImage__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EC24VectorPtr_SignedInteger32_SignedInteger32_SignedInteger32_SignedInteger32_Delegate Euresys_Open_eVision_EasyImage_LineSegmentToImage__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EC24VectorPtr_SignedInteger32_SignedInteger32_SignedInteger32_SignedInteger32 { get; set; }

        /// <summary>
        /// ImageToPath follows the same two-trio layout as ImageToLineSegment, but its suffix ends
        /// at a PathVector token with no SignedInteger32 tokens.
        /// </summary>
        internal static Euresys_Open_eVision_EasyImage_ImageToPath__Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EBW8PathVectorPtr_Delegate Euresys_Open_eVision_EasyImage_ImageToPath__Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EBW8PathVectorPtr { get; set; }

        internal static Euresys_Open_eVision_EasyImage_ImageToPath__Euresys_Open_eVision_EROIBW16ConstPtr_Euresys_Open_eVision_EBW16PathVectorPtr_Delegate Euresys_Open_eVision_EasyImage_ImageToPath__Euresys_Open_eVision_EROIBW16ConstPtr_Euresys_Open_eVision_EBW16PathVectorPtr { get; set; }

        internal static Euresys_Open_eVision_EasyImage_ImageToPath__Euresys_Open_eVision_EROIC24ConstPtr_Euresys_Open_eVision_EC24PathVectorPtr_Delegate Euresys_Open_eVision_EasyImage_ImageToPath__Euresys_Open_eVision_EROIC24ConstPtr_Euresys_Open_eVision_EC24PathVectorPtr { get; set; }

        /// <summary>
        /// Two-pointer ImageToPath trio; as in ImageToLineSegment, the second ConstPtr token is BW8
        /// in all three names.
        /// </summary>
        internal static Euresys_Open_eVision_EasyImage_ImageToPath__Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EBW8_Euresys_Open_eVision_EBW8PathVectorPtr_Delegate Euresys_Open_eVision_EasyImage_ImageToPath__Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EBW8_Euresys_Open_eVision_EBW8PathVectorPtr { get; set; }

        internal static Euresys_Open_eVision_EasyImage_ImageToPath__Euresys_Open_eVision_EROIBW16ConstPtr_Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EBW16_Euresys_Open_eVision_EBW16PathVectorPtr_Delegate Euresys_Open_eVision_EasyImage_ImageToPath__Euresys_Open_eVision_EROIBW16ConstPtr_Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EBW16_Euresys_Open_eVision_EBW16PathVectorPtr { get; set; }

        internal static Euresys_Open_eVision_EasyImage_ImageToPath__Euresys_Open_eVision_EROIC24ConstPtr_Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EC24_Euresys_Open_eVision_EC24PathVectorPtr_Delegate Euresys_Open_eVision_EasyImage_ImageToPath__Euresys_Open_eVision_EROIC24ConstPtr_Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EC24_Euresys_Open_eVision_EC24PathVectorPtr { get; set; }

        /// <summary>
        /// PathToImage trio; its first pointer token has no Const marker, unlike ImageToPath, and
        /// that is the only naming difference in the pointer position.
        /// </summary>
        internal static Euresys_Open_eVision_EasyImage_PathToImage__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EBW8PathVectorPtr_Delegate Euresys_Open_eVision_EasyImage_PathToImage__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EBW8PathVectorPtr { get; set; }

        internal static Euresys_Open_eVision_EasyImage_PathToImage__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_EBW16PathVectorPtr_Delegate Euresys_Open_eVision_EasyImage_PathToImage__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_EBW16PathVectorPtr { get; set; }

        internal static Euresys_Open_eVision_EasyImage_PathToImage__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EC24PathVectorPtr_Delegate Euresys_Open_eVision_EasyImage_PathToImage__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EC24PathVectorPtr { get; set; }

        /// <summary>
        /// ProfileDerivative has only BW8 and BW16 members in this part of the class, with no C24
        /// slot, and the same holds for GetProfilePeaks below.
        /// </summary>
        internal static Euresys_Open_eVision_EasyImage_ProfileDerivative__Euresys_Open_eVision_EBW8VectorPtr_Euresys_Open_eVision_EBW8VectorPtr_Delegate Euresys_Open_eVision_EasyImage_ProfileDerivative__Euresys_Open_eVision_EBW8VectorPtr_Euresys_Open_eVision_EBW8VectorPtr { get; set; }

        internal static Euresys_Open_eVision_EasyImage_ProfileDerivative__Euresys_Open_eVision_EBW16VectorPtr_Euresys_Open_eVision_EBW16VectorPtr_Delegate Euresys_Open_eVision_EasyImage_ProfileDerivative__Euresys_Open_eVision_EBW16VectorPtr_Euresys_Open_eVision_EBW16VectorPtr { get; set; }

        /// <summary>
        /// GetProfilePeaks names end in four UnsignedInteger32 tokens after a PeakVector token. The
        /// BW8 and BW16 names differ only in the first vector token.
        /// </summary>
        internal static Euresys_Open_eVision_EasyImage_GetProfilePeaks__Euresys_Open_eVision_EBW8VectorPtr_Euresys_Open_eVision_EPeakVectorPtr_UnsignedInteger32_UnsignedInteger32_UnsignedInteger32_UnsignedInteger32_Delegate Euresys_Open_eVision_EasyImage_GetProfilePeaks__Euresys_Open_eVision_EBW8VectorPtr_Euresys_Open_eVision_EPeakVectorPtr_UnsignedInteger32_UnsignedInteger32_UnsignedInteger32_UnsignedInteger32 { get; set; }

        internal static Euresys_Open_eVision_EasyImage_GetProfilePeaks__Euresys_Open_eVision_EBW16VectorPtr_Euresys_Open_eVision_EPeakVectorPtr_UnsignedInteger32_UnsignedInteger32_UnsignedInteger32_UnsignedInteger32_Delegate Euresys_Open_eVision_EasyImage_GetProfilePeaks__Euresys_Open_eVision_EBW16VectorPtr_Euresys_Open_eVision_EPeakVectorPtr_UnsignedInteger32_UnsignedInteger32_UnsignedInteger32_UnsignedInteger32 { get; set; }

        /// <summary>
        /// PixelCompare names put a single underscore, not a double one, between the operation and
        /// the suffix, and they begin the suffix with UnsignedInteger32. Any lookup or name-based
        /// match must use this exact spelling.
        /// </summary>
        internal static Euresys_Open_eVision_EasyImage_PixelCompare_UnsignedInteger32_Euresys_Open_eVision_EROIBW1ConstPtr_Euresys_Open_eVision_EROIBW1ConstPtr_Delegate Euresys_Open_eVision_EasyImage_PixelCompare_UnsignedInteger32_Euresys_Open_eVision_EROIBW1ConstPtr_Euresys_Open_eVision_EROIBW1ConstPtr { get; set; }

        /// <summary>
        /// This group also includes a BW1 member, which the other groups in this part of the class
        /// lack, making four two-argument PixelCompare slots instead of three.
        /// </summary>
        internal static Euresys_Open_eVision_EasyImage_PixelCompare_UnsignedInteger32_Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EROIBW8ConstPtr_Delegate Euresys_Open_eVision_EasyImage_PixelCompare_UnsignedInteger32_Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EROIBW8ConstPtr { get; set; }

        internal static Euresys_Open_eVision_EasyImage_PixelCompare_UnsignedInteger32_Euresys_Open_eVision_EROIBW16ConstPtr_Euresys_Open_eVision_EROIBW16ConstPtr_Delegate Euresys_Open_eVision_EasyImage_PixelCompare_UnsignedInteger32_Euresys_Open_eVision_EROIBW16ConstPtr_Euresys_Open_eVision_EROIBW16ConstPtr { get; set; }

        internal static Euresys_Open_eVision_EasyImage_PixelCompare_UnsignedInteger32_Euresys_Open_eVision_EROIC24ConstPtr_Euresys_Open_eVision_EROIC24ConstPtr_Delegate Euresys_Open_eVision_EasyImage_PixelCompare_UnsignedInteger32_Euresys_Open_eVision_EROIC24ConstPtr_Euresys_Open_eVision_EROIC24ConstPtr { get; set; }

        /// <summary>
        /// Three-argument PixelCompare variants start here; the third ConstPtr token is BW8 in all
        /// three.
        /// </summary>
        internal static Euresys_Open_eVision_EasyImage_PixelCompare_UnsignedInteger32_Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EROIBW8ConstPtr_Delegate Euresys_Open_eVision_EasyImage_PixelCompare_UnsignedInteger32_Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EROIBW8ConstPtr { get; set; }

        internal static Euresys_Open_eVision_EasyImage_PixelCompare_UnsignedInteger32_Euresys_Open_eVision_EROIBW16ConstPtr_Euresys_Open_eVision_EROIBW16ConstPtr_Euresys_Open_eVision_EROIBW8ConstPtr_Delegate Euresys_Open_eVision_EasyImage_PixelCompare_UnsignedInteger32_Euresys_Open_eVision_EROIBW16ConstPtr_Euresys_Open_eVision_EROIBW16ConstPtr_Euresys_Open_eVision_EROIBW8ConstPtr { get; set; }

        internal static Euresys_Open_eVision_EasyImage_PixelCompare_UnsignedInteger32_Euresys_Open_eVision_EROIC24ConstPtr_Euresys_Open_eVision_EROIC24ConstPtr_Euresys_Open_eVision_EROIBW8ConstPtr_Delegate Euresys_Open_eVision_EasyImage_PixelCompare_UnsignedInteger32_Euresys_Open_eVision_EROIC24ConstPtr_Euresys_Open_eVision_EROIC24ConstPtr_Euresys_Open_eVision_EROIBW8ConstPtr { get; set; }

        /// <summary>
        /// PixelMin, like PixelMax below, has four slots: single-pointer BW8 and BW16, then
        /// two-pointer variants whose second pointer is BW8. There is no C24 member.
        /// </summary>
        internal static Euresys_Open_eVision_EasyImage_PixelMin__Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EBW8Ref_Delegate Euresys_Open_eVision_EasyImage_PixelMin__Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EBW8Ref { get; set; }

        internal static Euresys_Open_eVision_EasyImage_PixelMin__Euresys_Open_eVision_EROIBW16ConstPtr_Euresys_Open_eVision_EBW16Ref_Delegate Euresys_Open_eVision_EasyImage_PixelMin__Euresys_Open_eVision_EROIBW16ConstPtr_Euresys_Open_eVision_EBW16Ref { get; set; }

        internal static Euresys_Open_eVision_EasyImage_PixelMin__Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EBW8Ref_Delegate Euresys_Open_eVision_EasyImage_PixelMin__Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EBW8Ref { get; set; }

        /// <summary>
        /// The pixel-value token in this name follows the first pointer, BW16, while the second
        /// pointer stays BW8, the same mixed pattern used by ImageToLineSegment.
        /// </summary>
        internal static Euresys_Open_eVision_EasyImage_PixelMin__Euresys_Open_eVision_EROIBW16ConstPtr_Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EBW16Ref_Delegate Euresys_Open_eVision_EasyImage_PixelMin__Euresys_Open_eVision_EROIBW16ConstPtr_Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EBW16Ref { get; set; }

        /// <summary>
        /// PixelMax mirrors PixelMin slot for slot, so the two groups have matching suffixes and
        /// differ only in the operation name.
        /// </summary>
        internal static Euresys_Open_eVision_EasyImage_PixelMax__Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EBW8Ref_Delegate Euresys_Open_eVision_EasyImage_PixelMax__Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EBW8Ref { get; set; }

        internal static Euresys_Open_eVision_EasyImage_PixelMax__Euresys_Open_eVision_EROIBW16ConstPtr_Euresys_Open_eVision_EBW16Ref_Delegate Euresys_Open_eVision_EasyImage_PixelMax__Euresys_Open_eVision_EROIBW16ConstPtr_Euresys_Open_eVision_EBW16Ref { get; set; }

        internal static Euresys_Open_eVision_EasyImage_PixelMax__Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EBW8Ref_Delegate Euresys_Open_eVision_EasyImage_PixelMax__Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EBW8Ref { get; set; }

        internal static Euresys_Open_eVision_EasyImage_PixelMax__Euresys_Open_eVision_EROIBW16ConstPtr_Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EBW16Ref_Delegate Euresys_Open_eVision_EasyImage_PixelMax__Euresys_Open_eVision_EROIBW16ConstPtr_Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EBW16Ref { get; set; }

        /// <summary>
        /// PixelAverage covers BW8, BW16 and C24, each once without and once with an added BW8
        /// pointer token, for six slots.
        /// </summary>
        internal static Euresys_Open_eVision_EasyImage_PixelAverage__Euresys_Open_eVision_EROIBW8ConstPtr_Float32Ref_Delegate Euresys_Open_eVision_EasyImage_PixelAverage__Euresys_Open_eVision_EROIBW8ConstPtr_Float32Ref { get; set; }

        internal static Euresys_Open_eVision_EasyImage_PixelAverage__Euresys_Open_eVision_EROIBW16ConstPtr_Float32Ref_Delegate Euresys_Open_eVision_EasyImage_PixelAverage__Euresys_Open_eVision_EROIBW16ConstPtr_Float32Ref { get; set; }

        /// <summary>
        /// The C24 PixelAverage name carries three Float32Ref tokens where the BW variants carry
        /// one, so its delegate type cannot be swapped with theirs.
        /// </summary>
        internal static Euresys_Open_eVision_EasyImage_PixelAverage__Euresys_Open_eVision_EROIC24ConstPtr_Float32Ref_Float32Ref_Float32Ref_Delegate Euresys_Open_eVision_EasyImage_PixelAverage__Euresys_Open_eVision_EROIC24ConstPtr_Float32Ref_Float32Ref_Float32Ref { get; set; }

        internal static Euresys_Open_eVision_EasyImage_PixelAverage__Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EROIBW8ConstPtr_Float32Ref_Delegate Euresys_Open_eVision_EasyImage_PixelAverage__Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EROIBW8ConstPtr_Float32Ref { get; set; }

        internal static Euresys_Open_eVision_EasyImage_PixelAverage__Euresys_Open_eVision_EROIBW16ConstPtr_Euresys_Open_eVision_EROIBW8ConstPtr_Float32Ref_Delegate Euresys_Open_eVision_EasyImage_PixelAverage__Euresys_Open_eVision_EROIBW16ConstPtr_Euresys_Open_eVision_EROIBW8ConstPtr_Float32Ref { get; set; }

        /// <summary>
        /// Two-pointer C24 PixelAverage, again with three Float32Ref tokens and a BW8 second
        /// pointer.
        /// </summary>
        internal static Euresys_Open_eVision_EasyImage_PixelAverage__Euresys_Open_eVision_EROIC24ConstPtr_Euresys_Open_eVision_EROIBW8ConstPtr_Float32Ref_Float32Ref_Float32Ref_Delegate Euresys_Open_eVision_EasyImage_PixelAverage__Euresys_Open_eVision_EROIC24ConstPtr_Euresys_Open_eVision_EROIBW8ConstPtr_Float32Ref_Float32Ref_Float32Ref { get; set; }

        /// <summary>
        /// PixelStat has BW8 and BW16 slots only. Each suffix holds two pixel-value Ref tokens of
        /// the image's own pixel kind, followed by one Float32Ref.
        /// </summary>
        internal static Euresys_Open_eVision_EasyImage_PixelStat__Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EBW8Ref_Euresys_Open_eVision_EBW8Ref_Float32Ref_Delegate Euresys_Open_eVision_EasyImage_PixelStat__Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EBW8Ref_Euresys_Open_eVision_EBW8Ref_Float32Ref { get; set; }

        /// <summary>
        /// BW16 PixelStat is the last slot in this part of the class. Like every other slot, it
        /// stays null until assigned.
        /// </summary>
        internal static Euresys_Open_eVision_EasyImage_PixelStat__Euresys_Open_eVision_EROIBW16ConstPtr_Euresys_Open_eVision_EBW16Ref_Euresys_Open_eVision_EBW16Ref_Float32Ref_Delegate Euresys_Open_eVision_EasyImage_PixelStat__Euresys_Open_eVision_EROIBW16ConstPtr_Euresys_Open_eVision_EBW16Ref_Euresys_Open_eVision_EBW16Ref_Float32Ref { get; set; }

    }
}
