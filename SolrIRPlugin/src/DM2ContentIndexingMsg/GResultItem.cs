using System;
using System.Collections.Generic;

namespace DM2ContentIndexingMsg
{
    /// <summary>
    /// One document found by a search, with its location, times, sizes and app-specific data.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_GResultItem", Namespace = "", IsNullable = false)]
    public class GResultItem
    {
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string documentId { get; set; }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string turboGuid { get; set; }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string viewsourceurl { get; set; }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string MIMEType { get; set; }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public long aFileId { get; set; }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public long aFileLength { get; set; }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public long aFileOffset { get; set; }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int appId { get; set; }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int appType { get; set; }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int clientId { get; set; }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string clientName { get; set; }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int commcellNo { get; set; }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int cloudId { get; set; }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int dataType { get; set; }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public long jobId { get; set; }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public long ciJobId { get; set; }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string pushError { get; set; }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public long sizeKB { get; set; }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int modifiedTime { get; set; }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int accessTime { get; set; }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int backupTime { get; set; }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int backupEndTime { get; set; }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int dateAdded { get; set; }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int dateDeleted { get; set; }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int itemAddedTime { get; set; }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string docVector { get; set; }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string dynTeaser { get; set; }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string entity { get; set; }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string fileName { get; set; }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string fileNameHTML { get; set; }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string filePath { get; set; }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string folderPath { get; set; }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string folderPathHTML { get; set; }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string itemHash { get; set; }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string cvObjectGuid { get; set; }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string parentGuid { get; set; }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string thumbnail { get; set; }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public long ticks { get; set; }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int tranClientID { get; set; }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public double rank { get; set; }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool isDuplicate { get; set; }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int refcopyAppType { get; set; }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string refcopyClientGuid { get; set; }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string refcopyClientName { get; set; }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public AppMsg.GeoLocation geoLocation { get; set; }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public NameValueMaps customProperties { get; set; }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public GTags tags { get; set; }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ShareDetails shareDetails { get; set; }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public NFSCacheInfo nfsCacheInfo { get; set; }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public GAppSpecificResult appSpecific { get; set; }
    }
}
