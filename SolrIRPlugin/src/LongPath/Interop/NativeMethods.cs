using System;
using System.Runtime.InteropServices;

namespace LongPath.Interop
{
    /// <summary>
    /// Win32 calls of the long-path helpers.
    /// </summary>
    internal static class NativeMethods
    {
        [DllImport("kernel32.dll", SetLastError = true)]
        [return: MarshalAs(UnmanagedType.Bool)]
        internal static extern bool FindClose(IntPtr handle);
    }
}
