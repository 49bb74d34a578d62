/*
 * Double threshold modes: Inside is 0 and Outside is 1.
 */
namespace Euresys.Open_eVision_1_2
{
using int32_t = System.Int32;
using uint32_t = System.UInt32;

public enum EDoubleThresholdMode
{
   Inside=0,
   Outside=1
}

}
