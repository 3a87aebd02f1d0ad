using System;

namespace AppMsg
{
    /// <summary>
    /// The configuration part of the banner page: mode, server, cache directory, version.
    /// </summary>
    [System.SerializableAttribute()]
    public class BannerPageConfiguration
    {
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string Text { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("ConfigurationItem")]
        public BannerPageConfigurationConfigurationItem[] ConfigurationItem { get; set; }
    }
}
