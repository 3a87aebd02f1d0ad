using System;
using System.IO;
using InstallCommon;
using EvroVel.Classes;

namespace EvroVel
{
    /// <summary>
    /// The CommonLogger of the Roles Manager: every message and job id goes to two static loggers,
    /// the default one (temporary log folder) and the per-run instance one.
    /// </summary>
    class RolesManagerLogger : CommonLogger
    {
        private const string LogName = "RolesManager.log";

        /// <summary>
        /// Default logger: the main logger, it logs into the temporary log files directory.
        /// </summary>
        public static Logger getDefaultLogger
        {
            get
            {
                return m_defaultLogger;
            }
        }// default logger

        /// <summary>
        /// Instance logger: it starts off in a timestamped temporary log folder; its location is
        /// then changed to the installed log files directory.
        /// </summary>
        public static Logger getInstanceLogger
        {
            get
            {
                return m_instanceLogger;
            }
        }// instance logger

        /// <summary>
        /// Appends the temporary RolesManager.log to the one in the installed log folder, deletes
        /// the temporary folder and repoints the instance logger at the installed log folder.
        /// </summary>
        public static bool MoveRolesManagerLogToSimpanaPath()
        {
            string tempFolder = InstallKey.tempInstallLogFolder.Value;
            string file = Path.Combine(tempFolder, LogName);
            string targetPath = Path.Combine(Target.dLogFiles, LogName);

            try
            {
                if (File.Exists(file))
                {
                    Directory.CreateDirectory(Target.dLogFiles);
                    // ReadWrite sharing lets these opens succeed while the loggers hold the files.
                    using (StreamReader oReader = new StreamReader(new FileStream(file, FileMode.Open, FileAccess.Read, FileShare.ReadWrite)))
                    using (StreamWriter oLog = new StreamWriter(new FileStream(targetPath, FileMode.Append, FileAccess.Write, FileShare.ReadWrite)))
                    {
                        while (!oReader.EndOfStream)
                        {
                            oLog.WriteLine(oReader.ReadLine());
                        }
                    }
                }
                if (Directory.Exists(tempFolder))
                {
                    Directory.Delete(tempFolder, true);
                }
            }
            catch (Exception ex)
            {
                CommonUtils.LogWarning("Could not move the temporary roles manager log, Error: {0}", ex.Message);
            }

            // Later instance log lines go to the installed log folder.
            SetRolesManagerLogPathToSimpanaPath();

            return true;
        }

        public static void SetRolesManagerLogPathToSimpanaPath()
        {
            getInstanceLogger.Initialize(Target.dLogFiles,
                                         LogName,
                                         GalaxyKeyValue.sCSCLIENTNAME.Value,
                                         "11.0.0",
                                         CommonUtils.GetLogsDebugLevel(),
                                         10,
                                         5,
                                         true);
        }

        public override void Log(string message, CommonLogLevel level = CommonLogLevel.Normal)
        {
            m_instanceLogger.debugLvl((int)level, "{0}", message);
            m_defaultLogger.debugLvl((int)level, "{0}", message);
        }

        public override void setJobId(ulong nJobId)
        {
            m_instanceLogger.setJobId(nJobId);
            m_defaultLogger.setJobId(nJobId);
        }// set job Id

        private static Logger m_defaultLogger = new Logger();                   // default logger
        private static Logger m_instanceLogger = new Logger();                  // instance logger

    }// RolesManagerLogger

}// EvroVel
