using System;

namespace AppMsg
{
    /// <summary>
    /// A folder of the folders part: its mail count and share of all mails.
    /// </summary>
    [System.SerializableAttribute()]
    public class BannerPageMailboxFoldersMailboxFolderItem
    {
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string Text { get; set; }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string NumberOfItems { get; set; }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string UsagePercentage { get; set; }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string UsagePercentageStandard { get; set; }
    }
}
