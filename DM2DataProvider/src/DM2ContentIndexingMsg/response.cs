using System;

namespace DM2ContentIndexingMsg
{
    /// <summary>
    /// A mail's preview as the server sends it: the mail's fields, its HTML body and its attachments.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("response", Namespace = "", IsNullable = false)]
    public class response
    {
        public string subject { get; set; }

        public string from { get; set; }

        public string from_address { get; set; }

        public string to { get; set; }

        public string to_address { get; set; }

        public string cc { get; set; }

        public string cc_address { get; set; }

        public string sent { get; set; }

        public string body { get; set; }

        [System.Xml.Serialization.XmlArrayItemAttribute("attachment", IsNullable = false)]
        public CVOWACommon.responseAttachmentsAttachment[] attachments { get; set; }
    }
}
