/*
 * Sends install log messages to two Logger instances. The default logger writes in the configured
 * log folder; the instance logger starts in a timestamped subfolder and can later be moved.
 * Initialize must run first: it registers this object with CommonLogger, sets the default and
 * temporary log directories, and initializes both loggers. SetInstanceLog and SetLogToSimpanaPath
 * re-initialize the instance logger using the bootstrapper application held by the static
 * m_InstallLogger. MoveLogToSimpanaPath carries the temporary Install.log into the target log file
 * and then switches the instance logger there; tempLogFolder is shared between these steps.
 */
using System;
using System.IO;
using System.Text;

using InstallCommon;

namespace InstallerBA.Classes
{
    /// <summary>
    /// internal log class
    /// </summary>
    internal class InstallLogger : CommonLogger
    {
        private static Logger m_defaultLogger = new Logger();
        /// <summary>
        /// The instance logger is re-initialized each time the instance log directory changes.
        /// </summary>
        private static Logger m_instanceLogger = new Logger();
        /// <summary>
        /// The folder name is built from the time the class is first used, with hyphens instead of
        /// colons so it is valid in a path. SetInstanceLogpath may append zeros to it, and later
        /// paths are built from the extended value.
        /// </summary>
        private static string tempLogFolder = string.Format("{0:yyyy-MM-dd HH-mm-ss}", DateTime.Now);
        /// <summary>
        /// Create static logobject
        /// </summary>
        private static InstallLogger m_InstallLogger;
        /// <summary>
        /// Bootstrapper Application object
        /// </summary>
        private InstallerBootstrapperApplication m_BootstrapperApplication;
        /// <summary>
        /// log object
        /// </summary>
        public static Logger DefaultLogger
        {
            get { return m_defaultLogger; }
            set { m_defaultLogger = value; }
        }


        public InstallLogger(InstallerBootstrapperApplication BootstrapperApplication)
        {
            m_BootstrapperApplication = BootstrapperApplication;
        }

        #region ILog Implementation
        /// <summary>
        /// Each message goes to both loggers at the integer value of its level, so it appears in
        /// the instance log and in the default log.
        /// </summary>
        public override void Log(string message, CommonLogLevel level = CommonLogLevel.Info)
        {
            m_instanceLogger.debugLvl((int)level, "{0}", message);
            m_defaultLogger.debugLvl((int)level, "{0}", message);
        }

        /// <summary>
        /// Both loggers get the same job id, so their entries stay tagged alike.
        /// </summary>
        public override void setJobId(ulong nJobId)
        {
            m_instanceLogger.setJobId(nJobId);
            m_defaultLogger.setJobId(nJobId);
        }
        #endregion

        /// <summary>
        /// Sets the instance log.
        /// </summary>
        public static void SetInstanceLog(bool bResetPath = true)
        {
            // True clears LogDir so that SetInstanceLogpath picks a fresh timestamped folder.
            // Initialize passes false to keep the path it has just chosen.
            if (bResetPath)
            {
                InstallKey.LogDir = "";
            }
            SetInstanceLogpath(); //must the be instance path
            CommonUtils.Log("Instance log path: {0}", InstallKey.LogDir);

            // This reads m_InstallLogger, so Initialize must have run before this method is
            // called.
            m_instanceLogger.Initialize(InstallKey.LogDir, "Install", m_InstallLogger.m_BootstrapperApplication, CommonUtils.GetLogsDebugLevel(), 10, 5, true);
        }

        /// <summary>
        /// Initializes the log.
        /// </summary>
        /// <param name="BootstrapperApplication">the bootstrapper application</param>
        public static void Initialize(InstallerBootstrapperApplication BootstrapperApplication)
        {
            // The instance is kept statically because the static re-initialization methods later
            // need its bootstrapper application.
            m_InstallLogger = new InstallLogger(BootstrapperApplication);
            InstallCommon.CommonLogger.Init(m_InstallLogger);

            InstallCommon.InstallKey.szDefaultLogDir.Value = Global.Default.LogFolder;
            // SetInstanceLogpath may replace this with a variant that has zeros appended, if the
            // folder already exists.
            InstallCommon.InstallKey.tempInstallLogFolder.Value = System.IO.Path.Combine(Global.Default.LogFolder, tempLogFolder);

            //Initialize Default Logger with user specified path
            SetInstanceLogpath();
            // The default logger writes in the configured folder itself, not in the timestamped
            // subfolder.
            m_defaultLogger.Initialize((string)InstallKey.szDefaultLogDir, "Install", BootstrapperApplication, CommonUtils.GetLogsDebugLevel(), 10, 5, true);

            // Passing false keeps the LogDir that SetInstanceLogpath has just set, so the instance
            // logger opens in that folder.
            SetInstanceLog(false);
        }

