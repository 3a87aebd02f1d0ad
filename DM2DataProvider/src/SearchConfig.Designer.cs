namespace DM2DataProvider
{
    using System.Diagnostics;
    using System.Xml.Serialization;

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="", IsNullable=false)]
    public class Configuration {
        
        private string versionField;
        
        private string instanceField;
        
        private string showStubsOnlyField;
        
        private string showDelegatedEmailField;
        
        private string includeEncryptedDocsField;
        
        private string searchingLanguageField;
        
        private string proxyserverField;
        
        private string webconsoleField;
        
        private string maxOfflineFoldersCountField;
        
        private string mailsPerFolderField;

        private string searchMailCountField;

        private string logLevelField;
        
        private string logFilePathField;
        
        private string maxLogFileSizeField;
        
        private string maxLogFilesField;
        
        private string syncUpIntervalField;

        private string retentionPeriodInMonthsField;

        private string enableCachingField;

        private string cacheDirField;

        private string freeSpaceRatioField;
        private string xmxField;

        private string previewTimeoutField;
        private string commservField;
        private string bannerURLField;

        private string previewCacheSizeField;

        private string userNameField;
        private string quotaReadIntervalField;
        private string showNotification;
        private string enableOfflineConversationViewField;
        private ConfigurationAccount[] accountsField;
        private string defaultFoldersLanguageField;
        private string commandTransactionIdField;

        private string commandPollIntervalField;
        private string rtcLogLevelField;
        private string offlinePreviewModeField;
        private string cacheTypeField;
        private CacheLiteConfiguration cacheLiteConfigField;
        private string replaceImgField;
        private string skipViewSourceServletField;
        private string syncCIedMailsOnlyField;
        private string forceNewSyncField;

        private SyncConfiguration syncConfigField;

        private string restoreEmailsByDaysDuration;
        private string numOfEmailsPerBatch;
        private string startNumOfEmailsPerBatch;
        private string incrementalNumOfEmailsPerBatch;
        private string waitTimeInSecForNextRestoreRetry;
        private string restoreStatusPollingIntervalInSec;
        private string timeOutInSecForPendingRestoreJob;
        private string numOfRestoreRetry;
        private string showDuplicate;
        private string maxConversationViewCount;
        private string charsetConfidence;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Version {
            get {
                return this.versionField;
            }
            set {
                this.versionField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Instance {
            get {
                return this.instanceField;
            }
            set {
                this.instanceField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string ShowStubsOnly {
            get {
                return this.showStubsOnlyField;
            }
            set {
                this.showStubsOnlyField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string ShowDelegatedEmail {
            get {
                return this.showDelegatedEmailField;
            }
            set {
                this.showDelegatedEmailField = value;
            }
        }
       

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string IncludeEncryptedDocs {
            get {
                return this.includeEncryptedDocsField;
            }
            set {
                this.includeEncryptedDocsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string SearchingLanguage {
            get {
                return this.searchingLanguageField;
            }
            set {
                this.searchingLanguageField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Proxyserver {
            get {
                return this.proxyserverField;
            }
            set {
                this.proxyserverField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Webconsole {
            get {
                return this.webconsoleField;
            }
            set {
                this.webconsoleField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string MaxOfflineFoldersCount {
            get {
                return this.maxOfflineFoldersCountField;
            }
            set {
                this.maxOfflineFoldersCountField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string MailsPerFolder {
            get {
                return this.mailsPerFolderField;
            }
            set {
                this.mailsPerFolderField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string SearchMailCount {
            get {
                return this.searchMailCountField;
            }
            set {
                this.searchMailCountField = value;
            }
        }
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string LogLevel
        {
            get
            {
                return this.logLevelField;
            }
            set
            {
                this.logLevelField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string LogFilePath {
            get {
                return this.logFilePathField;
            }
            set {
                this.logFilePathField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string MaxLogFileSize {
            get {
                return this.maxLogFileSizeField;
            }
            set {
                this.maxLogFileSizeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string MaxLogFiles {
            get {
                return this.maxLogFilesField;
            }
            set {
                this.maxLogFilesField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string SyncUpInterval {
            get {
                return this.syncUpIntervalField;
            }
            set {
                this.syncUpIntervalField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string RetentionPeriodInMonths
        {
            get
            {
                return this.retentionPeriodInMonthsField;
            }
            set
            {
                this.retentionPeriodInMonthsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string EnableCaching {
            get {
                return this.enableCachingField;
            }
            set {
                this.enableCachingField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string CacheDir {
            get {
                return this.cacheDirField;
            }
            set {
                this.cacheDirField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string FreeSpaceRatio {
            get {
                return this.freeSpaceRatioField;
            }
            set {
                this.freeSpaceRatioField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Xmx
        {
            get
            {
                return this.xmxField;
            }
            set
            {
                this.xmxField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string PreviewTimeout
        {
            get
            {
                return this.previewTimeoutField;
            }
            set
            {
                this.previewTimeoutField = value;
            }
        }
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Commserv
        {
            get
            {
                return this.commservField;
            }
            set
            {
                this.commservField = value;
            }
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string BannerURL
        {
            get
            {
                return this.bannerURLField;
            }
            set
            {
                this.bannerURLField = value;
            }
        }

		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string PreviewCacheSize
        {
            get
            {
                return this.previewCacheSizeField;
            }
            set
            {
                this.previewCacheSizeField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string UserName {
            get {
                return this.userNameField;
            }
            set {
                this.userNameField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string QuotaReadInterval {
            get {
                return this.quotaReadIntervalField;
            }
            set {
                this.quotaReadIntervalField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string ShowNotification {
            get {
                return this.showNotification;
            }
            set {
                this.showNotification = value;
            }
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string EnableOfflineConversationView
        {
            get {
                return this.enableOfflineConversationViewField;
            }
            set {
                this.enableOfflineConversationViewField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Xml.Serialization.XmlArrayItemAttribute("Account", typeof(ConfigurationAccount), Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=false)]
        public ConfigurationAccount[] Accounts {
            get {
                return this.accountsField;
            }
            set {
                this.accountsField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string DefaultFoldersLanguage {
            get {
                return this.defaultFoldersLanguageField;
            }
            set {
                this.defaultFoldersLanguageField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string CommandTransactionId
        {
            get {
                return this.commandTransactionIdField;
            }
            set {
                this.commandTransactionIdField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string CommandPollInterval
        {
            get {
                return this.commandPollIntervalField;
            }
            set {
                this.commandPollIntervalField = value;
            }
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string RTCLogLevel
        {
            get
            {
                return this.rtcLogLevelField;
            }
            set
            {
                this.rtcLogLevelField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string OfflinePreviewMode
        {
            get
            {
                return this.offlinePreviewModeField;
            }
            set
            {
                this.offlinePreviewModeField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string CacheType
        {
            get
            {
                return this.cacheTypeField;
            }
            set
            {
                this.cacheTypeField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(typeof(CacheLiteConfiguration), Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public CacheLiteConfiguration CacheLiteConfig
        {
            get
            {
                return this.cacheLiteConfigField;
            }
            set
            {
                this.cacheLiteConfigField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string ReplaceImage
        {
            get
            {
                return this.replaceImgField;
            }
            set
            {
                this.replaceImgField = value;
            }
        }


        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string SkipViewSourceServlet
        {
            get
            {
                return this.skipViewSourceServletField;
            }
            set
            {
                this.skipViewSourceServletField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string SyncCIedMailsOnly
        {
            get
            {
                return this.syncCIedMailsOnlyField;
            }
            set
            {
                this.syncCIedMailsOnlyField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string ForceNewSync
        {
            get
            {
                return this.forceNewSyncField;
            }
            set
            {
                this.forceNewSyncField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(typeof(SyncConfiguration), Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public SyncConfiguration SyncConfig
        {
            get
            {
                return this.syncConfigField;
            }
            set
            {
                this.syncConfigField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string RestoreEmailsByDaysDuration
        {
            get
            {
                return this.restoreEmailsByDaysDuration;
            }
            set
            {
                this.restoreEmailsByDaysDuration = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string NumOfEmailsPerBatch
        {
            get
            {
                return this.numOfEmailsPerBatch;
            }
            set
            {
                this.numOfEmailsPerBatch = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string StartNumOfEmailsPerBatch
        {
            get
            {
                return startNumOfEmailsPerBatch;
            }
            set
            {
                startNumOfEmailsPerBatch = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string IncrementalNumOfEmailsPerBatch
        {
            get
            {
                return incrementalNumOfEmailsPerBatch;
            }
            set
            {
                incrementalNumOfEmailsPerBatch = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string WaitTimeInSecForNextRestoreRetry
        {
            get
            {
                return this.waitTimeInSecForNextRestoreRetry;
            }
            set
            {
                this.waitTimeInSecForNextRestoreRetry = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string RestoreStatusPollingIntervalInSec
        {
            get
            {
                return this.restoreStatusPollingIntervalInSec;
            }
            set
            {
                this.restoreStatusPollingIntervalInSec = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string NumOfRestoreRetry
        {
            get
            {
                return this.numOfRestoreRetry;
            }
            set
            {
                this.numOfRestoreRetry = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string TimeOutInSecForPendingRestoreJob
        {
            get
            {
                return this.timeOutInSecForPendingRestoreJob;
            }
            set
            {
                this.timeOutInSecForPendingRestoreJob = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string ShowDuplicate
        {
            get
            {
                return showDuplicate;
            }
            set
            {
                showDuplicate = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string MaxConversationViewCount
        {
            get
            {
                return maxConversationViewCount;
            }
            set
            {
                maxConversationViewCount = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string CharsetConfidence
        {
            get
            {
                return charsetConfidence;
            }
            set
            {
                charsetConfidence = value;
            }
        }

    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public class ConfigurationAccount {
        
        private string legacyDNField;
        
        private string displayNameField;
        
        private string sMTPAddressField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string LegacyDN {
            get {
                return this.legacyDNField;
            }
            set {
                this.legacyDNField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string DisplayName {
            get {
                return this.displayNameField;
            }
            set {
                this.displayNameField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string SMTPAddress {
            get {
                return this.sMTPAddressField;
            }
            set {
                this.sMTPAddressField = value;
            }
        }
    }


}
