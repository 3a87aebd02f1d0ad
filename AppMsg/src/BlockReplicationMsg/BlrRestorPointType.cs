/*
 * Declares restore-point kinds and a DR job operation code, each starting at 1.
 */
using System.Xml.Serialization;
using XmlManagedMsg;

namespace BlockReplicationMsg {
	[XmlType]
	public enum BlrRestorePointType {
		BlrRp = 1,
		BlrSnap = 2
	};

    [XmlType]
    public enum BLRDRJobOp
    {
        KILL = 1
    }
}