        /// <summary>
        /// Reads two keys from the media version file and logs them with the bundle version. It
        /// returns false, and does not throw, when the file is missing or reading fails.
        /// </summary>
        public static bool LogDVDVersionInfo(InstallerBootstrapperApplication BootstrapperApplication)
        {
            string dvdFileInfo = string.Empty;
            try
            {
                dvdFileInfo = InstallCommon.Source.fVersion;
                if (File.Exists(dvdFileInfo))
                {
                    int maxBufferSize = 8192;
                    StringBuilder servicePack = new StringBuilder(maxBufferSize);
                    StringBuilder spTranId = new StringBuilder(maxBufferSize);

                    // GetPrivateProfileString fills the builder with the value, or with "0" when
                    // the section or key is absent.
                    WinAPI.GetPrivateProfileString("Image Information", "ServicePack", "0", servicePack, maxBufferSize, dvdFileInfo);
                    WinAPI.GetPrivateProfileString("Image Information", "SPTranID", "0", spTranId, maxBufferSize, dvdFileInfo);

                    var version = BootstrapperApplication.Engine.StringVariables["WixBundleVersion"];
                    CommonUtils.Log("Media Version:[{0}], ServicePack:[{1}], TransactionId:[{2}]", version, servicePack, spTranId);
                    CommonUtils.debug("Assembly Directory: [\"{0}\"].", AppDomain.CurrentDomain.BaseDirectory); 
                }
                else
                {
                    CommonUtils.debug("Setup couldn't find file: [{0}]", dvdFileInfo);
                    // Donot throw exceptions.
                    return false;
                }
            }
            catch (Exception ex)
            {
                CommonUtils.LogWarning("Unable to read information from [{0}]. Exception: {1}", dvdFileInfo, ex.Message);
                return false;
                // Do not throw exception from this function, as setup should continue.
            }

            return true;
        }

        public static bool MoveLogToSimpanaPath()
        {
            try
            {
                // For an update-components install that is not recorded as a reduced package, the
                // log is left where it is and the method returns true.
                if (InstallKey.InstallType == InstallTypeEnum.eUpdate_Components && !InstallKey.RecordForReducedPackage)
                {
                    CommonUtils.debug("This is to create custom package. Do not move log to simpana path");
                    return true;
                }

                // The old path must use the current tempLogFolder, including any zeros that
                // SetInstanceLogpath appended, to find the file the instance logger wrote.
                string oldlog = System.IO.Path.Combine(Temp.dLogFiles, tempLogFolder, "Install.log");
                string newlogpath = Target.dLogFiles;
                var simpanaLogPath = Target.fInstallLog;

                if (File.Exists(oldlog))
                {
                    // If a target log already exists, the temporary log is appended to it line by
                    // line. FileShare.ReadWrite on both streams lets other handles on these files
                    // stay open during the copy.
                    if (File.Exists(simpanaLogPath)) // we need to append the log
                    {

                        FileStream oldfile = new FileStream(oldlog, FileMode.Open, FileAccess.Read, FileShare.ReadWrite);
                        StreamReader reader = new StreamReader(oldfile);

                        FileStream newfile = new FileStream(simpanaLogPath, FileMode.Append, FileAccess.Write, FileShare.ReadWrite);
                        StreamWriter writer = new StreamWriter(newfile);

                        while (!reader.EndOfStream)
                        {
                            writer.WriteLine(reader.ReadLine());
                        }
                        reader.Close();
                        writer.Close();
                    }
                    else //just move the file to this location
                    {
                        // Otherwise the log folder is created and the file is copied into place.
                        Directory.CreateDirectory(newlogpath);
                        File.Copy(oldlog, simpanaLogPath, true);
                    }
                }

                if (!Directory.Exists(Target.dInstallLogs))
                    Directory.CreateDirectory(Target.dInstallLogs);

                #region Second process of MoveLogToSimpanaPath
                m_instanceLogger.debug("Log move to {0}", simpanaLogPath);
                // The instance logger switches only after the copy, and the temporary folder is
                // deleted only after that.
                SetLogToSimpanaPath();
                #endregion

            }
            catch (Exception e)
            {
                // Any exception is logged and reported as false instead of being thrown.
                CommonUtils.LogError("Failed to move install log: " + e.ToString());
                return false;
            }
            return true;
        }

        /// <summary>
        /// Returns true without changes until InstallDirectory is known. After that it points
        /// LogDir at Target.dLogFiles, deletes the temporary timestamped folder and re-initializes
        /// the instance logger in the new folder.
        /// </summary>
        private static bool SetLogToSimpanaPath()
        {
            if (string.IsNullOrEmpty(InstallKey.InstallDirectory))
            {
                CommonUtils.debug("InstallDirectory is not yet set. Skip setting Log directory to Install path");
                return true;
            }

            string newPath = Target.dLogFiles;
            InstallCommon.InstallKey.LogDir = newPath;
           
            FolderUtil.DeleteFolder(System.IO.Path.Combine(Temp.dLogFiles, tempLogFolder), false);

            m_instanceLogger.Initialize(newPath, "Install", m_InstallLogger.m_BootstrapperApplication, CommonUtils.GetLogsDebugLevel(), 10, 5, true);
            return true;
        }

        /// <summary>
        /// A non-blank LogDir is left as it is. Otherwise the method builds LogFolder\tempLogFolder
        /// and, while that folder exists, appends "0" to both the path and tempLogFolder: stamp,
        /// then stamp0, then stamp00. Runs started in the same second therefore get separate
        /// folders.
        /// </summary>
        public static void SetInstanceLogpath()
        {
            var instanceLogPath = InstallKey.LogDir;
         
            if (string.IsNullOrWhiteSpace(instanceLogPath))
            {
                instanceLogPath = System.IO.Path.Combine(Global.Default.LogFolder, tempLogFolder);
                while (System.IO.Directory.Exists(instanceLogPath))
                {
                    instanceLogPath += "0";
                    tempLogFolder += "0";
                }
                InstallCommon.InstallKey.LogDir = instanceLogPath;
                InstallCommon.InstallKey.tempInstallLogFolder.Value = instanceLogPath;
            }
        }
    }
}
