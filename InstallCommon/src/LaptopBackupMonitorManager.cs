/*
 * Stops and restarts the backup monitor process during an install by sending fixed-layout binary
 * requests, each as a single UDP datagram to a multicast group. RequestCloseAndWait runs first: it
 * sets the nStartStopBackupMonitor flag, copies CVRestart.exe to a temp folder, sends a close
 * request carrying that copy's path, and then waits for CVRestart.exe to appear. Start runs later
 * and uses that flag to decide whether to launch the monitor directly or to send a restart
 * request. Both methods marshal a sequential struct to bytes, hand it to SendMessage and return
 * its result.
 */
namespace InstallCommon
{
    using System;
    using System.IO;
    using System.Net;
    using System.Net.Sockets;
    using System.Data;
    using System.Diagnostics;
    using System.Runtime.InteropServices;


    public class LaptopBackupMonitorManager
    {
        /// <summary>
        /// These values go into ulMessageId, the first field of both request layouts below, cast to
        /// UInt32.
        /// </summary>
        private enum UIM_MESSAGEID
        {
            UIM_REQUEST_CLOSE_AND_WAIT = 1,
            UIM_REQUEST_RESTART = 2,
            UIM_USER_BASE = 50000
        }

        /// <summary>
        /// Close request header: three UInt32 fields, 16 GUID bytes and a trailing UInt32 marshal
        /// in sequence to 32 bytes, and RequestCloseAndWait appends a zero-terminated ASCII path
        /// right after them.
        /// </summary>
        [StructLayout(LayoutKind.Sequential)]
        private struct REQUEST_CLOSE_AND_WAIT
        {
            public UInt32 ulMessageId;
            public UInt32 ulToProcessId;
            public UInt32 ulFromProcessId;
            /// <summary>
            /// ByValArray with SizeConst 16 places the array inline as 16 bytes, which
            /// Guid.ToByteArray supplies.
            /// </summary>
            [MarshalAs(UnmanagedType.ByValArray, SizeConst=16)]
            public Byte[] guidApplication;
            public UInt32 ulRestartApplicationOffset;

            /// <summary>
            /// Serializes through unmanaged memory: SizeOf gives the marshalled size,
            /// StructureToPtr writes the fields into the buffer, Copy reads them back into a
            /// managed array, and the buffer is freed before returning.
            /// </summary>
            public Byte[] ToBytes()
            {
                Int32 size = Marshal.SizeOf(this);
                Byte[] bytes = new Byte[size];
                IntPtr ptr = Marshal.AllocHGlobal(size);
                Marshal.StructureToPtr(this, ptr, true);
                Marshal.Copy(ptr, bytes, 0, size);
                Marshal.FreeHGlobal(ptr);
                return bytes;
            }
        };

        /// <summary>
        /// Restart request: the close layout without the trailing offset field, 28 bytes, sent with
        /// nothing after it.
        /// </summary>
        [StructLayout(LayoutKind.Sequential)]
        private struct REQUEST_RESTART
        {
            public UInt32 ulMessageId;
            public UInt32 ulToProcessId;
            public UInt32 ulFromProcessId;
            [MarshalAs(UnmanagedType.ByValArray, SizeConst = 16)]
            public Byte[] guidApplication;

            public Byte[] ToBytes()
            {
                Int32 size = Marshal.SizeOf(this);
                Byte[] bytes = new Byte[size];
                IntPtr ptr = Marshal.AllocHGlobal(size);
                Marshal.StructureToPtr(this, ptr, true);
                Marshal.Copy(ptr, bytes, 0, size);
                Marshal.FreeHGlobal(ptr);
                return bytes;
            }
        };

        /// <summary>
        /// GUID text in the brace-and-hex form that the Guid(string) constructor parses; both
        /// requests carry its 16 bytes in guidApplication.
        /// </summary>
        private const String UIM_APP_LAPTOP2 = "{ 0x9fd94d8d, 0x5186, 0x40c5, { 0x9d, 0xe3, 0xee, 0x2d, 0x41, 0x1e, 0xb0, 0xca } }";
        private const String MULTICAST_ADDRESS = "225.1.1.27";
        private const Int32 MULTICAST_PORT = 8917;
        private const String LOCALHOST_ADDRESS = "127.0.0.1";
        /// <summary>
        /// Written to ulToProcessId of both requests; its value is 0.
        /// </summary>
        private const UInt32 UIC_ALL_PROCESSES = 0;

