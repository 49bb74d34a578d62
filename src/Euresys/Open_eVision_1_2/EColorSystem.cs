/*
 * Color systems numbered 0x00 to 0x0D in sequence; NoColor is zero and so is the default of an
 * unset field, and reserved0 is int.MaxValue.
 */
namespace Euresys.Open_eVision_1_2
{
using int32_t = System.Int32;
using uint32_t = System.UInt32;

public enum EColorSystem
{
   NoColor   = 0x00,
   Bilevel   = 0x01,
   GrayLevel = 0x02,
   Xyz       = 0x03,
   Rgb       = 0x04,
   Lab       = 0x05,
   Luv       = 0x06,
   Yuv       = 0x07,
   Yiq       = 0x08,
   Lch       = 0x09,
   Ish       = 0x0A,
   Lsh       = 0x0B,
   Vsh       = 0x0C,
   Ysh       = 0x0D,
   reserved0 = unchecked((int32_t)0x7fffffff)
}

}
