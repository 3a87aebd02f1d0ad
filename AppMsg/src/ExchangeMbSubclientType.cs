/*
 * Names the two Exchange mailbox subclient kinds, and StringValue gives each one a display label.
 */
using System;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace AppMsg
{
    [XmlTypeAttribute, Serializable]
    public enum ExchangeMbSubclientType : int
    {
        [StringValue("Mailbox")]
        MAILBOX = 0,
        [StringValue("PST Archiver")]
        PST_ARCHIVER = 1
    }
}
