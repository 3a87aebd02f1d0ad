/*
 * Operating-system choices for advanced settings, each with an upper-case label. Values run
 * implicitly from OS_TYPE_UNKNOWN = 0 to OS_TYPE_ALL = 3.
 */
using System.Xml.Serialization;
using XmlManagedMsg;

namespace AppMsg
{
    [XmlType]
    public enum ostypeForAdvanceSetting
    {
        [StringValue("UNKNOWN")]
        OS_TYPE_UNKNOWN = 0,
        [StringValue("WINDOWS")]
        OS_TYPE_WINDOWS,
        [StringValue("UNIX")]
        OS_TYPE_UNIX,
	[StringValue("ALL")]
	OS_TYPE_ALL
    }
}
