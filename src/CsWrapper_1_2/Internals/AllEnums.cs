/*
 * Internal interop helpers: a cdecl native callback delegate and a single-member marker enum.
 */
namespace CsWrapper_1_2.Internals
{
using System;
using System.Runtime.InteropServices;
using int32_t = System.Int32;

[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
internal delegate int32_t DestructionCallbackFunction(IntPtr externalObject);

enum InternalConstructor
{
   Dummy
}

}
