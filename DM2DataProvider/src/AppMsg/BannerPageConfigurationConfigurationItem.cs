using System;

namespace AppMsg
{
    /// <summary>
    /// One line of the configuration part, with an optional state icon.
    /// </summary>
    [System.SerializableAttribute()]
    public class BannerPageConfigurationConfigurationItem
    {
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string Text { get; set; }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string Value { get; set; }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string Icon { get; set; }
    }
}
