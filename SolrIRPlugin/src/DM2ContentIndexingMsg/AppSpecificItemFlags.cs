using System;
using System.Collections.Generic;

namespace DM2ContentIndexingMsg
{
    /// <summary>
    /// State flags of a result item.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_AppSpecificItemFlags", Namespace = "", IsNullable = false)]
    public class AppSpecificItemFlags
    {
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool stub { get; set; }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool deleted { get; set; }
    }
}
