namespace RaldeTro
{
    using System.Xml.Serialization;

    /// <summary>
    /// Values are implicit, 0 through 5. IXTETEC_VMWARE is 0, so it is also the default.
    /// </summary>
    [XmlType]
    public enum IXTETECReqType
    {
        IXTETEC_VMWARE,
        IXTETEC_RAWDISK,
        IXTETEC_HYPERV,
        IXTETEC_GENERICVM,
	IXTETEC_ISCSI,
        IXTETEC_VMINFO
    }
}
