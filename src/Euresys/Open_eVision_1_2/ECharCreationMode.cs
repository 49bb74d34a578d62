/*
 * Character creation modes coded 0 to 2, with reserved0 at int.MaxValue.
 */
namespace Euresys.Open_eVision_1_2
{
using System;
using int32_t = System.Int32;
using uint32_t = System.UInt32;

public enum ECharCreationMode
{
   Group       = 0,   
   Overlap     = 1,
   Separate    = 2,
   reserved0   = (int32_t)0x7fffffff
}

}
