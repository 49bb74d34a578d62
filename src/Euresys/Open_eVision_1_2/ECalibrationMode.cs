/*
 * Calibration modes where each named mode occupies its own bit, from 0x01 to 0x200, with reserved3
 * at int.MaxValue.
 */
namespace Euresys.Open_eVision_1_2
{
using int32_t = System.Int32;
using uint32_t = System.UInt32;

public enum ECalibrationMode
{
   Raw           = 0x00000001,
   Inverse       = 0x00000002,
   Scaled        = 0x00000004,
   Anisotropic   = 0x00000008,
   Skewed        = 0x00000010,
   Tilted        = 0x00000020,
   Radial        = 0x00000040,
   /// <summary>
   /// reserved0 (0xfe) spans the Inverse to Radial bits, and reserved1 (0xB00) includes the
   /// Bilinear and Quadratic bits.
   /// </summary>
   reserved0     = 0x000000fe,
   Bilinear      = 0x00000100,
   Quadratic     = 0x00000200,
   reserved1     = 0x00000B00,
   reserved2     = 0x00001000,
   reserved3     = unchecked((int32_t)0x7fffffff)
}

}
