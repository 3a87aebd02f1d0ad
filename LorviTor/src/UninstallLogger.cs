using System.Linq;
using InstallCommon;
using LorviTor.Classes;
using LorviTor.ViewModels;
using System.IO;
using System.Windows;

namespace LorviTor
{
    /// <summary>
    /// Fans every message and job id out to two static loggers: the default one and the per-run
    /// instance one.
    /// </summary>
    class UninstallLogger : CommonLogger
    {
        /// <summary>
        /// Get Default Logger
        /// Default logger is the main logger and logs into the temporary log files directory.
        /// </summary>
        public static Logger getDefaultLogger
        {
            get
            {
                return m_defaultLogger;
            }
        }// default logger

        /// <summary>
        /// Get Instance Logger
        /// Instance logger starts off logging into a timestamped temporary uninstall log folder;
        /// its logging location is later changed to the installed log files directory.
        /// </summary>
        public static Logger getInstanceLogger
        {
            get
            {
                return m_instanceLogger;
            }
        }// instance logger

        /// <summary>
        /// Appends the temporary Uninstall.log to the installed log only when both files exist. The
        /// temporary folder is deleted in every case, and then the instance logger is repointed.
        /// </summary>
        public static bool MoveUninstallLogToSimpanaPath()
        {
            string file = Path.Combine((string)InstallKey.tempInstallLogFolder, "Uninstall.log");
            string targetPath = Target.fInstallLog;

            if (File.Exists(file))
            {
                if (File.Exists(targetPath))
                {
                    // ReadWrite sharing lets these opens succeed while other handles on the same
                    // files stay open.
                    FileStream oFileStream = new FileStream(file, FileMode.Open, FileAccess.Read, FileShare.ReadWrite);
                    StreamReader oReader = new StreamReader(oFileStream);
                    FileStream oInstallLogFileStream = new FileStream(targetPath, FileMode.Append, FileAccess.Write, FileShare.ReadWrite);
                    StreamWriter oInstallLog = new StreamWriter(oInstallLogFileStream);

                    while (!oReader.EndOfStream)
                    {
                        oInstallLog.WriteLine(oReader.ReadLine());
                    }
                    oReader.Close();
                    oInstallLog.Close();
                }
            }
            FolderUtil.DeleteFolder((string)InstallKey.tempInstallLogFolder);

            // Runs after the copy and delete, so later instance log lines go to the installed log
            // folder and not to the deleted temporary one.
            SetUninstallLogPathToSimpanaPath();

            return true;
        }

        public static void SetUninstallLogPathToSimpanaPath()
        {
            // Uses the same settings as the default logger in OnStartup, but is rooted at the
            // installed log folder.
            getInstanceLogger.Initialize(Target.dLogFiles, 
                                        "Install", 
                                        (string)GalaxyKeyValue.sCSCLIENTNAME, 
                                        "11.0.0", 
                                        CommonUtils.GetLogsDebugLevel(), 
                                        10, 
                                        5, 
                                        true);
        }

        /// <summary>
        /// Log
        /// </summary>
        /// <param name="message">message</param>
        /// <param name="level">level</param>
        public override void Log(string message, CommonLogLevel level = CommonLogLevel.Normal)
        {
            // Each message is written twice, to the instance logger first.
            m_instanceLogger.debugLvl((int)level, "{0}", message);
            m_defaultLogger.debugLvl((int)level, "{0}", message);
        }

        /// <summary>
        /// Set UninstallJob Id
        /// </summary>
        /// <param name="nJobId">Unisntall Job Id</param>
        public override void setJobId(ulong nJobId)
        {
            m_instanceLogger.setJobId(nJobId);
            m_defaultLogger.setJobId(nJobId);
        }// set job Id

        private static Logger m_defaultLogger = new Logger();                   // default logger
        private static Logger m_instanceLogger = new Logger();                  // instance logger

    }// UninstallLogger

}// LorviTor
