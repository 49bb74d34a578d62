/*
 * Pixel data sizes as distinct single bits; BitsPerPixel24 (0x20) and BitsPerPixel96 (0x40) come
 * after BitsPerPixel64 (0x10), not in size order.
 */
namespace Euresys.Open_eVision_1_2
{
using int32_t = System.Int32;
using uint32_t = System.UInt32;

public enum EDataSize
{
   BitsPerPixel1  = 0x00000001,
   BitsPerPixel8  = 0x00000002,
   BitsPerPixel16  = 0x00000004,
   BitsPerPixel32  = 0x00000008,
   BitsPerPixel64  = 0x00000010,
   BitsPerPixel24  = 0x00000020,
   BitsPerPixel96  = 0x00000040,
   reserved0      = 0x00000080,

   /// <summary>
   /// reserved1 to reserved7 repeat 0x01 to 0x40, so each equals a BitsPerPixel member, e.g.
   /// reserved3 equals BitsPerPixel16.
   /// </summary>
   reserved1    = 0x00000001,
   reserved2    = 0x00000002,
   reserved3    = 0x00000004,
   reserved4    = 0x00000008,
   reserved5    = 0x00000010,
   reserved6    = 0x00000020,
   reserved7    = 0x00000040,
   reserved8    = unchecked((int32_t)0x7fffffff)
}

}
