/*
 * Drawing modes numbered 0 to 12 in sequence, with two reserved names at int.MaxValue.
 */
namespace Euresys.Open_eVision_1_2
{
using int32_t = System.Int32;
using uint32_t = System.UInt32;

public enum EDrawingMode
{
   Nominal            = (int32_t)0,
   Actual             = (int32_t)1,
   SampledPaths       = (int32_t)2,
   SampledPath        = (int32_t)3,
   PointsInSkipRange  = (int32_t)4,
   SampledPoints      = (int32_t)5,
   SampledPoint       = (int32_t)6,
   InvalidSampledPoints = 7,
   Learn              = 8,
   Match              = 9,
   Position           = 10,
   Inspected          = 11,
   MaxInspected       = 12,
   /// <summary>
   /// reserved0 and reserved1 both equal int.MaxValue, so ToString on that value may give either
   /// name.
   /// </summary>
   reserved0          = unchecked((int32_t)0x7fffffff),
   reserved1          = unchecked((int32_t)0x7fffffff)
}

}
