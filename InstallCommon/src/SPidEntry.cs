/*
 * Process ID at offset 0, then a 64-bit file time directly after it at offset 4.
 */
using System.Runtime.InteropServices;

namespace InstallCommon
{
    [StructLayout(LayoutKind.Explicit)]
    public struct SPidEntry
    {
        [FieldOffset(0)]
        public int dwPid;

        [FieldOffset(4)]
        public ulong FileTime;
    }

}
