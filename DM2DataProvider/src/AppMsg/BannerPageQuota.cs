using System;

namespace AppMsg
{
    /// <summary>
    /// The quota part of the banner page.
    /// </summary>
    [System.SerializableAttribute()]
    public class BannerPageQuota
    {
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string Text { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("QuotaItem")]
        public BannerPageQuotaQuotaItem[] QuotaItem { get; set; }
    }
}
