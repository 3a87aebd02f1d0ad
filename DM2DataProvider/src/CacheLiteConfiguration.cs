using System.Xml.Serialization;

namespace DM2DataProvider
{


    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class CacheLiteConfiguration
    {

        private string modeField;

        private string cacheSizeField;

        private string journalField;

        private string logLevelField;

        private string lockDBField;

        private string readLockTimeoutField;

        private string backgroundCommitEachBatchField;

        private string pageSizeField;

        private string liteCacheType;

        private string allowMultipleConnectionsField;

        private string mailsPerFolderCountField;

        private string maxCacheSizeInMBField;

        private string dbVersionField;

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Mode
        {
            get
            {
                return this.modeField;
            }
            set
            {
                this.modeField = value;
            }
        }

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string CacheSize
        {
            get
            {
                return this.cacheSizeField;
            }
            set
            {
                this.cacheSizeField = value;
            }
        }

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Journal
        {
            get
            {
                return this.journalField;
            }
            set
            {
                this.journalField = value;
            }
        }

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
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

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string LockDB
        {
            get
            {
                return this.lockDBField;
            }
            set
            {
                this.lockDBField = value;
            }
        }

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string ReadLockTimeout
        {
            get
            {
                return this.readLockTimeoutField;
            }
            set
            {
                this.readLockTimeoutField = value;
            }
        }

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string BackgroundCommitEachBatch
        {
            get
            {
                return this.backgroundCommitEachBatchField;
            }
            set
            {
                this.backgroundCommitEachBatchField = value;
            }
        }

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string LiteCacheType
        {
            get
            {
                return this.liteCacheType;
            }
            set
            {
                this.liteCacheType = value;
            }
        }


        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string PageSize
        {
            get
            {
                return this.pageSizeField;
            }
            set
            {
                this.pageSizeField = value;
            }
        }

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string AllowMultipleConnections
        {
            get
            {
                return this.allowMultipleConnectionsField;
            }
            set
            {
                this.allowMultipleConnectionsField = value;
            }
        }

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string MailsPerFolderCount
        {
            get { return mailsPerFolderCountField; }
            set { mailsPerFolderCountField = value; }
        }

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string MaxCacheSizeInMB
        {
            get { return maxCacheSizeInMBField; }
            set { maxCacheSizeInMBField = value; }
        }

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string DBVersion
        {
            get { return dbVersionField; }
            set { dbVersionField = value; }
        }
    }
}
