/*
 * Keeps an object reachable through a normal GCHandle, allocated in the constructor, until Dispose
 * frees the handle.
 */
using System;
using System.Runtime.InteropServices;

namespace CsWrapper_1_2.Internals
{
    internal class HandleHolder : IDisposable
    {
        public GCHandle Handle { get; set; }
        public HandleHolder(Object obj)
        {
            Handle = GCHandle.Alloc(obj);
        }
        public void Dispose()
        {
            if (Handle.IsAllocated)
            {
                lock (this)
                {
                    // Checked again under the lock, so when Dispose runs on two threads at once,
                    // only one of them frees the handle.
                    if (!Handle.IsAllocated)
                    {
                        return;
                    }
                    // GCHandle is a struct, so the property returns a copy. Freeing a local copy
                    // and writing it back is what makes Handle.IsAllocated read false afterwards.
                    GCHandle handle = Handle;
                    handle.Free();
                    Handle = handle;
                }
                GC.SuppressFinalize(this);
            }
        }
    }
}
