/*
 * Holds one point: integer X and Y coordinates with its EBW16 pixel value.
 */
namespace Euresys.Open_eVision_1_2
{
using int32_t = System.Int32;
using uint32_t = System.UInt32;

public struct EBW16Path
{
   public int X,Y;
   public EBW16 Pixel;
}

}
