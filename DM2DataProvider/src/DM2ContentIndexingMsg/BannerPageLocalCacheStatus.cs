using System;

namespace DM2ContentIndexingMsg
{
    /// <summary>
    /// The local cache part of the banner page: latest and oldest mail, free space, size, sync status.
    /// </summary>
    [System.SerializableAttribute()]
    public class BannerPageLocalCacheStatus
    {
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string Text { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("LocalCacheStatusItem")]
        public CVOWACommon.BannerPageLocalCacheStatusLocalCacheStatusItem[] LocalCacheStatusItem { get; set; }
    }
}
