/*
 * Four correlation modes coded 0 to 3; reserved0 takes 4 and reserved1 takes int.MaxValue.
 */
namespace Euresys.Open_eVision_1_2
{
using int32_t = System.Int32;
using uint32_t = System.UInt32;

public enum ECorrelationMode
{
   Standard                   = 0,
   OffsetNormalized           = 1,
   GainNormalized             = 2,
   Normalized                 = 3,
   reserved0                  = 4,
   reserved1                  = unchecked((int32_t)0x7fffffff)
}

}
