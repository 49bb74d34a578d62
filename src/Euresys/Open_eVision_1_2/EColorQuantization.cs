/*
 * Color quantization choices: FullRange is 0 and Ccir601 is 1, with reserved0 at int.MaxValue.
 */
namespace Euresys.Open_eVision_1_2
{
using int32_t = System.Int32;
using uint32_t = System.UInt32;

public enum EColorQuantization
{
   FullRange      = 0x00,
   Ccir601        = 0x01,
   reserved0      = unchecked((int32_t)0x7fffffff)
}

}
