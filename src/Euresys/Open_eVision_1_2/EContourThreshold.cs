/*
 * Contour threshold side: Above is 0 and Below is 1.
 */
namespace Euresys.Open_eVision_1_2
{
using int32_t = System.Int32;
using uint32_t = System.UInt32;

public enum EContourThreshold
{
Above=0,
Below=1,
reserved0                   =unchecked((int32_t)0x7fffffff)
}
}
