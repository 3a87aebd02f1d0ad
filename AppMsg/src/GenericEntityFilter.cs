/*
 * Entity filter bits with labels. NoFilter is 0 and the others are single hex bits, so they
 * combine; for example 0x0001 | 0x0004 = 5.
 */
using System.Xml.Serialization;
using System;
using XmlManagedMsg;

namespace AppMsg
{
    [XmlType, Serializable]
    public enum GenericEntityFilter
    {
        [StringValue("No Filter")]
        NoFilter = 0,
        [StringValue("Hidden Storage Policies")]
        HiddenStoragePolicies = 0x0001,
        [StringValue("Global Storage Policies")]
        GlobalStoragePolicies = 0x0002,
        [StringValue("Hidden Libraries")]
        HiddenLibraries = 0x0004
    }
}
