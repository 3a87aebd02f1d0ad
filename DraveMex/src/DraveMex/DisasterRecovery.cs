/*
 * Array association levels and replication destination vendors, both with explicit values.
 */
using System.Xml.Serialization;
using System.Net.NetworkInformation;

namespace DraveMex
{
    [XmlType]
    public enum ArrayAssocType
    {
        /// <summary>
        /// Levels run 0 to 0xA without gaps; MMSM_AT_SUBCLT_POLICY, written in hex, is 10.
        /// </summary>
        MMSM_AT_NONE = 0,
        MMSM_AT_TEMPL = 1,
        MMSM_AT_VENDOR = 2,
        MMSM_AT_ARRAY = 3,
        MMSM_AT_CTRL_HOST = 4,
        MMSM_AT_TENANT = 5,
        MMSM_AT_COPY = 6,
        MMSM_AT_CLIENT_GROUP = 7,
        MMSM_AT_CLIENT = 8,
        MMSM_AT_SUBCLIENT = 9,
        MMSM_AT_SUBCLT_POLICY = 0xA
    }

    [XmlType]
    public enum DestinationVendor
    {
        Amazon = 0,
        Azure = 1,
        HyperV = 2,
        VMware = 3
    }
}
