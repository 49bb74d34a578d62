/*
 * Contour tracing modes coded 0 to 5, with reserved0 at int.MaxValue.
 */
namespace Euresys.Open_eVision_1_2
{
using int32_t = System.Int32;
using uint32_t = System.UInt32;

public enum EContourMode
{
   Clockwise                   = 0,
   ClockwiseAlwaysClosed       = 1,
   ClockwiseContinueIfBorder   = 2,
   /// <summary>
   /// The anticlockwise variants list ContinueIfBorder before AlwaysClosed, the reverse of the
   /// clockwise ones.
   /// </summary>
   Anticlockwise               = 3,   
   AnticlockwiseContinueIfBorder = 4,
   AnticlockwiseAlwaysClosed   = 5,
   reserved0                   = unchecked((int32_t)0x7fffffff)
}

}
