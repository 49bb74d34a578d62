/*
 * Data types as single bits: unsigned 0x1, signed 0x2, float 0x4.
 */
namespace Euresys.Open_eVision_1_2
{
using int32_t = System.Int32;
using uint32_t = System.UInt32;

public enum EDataType
{
   UnsignedInt  = 0x00000001,
   SignedInt    = 0x00000002,
   Float        = 0x00000004,
   reserved0    = unchecked((int32_t)0x7fffffff)
}

}
