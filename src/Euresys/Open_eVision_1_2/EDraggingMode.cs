/*
 * Dragging modes: Standard is 0 and ToEdges is 1, with reserved0 at int.MaxValue.
 */
namespace Euresys.Open_eVision_1_2
{
using int32_t = System.Int32;
using uint32_t = System.UInt32;

public enum EDraggingMode
{
   Standard  =0x00000000,
   ToEdges   =0x00000001,
   reserved0 = unchecked((int32_t)0x7fffffff)
}

}
