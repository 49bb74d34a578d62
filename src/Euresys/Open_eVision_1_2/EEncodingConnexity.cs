/*
 * Encoding connexity: Four is 0 and Eight is 1.
 */
namespace Euresys.Open_eVision_1_2
{
using int32_t = System.Int32;
using uint32_t = System.UInt32;

public enum EEncodingConnexity
{
   Four   = 0,
   Eight  = 1
}

}
