/*
 * Locates, loads and frees a native library for the process and turns its exports into delegates.
 * The static constructor loads the library, taking its folder from a registry value chosen by
 * pointer size, or else using the normal DLL search. Initialize fills the writable static delegate
 * properties of ExternC from the shared library_ handle. UnLoadLibrary calls ExternC.Unload before
 * freeing that handle, and both loading and unloading run under a named mutex built from the
 * process id.
 */
using System;
using System.Runtime.InteropServices;
using System.IO;
using Microsoft.Win32;
using System.Threading;
namespace CsWrapper_1_2
{
    public sealed class DynamicLoading
    {
        [DllImport("kernel32", CharSet = CharSet.Ansi, SetLastError=true, CallingConvention = CallingConvention.Winapi)]
        internal static extern IntPtr LoadLibraryExA ([In] [MarshalAs (UnmanagedType.LPStr)] string moduleName,IntPtr chouldBeNull, [MarshalAs(UnmanagedType.U4)] uint flags);
        [DllImport("kernel32", CharSet = CharSet.Ansi, SetLastError=true, CallingConvention = CallingConvention.Winapi)]
		internal static extern IntPtr LoadLibrary ([In] [MarshalAs (UnmanagedType.LPStr)] string moduleName);     
        [DllImport("kernel32", EntryPoint = "GetProcAddress", CharSet = CharSet.Ansi, SetLastError=true, CallingConvention = CallingConvention.Winapi)]
        internal static extern IntPtr GetFunctionPtr(IntPtr module, string functionName);
        [DllImport("kernel32", CharSet = CharSet.Ansi, SetLastError = true, CallingConvention = CallingConvention.Winapi)]
        internal static extern IntPtr FreeLibrary(IntPtr module);
        [DllImport("kernel32", CharSet = CharSet.Ansi, SetLastError =true, CallingConvention = CallingConvention.Winapi)]
        internal static extern     long     GetCurrentProcessId();
        /// <summary>
        /// Makes LoadLibraryExA resolve the DLL's dependencies from the folder of the full path it
        /// is given.
        /// </summary>
        private const uint LOAD_WITH_ALTERED_SEARCH_PATH = 0x00000008;
        /// <summary>
        /// Module handle shared by every lookup; zero means nothing is loaded.
        /// </summary>
        static IntPtr library_ = System.IntPtr.Zero;
        private DynamicLoading(){}
        static DynamicLoading()
        {
            LoadLibrary();
        }
        /// <summary>
        /// Looks up the export by name and wraps it in a delegate of the given type. Any exception,
        /// such as the zero pointer returned for a missing export, yields null.
        /// </summary>
        internal static object GetDelegateFromFunctionName(string fctName, Type delegateType)
        {
            try
            {
                IntPtr fctPtr = GetFunctionPtr(library_, fctName);
                return     Marshal.GetDelegateForFunctionPointer(fctPtr, delegateType);
            }
            catch (System.Exception)
            {
                return null;
            }
        }
        /// <summary>
        /// Binds every delegate property of ExternC to the native export of the same name. An
        /// export that is missing leaves its property null.
        /// </summary>
        internal static void Initialize()
        {
            foreach (System.Reflection.PropertyInfo entry in typeof(ExternC).GetProperties(System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public))
            {
                if (typeof(Delegate).IsAssignableFrom(entry.PropertyType) && entry.CanWrite)
                    entry.SetValue(null, GetDelegateFromFunctionName(entry.Name, entry.PropertyType), null);
            }
        }
        internal static void LoadLibrary() {
            if (library_ != System.IntPtr.Zero) {
                return;
            }

            const string fileName = "Open_eVision_1_2.dll";
            string searchPath = string.Empty;
            const string x86RegPath = "HKEY_LOCAL_MACHINE\\Software\\Euresys\\Open eVision 1.2\\Libraries";
            const string x64RegPath = "HKEY_LOCAL_MACHINE\\Software\\Wow6432Node\\Euresys\\Open eVision 1.2\\Libraries64";
            const string regEntry = "Binaries";
            // Pointer size selects the key: 4 bytes reads the 32-bit entry and 8 bytes reads the
            // 64-bit one. A missing value gives the empty default and so the plain search.
            if (Marshal.SizeOf(typeof(System.IntPtr)) == 4)
            {
                searchPath = (string)Microsoft.Win32.Registry.GetValue(x86RegPath, regEntry, string.Empty);
            }
            if (Marshal.SizeOf(typeof(System.IntPtr)) == 8)
            {
                searchPath = (string)Microsoft.Win32.Registry.GetValue(x64RegPath, regEntry, string.Empty);
            }
            // Keeps only the low 32 bits of the returned id, so loading and unloading build the
            // same mutex name within one process.
            long pid = GetCurrentProcessId() & 0xFFFFFFFFL;
            string mutexName = "IntraProcess_Unload_Protection_Mutex_" + pid.ToString();
            bool createdNew;
            // If the mutex already existed, this thread is not its owner yet and waits for it, so
            // only one thread runs the load step at a time.
            Mutex killSwitch = new Mutex(true, mutexName, out createdNew);
            if (!createdNew)
            {
                //  Means that another thread from the same process already did the dynamic library loading.
                //  Just wait for the mutex to be released.
                killSwitch.WaitOne();
            }
            if (string.IsNullOrEmpty(searchPath))
            {
                library_ = LoadLibrary(fileName);
            }
            else {
                library_ = LoadLibraryExA(Path.Combine(searchPath,fileName), IntPtr.Zero, LOAD_WITH_ALTERED_SEARCH_PATH);
            }

            killSwitch.ReleaseMutex();
            // The handle is checked after the mutex is released, so a failed load does not leave
            // the mutex held.
            if (library_ == System.IntPtr.Zero)
            {
                throw new FileNotFoundException();
            }
        }
        /// <summary>
        /// Runs under the same per-process mutex as loading. When nothing is loaded, it only
        /// releases the mutex and returns.
        /// </summary>
        public static void UnLoadLibrary()
        {
            long pid = GetCurrentProcessId() & 0xFFFFFFFFL;
            string mutexName = "IntraProcess_Unload_Protection_Mutex_" + pid.ToString();
            bool createdNew;
            Mutex killSwitch = new Mutex(true, mutexName, out createdNew);
            if (!createdNew)
            {
                killSwitch.WaitOne();
            }
            if (library_ == System.IntPtr.Zero)
            {
                killSwitch.ReleaseMutex();
                return;
            }
            // ExternC.Unload runs while the library is still mapped, before FreeLibrary.
            ExternC.Unload();

            FreeLibrary(library_);
            // Resetting the handle lets a later LoadLibrary call load the library again instead of
            // returning early.
            library_ = System.IntPtr.Zero;
            killSwitch.ReleaseMutex();
        }

    }
}
