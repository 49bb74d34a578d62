/*
 * Diagnostic codes, each a distinct bit from 0x1 to 0x400, so several can be OR-ed into one value.
 */
namespace Euresys.Open_eVision_1_2
{
using int32_t = System.Int32;
using uint32_t = System.UInt32;

public enum EDiagnostic
{
   CharNotFound      = (int)0x00000001,
   TextNotFound      = (int)0x00000002,
   CharOverprinting  = (int)0x00000004,
   CharUnderprinting = (int)0x00000008,
   CharMismatch      = (int)0x00000010,
   TextOverprinting  = (int)0x00000020,
   TextUnderprinting = (int)0x00000040,
   TextMismatch      = (int)0x00000080,
   BadContrast       = (int)0x00000100,
   reserved0         = (int)0x00000200,
   reserved1         = (int)0x00000400,
   /// <summary>
   /// Undefined is int.MaxValue, whose low 31 bits are all set, so a bitwise AND with any other
   /// diagnostic is nonzero.
   /// </summary>
   Undefined         = (int)0x7fffffff
}

}
