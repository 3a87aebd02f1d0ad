using System;

namespace CVOWACommon
{
    /// <summary>
    /// One line of the local cache part of the banner page.
    /// </summary>
    [System.SerializableAttribute()]
    public class BannerPageLocalCacheStatusLocalCacheStatusItem
    {
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string Text { get; set; }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string Value { get; set; }
    }
}
