/*
 * Translation, rotation and scaling each take their own bit: 0x1, 0x2 and 0x4.
 */
namespace Euresys.Open_eVision_1_2
{
using int32_t = System.Int32;
using uint32_t = System.UInt32;

public enum EDegreesOfFreedom
{
   Translation = 0x00000001,
   Rotation    = 0x00000002,
   Scaling     = 0x00000004,
   reserved0   = unchecked((int32_t)0x7fffffff)
}

}