        /// <summary>
        /// Returns true without acting when laptop backup is not configured or the shortcut is
        /// skipped. A new instance launches the monitor straight away. Otherwise nothing happens
        /// unless nStartStopBackupMonitor is set, which RequestCloseAndWait does before it stops
        /// the monitor.
        /// </summary>
        public static bool Start()
        {
            if (!InstallKey.ConfigureLaptopBackup)
            {
                CommonUtils.debug("Skipping StartLaptopBackupMonitor as Configure Laptop Backup is not selected");
                return true;
            }

            if ((bool)InstallKey.bSkipCreateLaptopShortcut)
            {
                CommonUtils.debug("Skipping StartLaptopBackupMonitor as  SkipCreateLaptopShortcut is selected");
                return true;
            }

            string app = Target.fBackupMonitor;
            string parameters = "--vm="+InstallKey.InstallInstance;

            if (InstallKey.IsCreateNewInstance)  {
                CommonUtils.Log("Launch {0} for new install. ", "Laptop2TaskbarIcon.exe");
                return ProcessUtils.LaunchAppInActiveSessions(app, parameters, false);
            }

            if (!InstallKey.nStartStopBackupMonitor) {
                CommonUtils.debug("nStartStopBackupMonitor is not set, skip launching backup monitor");
                return true;
            }

            // When CVRestart.exe is not running, no request is sent: the monitor is launched
            // directly if it is not running from InstallDirectory and left alone if it is.
            if (!ProcessUtils.IsProcessRunning("CVRestart.exe", "")) {
                CommonUtils.Log("CVRestart is not running");

                if (!ProcessUtils.IsProcessRunning("Laptop2TaskbarIcon.exe", InstallKey.InstallDirectory)) {
                    CommonUtils.LogWarning("nStartStopBackupMonitor is set but {0} and {1} are not running. Skip sending restart backup monitor request. Launch the back monitor directly ", "CVRestart.exe", "Laptop2TaskbarIcon.exe");
                    return ProcessUtils.LaunchAppInActiveSessions(app, parameters, false);
                }
                else {
                    CommonUtils.Log("Backup monitor is already running.");
                }
                return true;
            }

            CommonUtils.Log("Request {0} to restart", "Laptop2TaskbarIcon.exe");
            REQUEST_RESTART request = new REQUEST_RESTART();
            request.ulToProcessId = UIC_ALL_PROCESSES;

            Process proc = System.Diagnostics.Process.GetCurrentProcess();
            request.ulFromProcessId = (UInt32) proc.Id;

            request.ulMessageId = (UInt32) UIM_MESSAGEID.UIM_REQUEST_RESTART;

            Guid guidApp = new Guid(UIM_APP_LAPTOP2);
            request.guidApplication = guidApp.ToByteArray();

            Byte[] packageRestart = request.ToBytes();

            int tryTimes = 0;
            bool bRet = SendMessage(packageRestart);

            // Polls once a second, at most 10 times (about 10 seconds), matching the name in any
            // directory. The check after the loop looks only in InstallDirectory and just logs,
            // since the value returned is the send result.
            while (!ProcessUtils.IsProcessRunning("Laptop2TaskbarIcon.exe", "") && tryTimes < 10) {
                System.Threading.Thread.Sleep(1000);
                tryTimes++;
            }

            if (!ProcessUtils.IsProcessRunning("Laptop2TaskbarIcon.exe", InstallKey.InstallDirectory)) {
                CommonUtils.LogWarning("{0} is not launched in time", "Laptop2TaskbarIcon.exe");
            }
            else {
                CommonUtils.Log("{0} is running", "Laptop2TaskbarIcon.exe");
            }

            return bRet;
        }

