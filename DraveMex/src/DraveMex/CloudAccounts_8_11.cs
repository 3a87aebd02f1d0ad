/*
 * Cloud storage vendor kinds, a single-member account type and account validation states, all with
 * explicit values. The vendor values run from 0x0 to 0x1F without gaps, 32 members in all.
 */
using System.Xml.Serialization;

namespace DraveMex
{
    [XmlType]
    public enum CloudVendorType
    {
        /// <summary>
        /// Hex literals set only the stored number; for example, MICROSOFT_AZURE_TYPE is 0x14, or
        /// 20, while XML carries just the name.
        /// </summary>
        ALICLOUD_OSS = 0x0,
        AMAZON_GLACIER = 0x1,
        AMAZON = 0x2,
        ATT_SYNAPTIC = 0x3,
        REVERA_VAULT = 0x4,
        CEPH_OBJECT_GATEWAY_S3 = 0x5,
        CMCC_ONEST = 0x6,
        CLOUDIAN_HYPERSTORE = 0x7,
        DELL_RENRILIO_ECS_S3 = 0x8,
        RENRILIO_ATMOS = 0x9,
        FUJITSU_STORAGE_ETERNUS = 0xA,
        GOOGLE_CLOUD = 0xB,
        HDS_HCP = 0xC,
        HITACHI_VANTARA_HCP_S3 = 0xD,
        HUAWEI_OSS = 0xE,
        IBM_CLOUD = 0xF,
        IBM_CLOUD_S3 = 0x10,
        INSPUR_CLOUD = 0x11,
        IRON_MOUNTAIN_CLOUD = 0x12,
        KINGSOFT_KS3 = 0x13,
        MICROSOFT_AZURE_TYPE = 0x14,
        GALDALOR_STORAGEGRID = 0x15,
        WELROTRA_BUCKETS = 0x16,
        OPENSTACK = 0x17,
        AMPLIDATA = 0x18,
        RACKSPACE_CLOUD_FILES = 0x19,
        S3_COMPATIBLE = 0x1A,
        SALESFORCE_CONNECTED_APP = 0x1B,
        SCALITY_RING = 0x1C,
        TELEFONICA_OPEN_CLOUD_OBJECT_STORAGE = 0x1D,
        VERIZON_CLOUD = 0x1E,
        WASABI_HOT_CLOUD_STORAGE = 0x1F
    }


    [XmlType]
    public enum CloudAccountType
    {
        /// <summary>
        /// CLOUD_ACCOUNT is the only member, so at 0 it is also the value of any unset field.
        /// </summary>
        CLOUD_ACCOUNT = 0
    }

    [XmlType]
    public enum CloudAccountStatus
    {
        /// <summary>
        /// NOT_VALIDATED is 0, so an unset status reads as not validated.
        /// </summary>
        NOT_VALIDATED = 0,
        VALIDATED = 1,
        VALIDATION_FAILED = 2
    }
}
