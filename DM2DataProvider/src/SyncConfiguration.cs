using System.Xml.Serialization;

namespace DM2DataProvider
{
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class SyncConfiguration
    {
        private string itemsPerBatch_BackedupMailsField;

        private string itemsPerBatch_IndexedMailsField;

        private string delayBetweenBatchInSecField;

        private string delayBetweenLotInSecField;

        private string daysPerLotField;

        private string errResponseRetryInMinField;

        private string batchAfterOffsetField;

        private string syncLogLevelField;

        private string maxSyncLogFilesField;

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string ItemPerBatch_BackedupMails
        {
            get
            {
                return this.itemsPerBatch_BackedupMailsField;
            }
            set
            {
                this.itemsPerBatch_BackedupMailsField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string ItemPerBatch_IndexedMails
        {
            get
            {
                return this.itemsPerBatch_IndexedMailsField;
            }
            set
            {
                this.itemsPerBatch_IndexedMailsField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string DelayBetweenBatchInSecs
        {
            get
            {
                return this.delayBetweenBatchInSecField;
            }
            set
            {
                this.delayBetweenBatchInSecField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string DelayBetweenLotInSecs
        {
            get
            {
                return this.delayBetweenLotInSecField;
            }
            set
            {
                this.delayBetweenLotInSecField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string DaysPerLot
        {
            get
            {
                return this.daysPerLotField;
            }
            set
            {
                this.daysPerLotField = value;
            }
        }

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string ErrorResponseRetryInMin
        {
            get
            {
                return this.errResponseRetryInMinField;
            }
            set
            {
                this.errResponseRetryInMinField = value;
            }
        }
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string BatchAfterOffset
        {
            get
            {
                return this.batchAfterOffsetField;
            }
            set
            {
                this.batchAfterOffsetField = value;
            }
        }

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string SyncLogLevel
        {
            get
            {
                return this.syncLogLevelField;
            }
            set
            {
                this.syncLogLevelField = value;
            }
        }

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string SyncMaxLogFiles
        {
            get
            {
                return this.maxSyncLogFilesField;
            }
            set
            {
                this.maxSyncLogFilesField = value;
            }
        }
    }
}
