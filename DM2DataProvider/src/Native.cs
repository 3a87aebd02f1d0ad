using System;
using System.Runtime.InteropServices;
using System.Text;

namespace DM2DataProvider
{
    /// <summary>
    /// Win32 calls the provider makes (windows, memory, disk, tokens) and the store provider's profile merge.
    /// </summary>
    internal static class Native
    {
        public enum CredUIReturnCodes
        {
            NO_ERROR = 0,
            ERROR_CANCELLED = 1223,
            ERROR_NO_SUCH_LOGON_SESSION = 1312,
            ERROR_NOT_FOUND = 1168,
            ERROR_INVALID_ACCOUNT_NAME = 1315,
            ERROR_INSUFFICIENT_BUFFER = 122,
            ERROR_INVALID_PARAMETER = 87,
            ERROR_INVALID_FLAGS = 1004
        }

        public enum TokenInformationClass
        {
            TokenUser = 1,
            TokenElevationType = 18
        }

        public enum TokenElevationType
        {
            TokenElevationTypeDefault = 1,
            TokenElevationTypeFull,
            TokenElevationTypeLimited
        }

        [StructLayout(LayoutKind.Sequential, CharSet = CharSet.Auto)]
        public class MEMORYSTATUSEX
        {
            public uint dwLength;
            public uint dwMemoryLoad;
            public ulong ullTotalPhys;
            public ulong ullAvailPhys;
            public ulong ullTotalPageFile;
            public ulong ullAvailPageFile;
            public ulong ullTotalVirtual;
            public ulong ullAvailVirtual;
            public ulong ullAvailExtendedVirtual;

            public MEMORYSTATUSEX()
            {
                dwLength = (uint)Marshal.SizeOf(typeof(MEMORYSTATUSEX));
            }
        }

        [DllImport("user32.dll", SetLastError = true, CharSet = CharSet.Unicode)]
        public static extern IntPtr FindWindow(string lpClassName, string lpWindowName);

        [DllImport("user32.dll")]
        public static extern bool ShowWindow(IntPtr hWnd, int nCmdShow);

        [DllImport("user32.dll")]
        public static extern bool IsIconic(IntPtr hWnd);

        [DllImport("user32.dll")]
        public static extern bool SetForegroundWindow(IntPtr hWnd);

        [DllImport("kernel32.dll", CharSet = CharSet.Auto, SetLastError = true)]
        [return: MarshalAs(UnmanagedType.Bool)]
        public static extern bool GlobalMemoryStatusEx([In, Out] MEMORYSTATUSEX lpBuffer);

        /// <summary>
        /// Free and total bytes of the drive holding a directory, as the Win32 call of this name gives them.
        /// </summary>
        public static bool GetDiskFreeSpaceEx(string lpDirectoryName, out ulong lpFreeBytesAvailable, out ulong lpTotalNumberOfBytes, out ulong lpTotalNumberOfFreeBytes)
        {
            lpFreeBytesAvailable = lpTotalNumberOfBytes = lpTotalNumberOfFreeBytes = 0;
            try
            {
                var drive = new System.IO.DriveInfo(System.IO.Path.GetFullPath(lpDirectoryName));
                lpFreeBytesAvailable = (ulong)drive.AvailableFreeSpace;
                lpTotalNumberOfBytes = (ulong)drive.TotalSize;
                lpTotalNumberOfFreeBytes = (ulong)drive.TotalFreeSpace;
                return true;
            }
            catch (Exception)
            {
                return false;
            }
        }

        [DllImport("advapi32.dll", SetLastError = true)]
        public static extern bool GetTokenInformation(IntPtr tokenHandle, TokenInformationClass tokenInformationClass, IntPtr tokenInformation, int tokenInformationLength, out int returnLength);

        /// <summary>
        /// Writes the store's display name into the profile's MAPISVC entry; changeDetected tells whether it differed.
        /// </summary>
        public static int MergeWithMAPISVC(string displayName, out bool changeDetected, bool update)
        {
            return MsgStoreManagedLib.MsgStoreUtils.MergeWithMAPISVC(displayName, out changeDetected, update);
        }
    }
}
