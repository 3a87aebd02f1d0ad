/*
 * Declares FIReserveRcId status codes, live-browse-from-tape delete keys and disk network access
 * policies. Only the delete-key enum starts at 1, so for it 0 names no member.
 */
using System.Xml.Serialization;
using XmlManagedMsg;

namespace VirtualServerMsg
{
	[XmlType]
    public enum FIReserveRcIdStatus {
		NONE = 0,
		ASSIGNED,
		IN_USED,
		FAILED
	};

	[XmlType]
	public enum LiveBrowseFromTapeDeleteByType {
		UNIQUEKEY = 1,
		AFILENUM
	};

    [XmlType]
    public enum DiskNetworkAccessPolicy
    {
        AllowAll = 0,
        AllowPrivate = 1,
        DenyAll = 2
    }
}
