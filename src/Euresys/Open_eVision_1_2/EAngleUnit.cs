/*
 * Angle units coded 0 to 3, with reserved0 taking int.MaxValue as the highest code.
 */
namespace Euresys.Open_eVision_1_2
{
using int32_t = System.Int32;
using uint32_t = System.UInt32;

public enum EAngleUnit
{
   Revolutions    = 0x00000000,
   Radians        = 0x00000001,
   Degrees        = 0x00000002,
   Grades         = 0x00000003,
   reserved0      = unchecked((int32_t)0x7fffffff)
}

}
