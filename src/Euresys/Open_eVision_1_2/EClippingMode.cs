/*
 * Three clipping modes coded 1 to 3, with reserved0 at int.MaxValue.
 */
namespace Euresys.Open_eVision_1_2
{
using int32_t = System.Int32;
using uint32_t = System.UInt32;

public enum EClippingMode
{
   CenteredNominal      = 0x01,
   ClippedToValidSamples= 0x02,
   ClippedInNominalShape= 0x03,
   reserved0            = unchecked((int32_t)0x7fffffff)
}

}
