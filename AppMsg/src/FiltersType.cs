/*
 * Global filter families for Windows and UNIX, numbered 1 and 2, with StringValue display labels.
 */
using System;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace AppMsg
{
    [XmlTypeAttribute, Serializable]
    public enum FiltersType 
    {
        [StringValue("Windows Global Filter")]
        WINDOWS_GLOBAL_FILTER = 1,

        [StringValue("UNIX Global Filter")]
        UNIX_GLOBAL_FILTER = 2,
        
    }
}
