/*
 * Holds a process object together with a path and a command line, set through the constructor or
 * the read-write properties, with no checks on any of the three values.
 */
using System.Diagnostics;

namespace InstallCommon
{
    public class ProcessInfo
    {
        private Process m_procInfo;
        private string m_path;
        private string m_cmdLine;

        public Process ProcInfo
        {
            get { return m_procInfo; }
            set { m_procInfo = value; }
        }

        public string Path
        {
            get { return m_path; }
            set { m_path = value; }
        }

        public string CommandLine
        {
            get { return m_cmdLine; }
            set { m_cmdLine = value; }
        }

        /// <summary>
        /// The constructor goes through the property setters, so null arguments are stored as
        /// given.
        /// </summary>
        public ProcessInfo(Process p, string path, string cmdLine)
        {
            ProcInfo = p;
            Path = path;
            CommandLine = cmdLine;
        }
    }
}
