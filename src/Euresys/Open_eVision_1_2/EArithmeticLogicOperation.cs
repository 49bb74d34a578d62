/*
 * Arithmetic and logic operations numbered 0 to 34, with reserved4 at int.MaxValue; a few members
 * are second names for the same number, and 29 to 32 are reserved.
 */
namespace Euresys.Open_eVision_1_2
{
using System;
using int32_t = System.Int32;
using uint32_t = System.UInt32;

public enum EArithmeticLogicOperation
{
   Copy            = 0,
   /// <summary>
   /// Invert and BitwiseNot share the value 1, so casting 1 to this enum or calling ToString on it
   /// may yield either name.
   /// </summary>
   Invert          = (int)1,                    BitwiseNot    = 1,
   Add             = 2,
   Subtract        = 3,
   Multiply        = 4,
   Divide          = 5,
   Modulo          = 6,
   ShiftLeft       = 7,
   ShiftRight      = 8,
   /// <summary>
   /// ScaledAdd and Average both equal 9, so the two names cannot be told apart once stored.
   /// </summary>
   ScaledAdd       = 9,                         Average=9,
   ScaledSubtract  = 10,
   ScaledMultiply  = 11,
   ScaledDivide    = 12,
   BitwiseAnd      = 13,
   BitwiseOr       = 14,
   BitwiseXor      = 15,
   LogicalAnd      = 16,
   LogicalOr       = 17,
   LogicalXor      = 18,
   Min             = 19,
   Max             = 20,
   SetZero         = 21,
   SetNonZero      = 22,
   Equal           = 23,
   NotEqual        = 24,
   GreaterOrEqual  = 25,
   LesserOrEqual   = 26,
   Greater         = 27,
   Lesser          = 28,
   /// <summary>
   /// reserved0 to reserved3 fill 29 to 32, leaving Compare and Overlay at 33 and 34.
   /// </summary>
   reserved0       = 29,
   reserved1       = 30,
   reserved2       = 31,
   reserved3       = 32,
   Compare         = 33,
   Overlay         = 34,
   reserved4       = unchecked((int32_t)0x7fffffff)
}

}
