/*
 * Implicit codes 0 to 5 for ECC000 through ECC200; Unknown is int.MaxValue.
 */
namespace Euresys.Open_eVision_1_2
{
using int32_t = System.Int32;
using uint32_t = System.UInt32;

public enum EFamily
{
   ECC000,
   ECC050,
   ECC080,
   ECC100,
   ECC140,
   ECC200,
   Unknown=unchecked((int32_t)0x7fffffff)
}

}
