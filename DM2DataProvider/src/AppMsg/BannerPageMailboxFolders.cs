using System;

namespace AppMsg
{
    /// <summary>
    /// The folders part of the banner page: the largest folders and the totals.
    /// </summary>
    [System.SerializableAttribute()]
    public class BannerPageMailboxFolders
    {
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string Text { get; set; }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string TotalCount { get; set; }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string TotalCountText { get; set; }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string TotalNumberOfFolders { get; set; }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string TotalNumberOfFoldersText { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("MailboxFolderItem")]
        public BannerPageMailboxFoldersMailboxFolderItem[] MailboxFolderItem { get; set; }
    }
}
