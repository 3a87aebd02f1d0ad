using System;
using System.Collections.Generic;

namespace DM2ContentIndexingMsg
{
    /// <summary>
    /// Sharing of an item.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_ShareDetails", Namespace = "", IsNullable = false)]
    public class ShareDetails
    {
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool isPermissionSet { get; set; }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public SharePermissions permissions { get; set; }
    }
}
