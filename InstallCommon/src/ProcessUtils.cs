using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Management;

namespace InstallCommon
{
    /// <summary>
    /// Finds, stops and starts processes by name, folder and command line.
    /// </summary>
    public class ProcessUtils
    {
        private static string PathOf(Process process)
        {
            try { return process.MainModule.FileName; }
            catch (Exception) { return ""; }
        }

        private static string CommandLineOf(Process process)
        {
            try
            {
                using (ManagementObjectSearcher searcher = new ManagementObjectSearcher("SELECT CommandLine FROM Win32_Process WHERE ProcessId = " + process.Id))
                    foreach (ManagementObject item in searcher.Get())
                        return Convert.ToString(item["CommandLine"]);
            }
            catch (Exception)
            {
            }
            try
            {
                string cmdline = "/proc/" + process.Id + "/cmdline";
                if (File.Exists(cmdline))
                    return File.ReadAllText(cmdline).Replace('\0', ' ').Trim();
            }
            catch (Exception)
            {
            }
            return "";
        }

        private static bool InFolder(string path, string folder)
        {
            if (String.IsNullOrEmpty(folder))
                return true;
            return path.StartsWith(folder.TrimEnd('\\', '/'), StringComparison.OrdinalIgnoreCase);
        }

        private static bool NameMatches(Process process, string exeName)
        {
            return String.Compare(process.ProcessName, Path.GetFileNameWithoutExtension(exeName), true) == 0;
        }

        /// <summary>
        /// The processes that run a program of the folder (every process when the folder is
        /// empty), leaving out the named ones. False when the processes could not be read.
        /// </summary>
        public static bool ProcessRunningFromFolder(string folder, List<string> processesToIgnore, out List<ProcessInfo> processes)
        {
            processes = new List<ProcessInfo>();
            try
            {
                foreach (Process process in Process.GetProcesses())
                {
                    if (processesToIgnore != null && processesToIgnore.Any(p => NameMatches(process, p)))
                        continue;
                    string path = PathOf(process);
                    if (!String.IsNullOrEmpty(folder) && (path == "" || !InFolder(path, folder)))
                        continue;
                    processes.Add(new ProcessInfo(process, path, CommandLineOf(process)));
                }
                return true;
            }
            catch (Exception ex)
            {
                CommonUtils.LogWarning("Cannot list the processes: {0}", ex.Message);
                return false;
            }
        }

        /// <summary>
        /// Whether a program of that name runs (from the folder, when one is given).
        /// </summary>
        public static bool IsProcessRunning(string exeName, string folder)
        {
            return Process.GetProcesses().Any(p => NameMatches(p, exeName) && InFolder(PathOf(p), folder));
        }

        public static bool KillProcess(int pid)
        {
            try
            {
                Process process = Process.GetProcessById(pid);
                CommonUtils.Log("Killing process [{0}] [{1}]", process.ProcessName, pid);
                process.Kill();
                process.WaitForExit(30000);
                return true;
            }
            catch (ArgumentException)
            {
                return true;
            }
            catch (Exception ex)
            {
                CommonUtils.LogWarning("Failed to kill process [{0}]: {1}", pid, ex.Message);
                return false;
            }
        }

        /// <summary>
        /// Kills the processes of that name whose command line holds the given text (and that run
        /// from the folder, when one is given).
        /// </summary>
        public static bool KillProcessWithCommandline(string exeName, string commandLinePart, string folder)
        {
            bool ret = true;
            foreach (Process process in Process.GetProcesses().Where(p => NameMatches(p, exeName)))
            {
                if (!InFolder(PathOf(process), folder))
                    continue;
                if (CommandLineOf(process).IndexOf(commandLinePart ?? "", StringComparison.OrdinalIgnoreCase) >= 0)
                    ret &= KillProcess(process.Id);
            }
            return ret;
        }

        /// <summary>
        /// Kills every process that runs a program of the folder.
        /// </summary>
        public static bool KillProcessesInFolder(string folder)
        {
            if (String.IsNullOrEmpty(folder))
                return false;
            List<ProcessInfo> processes;
            if (!ProcessRunningFromFolder(folder, null, out processes))
                return false;
            bool ret = true;
            foreach (ProcessInfo info in processes.Where(p => p.ProcInfo.Id != Process.GetCurrentProcess().Id))
                ret &= KillProcess(info.ProcInfo.Id);
            return ret;
        }

        /// <summary>
        /// Starts a program for the logged-on user (here: in this session), waiting when asked.
        /// </summary>
        public static bool LaunchAppInActiveSessions(string app, string parameters, bool bWait)
        {
            if (!bWait)
                return CommonUtils.LaunchApp(app, parameters);
            int exitCode;
            return CommonUtils.LaunchAppWait(app, parameters, out exitCode) && exitCode == 0;
        }
    }
}