        /// <summary>
        /// Returns true at once when the monitor is not running from InstallDirectory, leaving
        /// nStartStopBackupMonitor untouched. Returns false when CVRestart.exe is missing;
        /// otherwise returns the send result.
        /// </summary>
        public static bool RequestCloseAndWait()
        {
            if (!ProcessUtils.IsProcessRunning("Laptop2TaskbarIcon.exe", InstallKey.InstallDirectory))
            {
                CommonUtils.debug("{0} is not running. Skip send stop request", "Laptop2TaskbarIcon.exe");
                return true;
            }

            CommonUtils.Log("Sending stop request to {0}","Laptop2TaskbarIcon.exe");
            // Set before the checks below, so it stays true even when this method returns false.
            InstallKey.nStartStopBackupMonitor.Value = true;

            // First, copy CVRestart.exe to the temp folder, so we can update CVRestart.exe later
            string fCVRestartExe = Target.fCVRestart;
            if (!File.Exists(fCVRestartExe))
            {
                CommonUtils.LogWarning("{0} does not exist", fCVRestartExe);
                return false;
            }

            string TempCVRestart = Temp.dCVRestart;
            if (!Directory.Exists(TempCVRestart))
            {
                Directory.CreateDirectory(TempCVRestart);
            }

            string fTempCVRestart = Path.Combine(TempCVRestart, "CVRestart.exe");
            // Overwrites an earlier copy; the request carries this temp path, not the Target path.
            File.Copy(fCVRestartExe, fTempCVRestart, true);
            CommonUtils.Log("{0} have been refreshed with later versions in {1}","CVRestart.exe", TempCVRestart);

            REQUEST_CLOSE_AND_WAIT request = new REQUEST_CLOSE_AND_WAIT();
            request.ulToProcessId = UIC_ALL_PROCESSES;

            Process proc = System.Diagnostics.Process.GetCurrentProcess();
            request.ulFromProcessId = (UInt32)proc.Id;

            request.ulMessageId = (UInt32) UIM_MESSAGEID.UIM_REQUEST_CLOSE_AND_WAIT;
            request.ulRestartApplicationOffset = 0;

            Guid guidApp = new Guid(UIM_APP_LAPTOP2);
            request.guidApplication = guidApp.ToByteArray();

            Byte[] package = request.ToBytes();
            Byte[] packagePath = System.Text.Encoding.ASCII.GetBytes(fTempCVRestart);

            // Concat request and path
            int iRequestLen = package.GetLength(0);
            int iPathLen = packagePath.GetLength(0);
            // Header, then path bytes, then one zero byte as terminator: a 40-character path gives
            // 32 + 40 + 1 = 73 bytes.
            Byte[] packageTotal = new Byte[iRequestLen + iPathLen + 1];
            System.Array.Copy(package, packageTotal, iRequestLen);
            System.Array.Copy(packagePath, 0, packageTotal, iRequestLen, iPathLen);
            packageTotal[iRequestLen + iPathLen] = 0;


            int tryTimes = 0;
            bool bRet = SendMessage (packageTotal);

            // Waits up to about 10 seconds for CVRestart.exe by name; a timeout only logs a
            // warning, and the send result is still what is returned.
            while (!ProcessUtils.IsProcessRunning("CVRestart.exe", "") && tryTimes < 10) {
                System.Threading.Thread.Sleep(1000);
                tryTimes++;
            }

            if (!ProcessUtils.IsProcessRunning("CVRestart.exe", ""))
            {
                CommonUtils.LogWarning("{0} is not launched in time", "CVRestart.exe");
            }
            else {
                CommonUtils.Log("{0} is running", "CVRestart.exe");
            }

            return bRet;
        }

        /// <summary>
        /// Sends the package as one UDP datagram to the multicast group and port above. Returns
        /// false only when SendTo throws, after logging the exception message; true means the
        /// datagram was handed to the socket, not that any process received it.
        /// </summary>
        private static bool SendMessage(Byte[] package)
        {
            Socket SenderSocket = new Socket(AddressFamily.InterNetwork, SocketType.Dgram, ProtocolType.Udp);
            IPAddress broadcast = IPAddress.Parse(MULTICAST_ADDRESS);

            IPEndPoint ep = new IPEndPoint(broadcast, MULTICAST_PORT);

            try
            {
                int bytes = SenderSocket.SendTo(package, ep);
                CommonUtils.Log("Requiest message has been sent to the broadcast address, message size: {0}", bytes);
            }
            catch (Exception e)
            {
                CommonUtils.LogWarning(" Exception {0}", e.Message);
                CommonUtils.LogWarning("The exception indicates the message was not sent.");
                return false;
            }

            return true;
        }
    }
}
