using System;
using System.Collections.Generic;

namespace DM2ContentIndexingMsg
{
    /// <summary>
    /// E-mail part of a result item: addresses, subject, flags and their highlighted forms.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_GEMailResult", Namespace = "", IsNullable = false)]
    public class GEMailResult
    {
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string from { get; set; }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string to { get; set; }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string cc { get; set; }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string bcc { get; set; }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string smtpFrom { get; set; }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string smtpTo { get; set; }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string smtpCC { get; set; }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string smtpBCC { get; set; }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string fromHTML { get; set; }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string toHTML { get; set; }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string ccHTML { get; set; }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string bccHTML { get; set; }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string smtpFromHTML { get; set; }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string smtpToHTML { get; set; }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string smtpCCHTML { get; set; }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string smtpBCCHTML { get; set; }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string subject { get; set; }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string subjectHTML { get; set; }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string attachments { get; set; }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string attachmentName { get; set; }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string attachedTo { get; set; }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string specialFlag { get; set; }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string hasAttach { get; set; }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool hasAnyAttach { get; set; }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string mailBox { get; set; }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string links { get; set; }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string linkOwners { get; set; }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string header { get; set; }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string convid { get; set; }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string convtopic { get; set; }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int messageFlags { get; set; }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string category { get; set; }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int importance { get; set; }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int priority { get; set; }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int sensitivity { get; set; }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int emailType { get; set; }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int cmstatus { get; set; }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int groupCount { get; set; }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int importStatus { get; set; }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int mbxPropertyType { get; set; }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool migrated { get; set; }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int msgModifiedTime { get; set; }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string owner { get; set; }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string entryId { get; set; }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string dataGUID { get; set; }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string srcAppGUID { get; set; }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public RetentionTagInfo retentionTag { get; set; }
    }
}
