using DM2DataProvider;

namespace DM2DataProviderUI
{
    /// <summary>
    /// The settings the options dialog edits: the cache directory and the sync interval. Save applies them;
    /// NeedRestart tells whether Outlook must restart for them.
    /// </summary>
    public class ConfigurationDialogViewModel
    {
        private readonly ConfigurationParams configParams;

        public ConfigurationDialogViewModel(ConfigurationParams configParams)
        {
            this.configParams = configParams;
            CacheDirectory = configParams.conf.CacheDir;
            SyncUpInterval = configParams.conf.SyncUpInterval;
        }

        public string CacheDirectory { get; set; }

        public string SyncUpInterval { get; set; }

        /// <summary>
        /// Set when the administrator changed the settings (SetConfig command): the dialog's changes then need
        /// a restart too.
        /// </summary>
        public static bool SetConfigCmdExecuted { get; set; }

        public bool? NeedRestart { get; private set; }

        public string ErrorMessage { get; private set; }

        /// <summary>
        /// Applies the edited values through the configuration's own change rules.
        /// </summary>
        public bool Save()
        {
            Configuration newConf = Utility.LoadConfig().conf;
            newConf.CacheDir = CacheDirectory;
            newConf.SyncUpInterval = SyncUpInterval;
            string errorMsg = null;
            var before = Utility.LoadConfig();
            bool saved = configParams.UpdateChangedProperties(newConf, ref errorMsg, true);
            ErrorMessage = errorMsg;
            NeedRestart = saved && (configParams.IsRestartRequired(before) || SetConfigCmdExecuted);
            return saved;
        }
    }
}
