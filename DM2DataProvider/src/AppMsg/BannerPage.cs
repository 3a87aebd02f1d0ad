using System;

namespace AppMsg
{
    /// <summary>
    /// The banner page shown in the store's root folder: its parts, in order.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "", IsNullable = false)]
    public class BannerPage
    {
        [System.Xml.Serialization.XmlElementAttribute("Configuration", typeof(BannerPageConfiguration))]
        [System.Xml.Serialization.XmlElementAttribute("Introduction", typeof(BannerPageIntroduction))]
        [System.Xml.Serialization.XmlElementAttribute("LocalCacheStatus", typeof(DM2ContentIndexingMsg.BannerPageLocalCacheStatus))]
        [System.Xml.Serialization.XmlElementAttribute("MailboxFolders", typeof(BannerPageMailboxFolders))]
        [System.Xml.Serialization.XmlElementAttribute("Quota", typeof(BannerPageQuota))]
        public object[] Items { get; set; }
    }
}
