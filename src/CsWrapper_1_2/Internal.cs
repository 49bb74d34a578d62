/*
 * Copies managed strings and sizes arrays into buffers from ExternC.InternalAlloc, so each can
 * cross to native code as a pointer plus a size. Each struct's Dispose returns its buffer through
 * ExternC.InternalDelete. RabiDeleter collects disposables and disposes them together, in the
 * order they were added. ModuleKiller reports the current module to ExternC.IAmDying, either from
 * Dispose or from its finalizer.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using System.Text;

namespace CsWrapper_1_2
{
    interface ISmartDeleter : IDisposable { }

    /// <summary>
    /// When it is disposed, it disposes every registered object in the order the objects were
    /// added.
    /// </summary>
    class RabiDeleter : ISmartDeleter
    {
        public void AddForDeletion(IDisposable objectToDelete)
        {
            objectsToDelete_.Add(objectToDelete);
        }
        List<IDisposable> objectsToDelete_ = new List<IDisposable>();

        public void Dispose()
        {
            foreach (IDisposable objectToDelete in objectsToDelete_)
            {
                objectToDelete.Dispose();
            }
            GC.SuppressFinalize(this);
        }
    }

    // This structs presents how to pass things through the wrapper. We create such an object, 
    // passing it to native provided function that is after we destroy it 
    internal struct InternalString : IDisposable
    {
        public int Size;
        public System.IntPtr Buffer;
        public InternalString(string csString)
        {
            if (csString != null)
            {
                // Size counts encoded bytes, not characters; with the default encoding, a
                // non-ASCII character may take more than one byte.
                byte[] byteString = System.Text.Encoding.Default.GetBytes(csString);

                Size = byteString.Length;
                Buffer = ExternC.InternalAlloc(Size);
                for (int i = 0; i < byteString.Length; ++i)
                    Marshal.WriteByte(Buffer, i, byteString[i]);
            }
            else
            {
                // A null string gives a zero pointer and size 0, and Dispose still passes that
                // zero pointer to InternalDelete.
                Buffer = System.IntPtr.Zero;
                Size = 0;
            }
        }

        public void Dispose()
        {
            ExternC.InternalDelete(Buffer);
        }
    }

    internal struct InternalWString : IDisposable
    {
        public int Size;
        public System.IntPtr Buffer;
        public InternalWString(string csString)
        {
            if (csString != null)
            {
                Size = csString.Length;
                // Size stays a char count while the buffer gets two bytes per UTF-16 char, so "ab"
                // gives Size 2 and a 4-byte buffer.
                Buffer = ExternC.InternalAlloc(Size*2);
                char[] array = csString.ToCharArray();
                Marshal.Copy(array, 0, Buffer, array.Length);
            }
            else
            {
                Buffer = System.IntPtr.Zero;
                Size = 0;
            }
        }
        public void Dispose()
        {
            ExternC.InternalDelete(Buffer);
        }
    }

    internal struct InternalStdVector : IDisposable
    {
        public System.IntPtr Buffer;
        public int Size;
        public InternalStdVector(Array csArray)
        {
            // An empty array is treated like null: nothing is allocated and Size is 0.
            if (csArray != null && csArray.Length > 0)
            {
                Size = csArray.Length;
                Type elementType = csArray.GetType().GetElementType();
                // Class elements count as one pointer each; value types use the marshaled size of
                // the first element, so an int[3] requests 3 * 4 = 12 bytes.
                int elementSize = elementType.IsClass ? IntPtr.Size : System.Runtime.InteropServices.Marshal.SizeOf(csArray.GetValue(0));
                Buffer = ExternC.InternalAlloc(elementSize * csArray.Length);
            }
            else
            {
                Size = 0;
                Buffer = System.IntPtr.Zero;
            }
        }
        public void Dispose()
        {
            ExternC.InternalDelete(Buffer);
        }
    }

    // Similar to RAII but native allocation management
    // Thanks to this class when the module is being closed the dll is released 
    internal sealed class ModuleKiller : IDisposable
    {
        public ModuleKiller() {}
        public void Dispose()
        {   
            // IAmDying is called only while ExternC.ModuleIsAlive is true.
            if (ExternC.ModuleIsAlive)
            {
                ExternC.IAmDying(ExternC.CurrentModule);
            }   
        }
        /// <summary>
        /// The finalizer runs Dispose so the module is still reported when no caller disposed this
        /// object.
        /// </summary>
        ~ModuleKiller() 
        {
            Dispose();
        }
    }
}
