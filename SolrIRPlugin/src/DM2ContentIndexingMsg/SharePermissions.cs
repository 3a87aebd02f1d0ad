using System;
using System.Collections.Generic;

namespace DM2ContentIndexingMsg
{
    /// <summary>
    /// Who an item is shared with and who is denied.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_SharePermissions", Namespace = "", IsNullable = false)]
    public class SharePermissions
    {
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ShareControl allow { get; set; }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ShareControl deny { get; set; }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool inheritFromParent { get; set; }
    }
}
