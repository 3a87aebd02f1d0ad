namespace DM2DataProvider.res
{
    /// <summary>
    /// The provider's UI strings (res/StringTable.resx); {0} stands for the store's display name.
    /// </summary>
    public class StringTable
    {
        private static readonly System.Resources.ResourceManager resourceManager =
            new System.Resources.ResourceManager("DM2DataProvider.res.StringTable", typeof(StringTable).Assembly);

        public static System.Globalization.CultureInfo Culture { get; set; }

        public static string BannerPageCacheDirectory => resourceManager.GetString("BannerPageCacheDirectory", Culture);
        public static string BannerPageCached => resourceManager.GetString("BannerPageCached", Culture);
        public static string BannerPageConfigurationGroup => resourceManager.GetString("BannerPageConfigurationGroup", Culture);
        public static string BannerPageFree => resourceManager.GetString("BannerPageFree", Culture);
        public static string BannerPageFreeDiskSpace => resourceManager.GetString("BannerPageFreeDiskSpace", Culture);
        public static string BannerPageIntroHeader => resourceManager.GetString("BannerPageIntroHeader", Culture);
        public static string BannerPageIntroText => resourceManager.GetString("BannerPageIntroText", Culture);
        public static string BannerPageLatest => resourceManager.GetString("BannerPageLatest", Culture);
        public static string BannerPageLocalCacheStatusGroup => resourceManager.GetString("BannerPageLocalCacheStatusGroup", Culture);
        public static string BannerPageMessageGroup => resourceManager.GetString("BannerPageMessageGroup", Culture);
        public static string BannerPageOldest => resourceManager.GetString("BannerPageOldest", Culture);
        public static string BannerPageOnline => resourceManager.GetString("BannerPageOnline", Culture);
        public static string BannerPageOperationMode => resourceManager.GetString("BannerPageOperationMode", Culture);
        public static string BannerPageQuotaGroup => resourceManager.GetString("BannerPageQuotaGroup", Culture);
        public static string BannerPageQuotaInactive => resourceManager.GetString("BannerPageQuotaInactive", Culture);
        public static string BannerPageSyncServer => resourceManager.GetString("BannerPageSyncServer", Culture);
        public static string BannerPageSyncStatus => resourceManager.GetString("BannerPageSyncStatus", Culture);
        public static string BannerPageTotalCount => resourceManager.GetString("BannerPageTotalCount", Culture);
        public static string BannerPageTotalDataSize => resourceManager.GetString("BannerPageTotalDataSize", Culture);
        public static string BannerPageUsed => resourceManager.GetString("BannerPageUsed", Culture);
        public static string BannerPageVersion => resourceManager.GetString("BannerPageVersion", Culture);
        public static string BannerPageVersionNotAvailable => resourceManager.GetString("BannerPageVersionNotAvailable", Culture);
        public static string BannerTotalNumberOfFolders => resourceManager.GetString("BannerTotalNumberOfFolders", Culture);
        public static string MessageBoxRestartOutlook => resourceManager.GetString("MessageBoxRestartOutlook", Culture);
        public static string MessageBoxTitle => resourceManager.GetString("MessageBoxTitle", Culture);
        public static string Prompt_ChangeSetting => resourceManager.GetString("Prompt_ChangeSetting", Culture);
        public static string Prompt_NewVersion => resourceManager.GetString("Prompt_NewVersion", Culture);
        public static string Prompt_NewVersion_Force => resourceManager.GetString("Prompt_NewVersion_Force", Culture);
        public static string ReOpenContentStore => resourceManager.GetString("ReOpenContentStore", Culture);
        public static string SettingsPageTitle => resourceManager.GetString("SettingsPageTitle", Culture);
        public static string ToolTip_CacheConnectionError => resourceManager.GetString("ToolTip_CacheConnectionError", Culture);
        public static string ToolTip_ChangeSetting => resourceManager.GetString("ToolTip_ChangeSetting", Culture);
        public static string ToolTip_Clear_cache => resourceManager.GetString("ToolTip_Clear_cache", Culture);
        public static string ToolTip_ContentStore => resourceManager.GetString("ToolTip_ContentStore", Culture);
        public static string ToolTip_ContentStore_Initializing => resourceManager.GetString("ToolTip_ContentStore_Initializing", Culture);
        public static string ToolTip_DBUpgradeFailed => resourceManager.GetString("ToolTip_DBUpgradeFailed", Culture);
        public static string ToolTip_DBUpgradeInProgress => resourceManager.GetString("ToolTip_DBUpgradeInProgress", Culture);
        public static string ToolTip_FirstTimeSync_Offline => resourceManager.GetString("ToolTip_FirstTimeSync_Offline", Culture);
        public static string ToolTip_FirstTimeSync_Online => resourceManager.GetString("ToolTip_FirstTimeSync_Online", Culture);
        public static string ToolTip_LocalCacheSync => resourceManager.GetString("ToolTip_LocalCacheSync", Culture);
        public static string ToolTip_LocalCache_Error => resourceManager.GetString("ToolTip_LocalCache_Error", Culture);
        public static string ToolTip_LocalCache_Restarting => resourceManager.GetString("ToolTip_LocalCache_Restarting", Culture);
        public static string ToolTip_LogonFailed => resourceManager.GetString("ToolTip_LogonFailed", Culture);
        public static string ToolTip_LogonFailed_Offline => resourceManager.GetString("ToolTip_LogonFailed_Offline", Culture);
        public static string ToolTip_LogonInProgress => resourceManager.GetString("ToolTip_LogonInProgress", Culture);
        public static string ToolTip_LogonWaiting => resourceManager.GetString("ToolTip_LogonWaiting", Culture);
        public static string ToolTip_NameChanged => resourceManager.GetString("ToolTip_NameChanged", Culture);
        public static string ToolTip_NetworkError => resourceManager.GetString("ToolTip_NetworkError", Culture);
        public static string ToolTip_NetworkError_Offline => resourceManager.GetString("ToolTip_NetworkError_Offline", Culture);
        public static string ToolTip_NewVersion => resourceManager.GetString("ToolTip_NewVersion", Culture);
        public static string ToolTip_NewVersion_BalloonText => resourceManager.GetString("ToolTip_NewVersion_BalloonText", Culture);
        public static string ToolTip_Recreate_cache => resourceManager.GetString("ToolTip_Recreate_cache", Culture);
        public static string ToolTip_SwitchOnline => resourceManager.GetString("ToolTip_SwitchOnline", Culture);
        public static string ToolTip_SyncFromServer => resourceManager.GetString("ToolTip_SyncFromServer", Culture);
        public static string ToolTip_SyncPaused => resourceManager.GetString("ToolTip_SyncPaused", Culture);
        public static string ToolTip_SyncPaused_ModeChange => resourceManager.GetString("ToolTip_SyncPaused_ModeChange", Culture);
        public static string contentstore_enabled_restartOutlook => resourceManager.GetString("contentstore_enabled_restartOutlook", Culture);
    }
}
