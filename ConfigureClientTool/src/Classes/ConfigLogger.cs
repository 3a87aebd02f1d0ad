using InstallCommon;

namespace ConfigureClientTool.Classes
{
    /// <summary>
    /// The log CommonUtils writes to in this program (handed to CommonLogger.Init in App.OnStartup):
    /// every message and job id goes to two loggers, the instance one under the installed log
    /// folder and the default one under the temporary log folder. App.OnStartup initializes both.
    /// </summary>
    public class ConfigLogger : CommonLogger
    {
        private static Logger m_defaultLogger = new Logger();
        private static Logger m_instanceLogger = new Logger();

        /// <summary>
        /// Logger under the temporary log files folder.
        /// </summary>
        public static Logger getDefaultLogger
        {
            get { return m_defaultLogger; }
        }

        /// <summary>
        /// Logger under the installed log files folder.
        /// </summary>
        public static Logger getInstanceLogger
        {
            get { return m_instanceLogger; }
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
        }
    }
}
