using System;
using System.Collections.Generic;

namespace DM2ContentIndexingMsg
{
    /// <summary>
    /// Cache state of an item of an NFS share.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_NFSCacheInfo", Namespace = "", IsNullable = false)]
    public class NFSCacheInfo
    {
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int mode { get; set; }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool containsExtent { get; set; }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool isExtent { get; set; }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int cacheStatus { get; set; }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int extentNumber { get; set; }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public long versionTime { get; set; }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int cachingTime { get; set; }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int changeTime { get; set; }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int vtimeSec { get; set; }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public long dateDeleted { get; set; }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string extendedAttr { get; set; }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string groupInfo { get; set; }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string ownerInfo { get; set; }
    }
}
