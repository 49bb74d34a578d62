/*
 * Implicit values run 0 to 5 from BoundingBox; the explicit members then take 6 to 9 out of order.
 */
namespace Euresys.Open_eVision_1_2
{
using int32_t = System.Int32;
using uint32_t = System.UInt32;

public enum EDrawableFeature
{
   BoundingBox,
   ConvexHull,
   Ellipse,
   FeretBox22,
   FeretBox45,
   FeretBox68,
   FeretBox=8,
   GravityCenter=6,
   WeightedGravityCenter=9,
   MinimumEnclosingRectangle=7
}
}
