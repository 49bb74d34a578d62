/*
 * Two Canny thresholding modes: Relative is 0 and Absolute is 1.
 */
namespace Euresys.Open_eVision_1_2
{
using int32_t = System.Int32;
using uint32_t = System.UInt32;

public enum ECannyThresholdingMode
{
   Relative=0,
   Absolute=1
}

}
