/*
 * Adapts a .NET Stream to five callbacks: an end-of-stream test, a raw memory read or write,
 * getting and setting the position, and closing. Each callback gets an opaque cookie, which must
 * be a value from GCHandle.ToIntPtr whose target is the Stream. Every call turns the cookie back
 * into that Stream, so the handle must stay allocated for as long as the callbacks can be invoked.
 * The delegates sit in static fields, so they stay reachable for the life of the program.
 */
using System;
using System.Runtime.InteropServices;
using System.IO;

namespace CsWrapper_1_2.Internals
{
    // C# Callbacks for ECallbackSerializer
    sealed class CallbackSerializerHolder
    {
        public delegate bool IsEOS_delegate(IntPtr cookie);
        public static IsEOS_delegate IsEOS = isEOS_;

        public delegate int SerializeMemory_delegate(IntPtr data, uint dataSize, String varName, int isWriting, IntPtr cookie);
        public static SerializeMemory_delegate SerializeMemory = serializeMemory_;

        public delegate uint GetCurrentPos_delegate(IntPtr cookie);
        public static GetCurrentPos_delegate GetCurrentPos = getCurrentPos_;

        public delegate void SetCurrentPos_delegate(uint position, IntPtr cookie);
        public static SetCurrentPos_delegate SetCurrentPos = setCurrentPos_;

        public delegate void Close_delegate(IntPtr cookie);
        public static Close_delegate Close = close_;

        /// <summary>
        /// Reads the handle without freeing it, so repeated calls with the same cookie reach the
        /// same Stream.
        /// </summary>
        static Stream ToStream(IntPtr ptr)
        {
            GCHandle h = GCHandle.FromIntPtr(ptr);
            return h.Target as Stream;
        }

        private CallbackSerializerHolder()
        {
        }

        private static bool isEOS_(IntPtr cookie)
        {
            Stream stream = ToStream(cookie);
            // Position and Length work only on a seekable stream, and the test is strict equality.
            return stream.Position == stream.Length;
        }

        /// <summary>
        /// Returns 0 on success, 1 when asked to write to a non-writable stream, 2 when asked to
        /// read from a non-readable one, and 3 on any IOException; the data is copied through a
        /// managed buffer of dataSize bytes.
        /// </summary>
        private static int serializeMemory_(IntPtr data, uint dataSize, string varName, int isWriting, IntPtr cookie)
        {
            bool iswr = isWriting != 0;
            Stream stream = ToStream(cookie);

            if(iswr)
            {
                if(! stream.CanWrite)
                {
                    return 1;
                }
            }
            else if(! stream.CanRead)
            {
                return 2;
            }

            byte[] buffer = new byte[dataSize];

            try
            {
                if(iswr)
                {
                    Marshal.Copy(data, buffer, 0, (int)dataSize);
                    stream.Write(buffer, 0, (int)dataSize);
                }
                else
                {
                    int total = 0;
                    // Stream.Read may return fewer bytes than asked, so the loop fills the buffer
                    // piece by piece: with dataSize 10, a first read of 6 leads to a second read
                    // of 4 at offset 6.
                    while(total < (int)dataSize)
                    {
                        int n = stream.Read(buffer, total, (int)dataSize - total);
                        if(n <= 0)
                        {
                            // EndOfStreamException derives from IOException, so a stream that runs
                            // dry mid-read is caught below and returns 3.
                            throw new EndOfStreamException();
                        }
                        total += n;
                    }
                    Marshal.Copy(buffer, 0, data, (int)dataSize);
                }
            }
            catch(System.IO.IOException)
            {
                return 3;
            }

            return 0;
        }

        private static uint getCurrentPos_(IntPtr cookie)
        {
            Stream stream = ToStream(cookie);
            return (uint)stream.Position;
        }
        private static void setCurrentPos_(uint position, IntPtr cookie)
        {
            Stream stream = ToStream(cookie);
            // Setting Position needs a seekable stream; the uint widens to long without loss.
            stream.Position = position;
        }

        private static void close_(IntPtr cookie)
        {
            Stream stream = ToStream(cookie);
            stream.Close();
        }
    }
}
