/*
 * Drag handle codes in overlapping ranges: plain handles 0 to 12, point handles from 13, tolerance
 * handles from 19, and edge bits from 256 upward, with many names sharing a value.
 */
namespace Euresys.Open_eVision_1_2
{
using int32_t = System.Int32;
using uint32_t = System.UInt32;

public enum EDragHandle
{
   NoHandle  = (int)0,

   Inside    = (int)1,
   North     = (int)2,
   East      = (int)3,
   South     = (int)4,
   West      = (int)5,
   NorthWest = (int)6,
   SouthWest = (int)7,
   NorthEast = (int)8,
   SouthEast = (int)9,
   Center    = (int)10,
   reserved0 = (int)11,
   reserved1 = (int)12,

   /// <summary>
   /// Org/reserved5, Mid/reserved6 and End/reserved7 pair on 13, 14 and 15, so a value of 14 may
   /// convert back to either name.
   /// </summary>
   Org       = (int)(13 + 0),
   reserved5 = (int)(13 + 0),
   reserved6 = (int)(13 + 1),
   reserved7 = (int)(13 + 2),
   Mid       = (int)(13 + 1),
   End       = (int)(13 + 2),
   reserved2= (int)(13 + 3),
   reserved3 = (int)(13 + 4),
   reserved4 = (int)(13 + 5),
   /// <summary>
   /// Tol0 and Tol1 are 19 and 20; the Tol_ series starts at 21.
   /// </summary>
   Tol0      = (int)(19 + 0),
   Tol1      = (int)(19 + 1),

   /// <summary>
   /// The 0-suffixed tolerances take odd values 21 to 27 and the 1-suffixed ones even values 22 to
   /// 28; Tol_x0 and Tol_a0 share 21, and the r/RR names reuse the XX/YY values.
   /// </summary>
   Tol_x0    = (int)(21 + 0),
   Tol_y0    = (int)(21 + 2),
   Tol_XX0   = (int)(21 + 4),
   Tol_YY0   = (int)(21 + 6),
   Tol_a0    = (int)(21 + 0),
   Tol_AA0   = (int)(21 + 2),

   Tol_x1    = (int)(21 + 1),
   Tol_y1    = (int)(21 + 3),
   Tol_XX1   = (int)(21 + 5),
   Tol_YY1   = (int)(21 + 7),
   Tol_a1    = (int)(21 + 1),
   Tol_AA1   = (int)(21 + 3),

   Tol_r0    = (int)(21 + 4),
   Tol_RR0   = (int)(21 + 6),

   Tol_r1    = (int)(21 + 5),
   Tol_RR1   = (int)(21 + 7),

   /// <summary>
   /// Edge_ values are 256 shifted left, giving 256, 512, 1024 and 2048, up to 32768 for
   /// reserved11; Edge_a, Edge_AA, Edge_r and Edge_RR reuse the first four.
   /// </summary>
   Edge_x    = (int)(256 << 0),
   Edge_XX   = (int)(256 << 1),
   Edge_y    = (int)(256 << 2),
   Edge_YY   = (int)(256 << 3),
   reserved8 = (int)(256 << 4),
   reserved9 = (int)(256 << 5),
   reserved10= (int)(256 << 6),
   reserved11 = (int)(256 << 7),
   Edge_a    = (int)(256 << 0),
   Edge_AA   = (int)(256 << 1),
   Edge_r    = (int)(256 << 2),
   Edge_RR   = (int)(256 << 3)
}

}
