using System;

namespace AppMsg
{
    /// <summary>
    /// The used or the free space of the quota.
    /// </summary>
    [System.SerializableAttribute()]
    public class BannerPageQuotaQuotaItem
    {
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string Name { get; set; }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string Text { get; set; }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string UsageSpace { get; set; }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string UsagePercentage { get; set; }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string UsagePercentageStandard { get; set; }
    }
}
