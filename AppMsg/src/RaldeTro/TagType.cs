/*
 * Assigns each message tag a 32-bit value built on the IXTETEC_ID prefix. The tags cover disk
 * attach and detach, mount status, file-system enumeration, VSABLK mount, pre-scan and unmount,
 * and VM customization, mostly as request and response pairs.
 */
namespace RaldeTro
{
    using System.Xml.Serialization;
    using XmlManagedMsg;

    /// <summary>
    /// IXTETEC_ID is 0x68, and every tag's top byte is 0x68. New tags should keep that prefix and stay
    /// unique.
    /// </summary>
    public enum TagType
    {
        /// <summary>
        /// The prefix 0x68 is below 0x80, so every tag stays within int's positive range. A prefix
        /// of 0x80 or higher would not compile under the default int underlying type.
        /// </summary>
        IXTETEC_ID = 0x68,
        /// <summary>
        /// The values are not kept in numeric order, so a new value must be checked against the
        /// whole list to stay unique.
        /// </summary>
        Tag_IXTETECDiskInfo = 0x68E5CD21,
        Tag_IXTETECClientInfo = 0x686476CF,
        /// <summary>
        /// The request and response tags of one exchange, such as PreAttachDisk Req and Resp, share
        /// only the prefix; their low three bytes are unrelated.
        /// </summary>
        Tag_IXTETECPreAttachDiskReq = 0x686BF90F,
        Tag_IXTETECPreAttachDiskResp = 0x6813297F,
        Tag_IXTETECError = 0x68DCD092,
        Tag_IXTETECPostAttachDiskReq = 0x68518E86,
        Tag_IXTETECPostAttachDiskResp = 0x68E042E8,
        Tag_VolDriveLetter = 0x68DED39D,
        Tag_IXTETECAttachDiskReq = 0x68834846,
        Tag_IXTETECMountPoint = 0x680958AD,
        Tag_IXTETECAttachDiskResp = 0x68E5C128,
        Tag_IXTETECDetachDiskReq = 0x68A3AB38,
        Tag_IXTETECDetachDiskResp = 0x68D1BC76,
        Tag_IXTETECMountStatusReq = 0x68A53FE9,
        Tag_IXTETECMountStatusResp = 0x6802BDE5,
        Tag_IXTETECInfo = 0x683A6CE4,
        Tag_IXTETECStateChange = 0x68C8C2AB,
        Tag_IXTETECFileSystemGetItemCountReq = 0x68DAC6F7,
        Tag_IXTETECFileSystemGetItemCountResp = 0x687E1897,
        Tag_IXTETECEnumeratePathReq = 0x6801FE6B,
        Tag_IXTETECItem = 0x683A8349,
        Tag_IXTETECEnumeratePathResp = 0x683DCFA3,
        Tag_MountExtentsInfo = 0x686CE91E,
        Tag_DiskMountExtentsInfo = 0x68D450DB,
        Tag_ExtentInfo = 0x68F7CF18,
        Tag_VSABLKMountVMReq = 0x6865BF6B,
        Tag_SysHiveInfo = 0x686B2E0B,
        Tag_SysHivePartition = 0x68E79BAD,
        Tag_VSABLKPreScanVMReq = 0x68555CE4,
        Tag_IXTETECMountDiskResponseInfo = 0x68729B8F,
        Tag_VSABLKMountInfo = 0x68C40F4A,
        Tag_VSABLKMountVMResp = 0x68522EA3,
        Tag_VSABLKPreScanVMResp = 0x6856404A,
        Tag_VSABLKUnmountVMReq = 0x68C5B784,
        Tag_VSABLKUnmountVMResp = 0x68F139AA,
        Tag_VSABLKVMStatusReq = 0x68292098,
        Tag_VSABLKVMStatusResp = 0x68FAF316,
        Tag_VMIPAddressOptions = 0x689BE9C8,
        Tag_VSVMCustomizeReq = 0x68CFA9AF,
        Tag_VSVMCustomizeResp = 0x68258CDF,
        Tag_CvDiskInfo = 0x6845F99E,
        Tag_VolumeMountInfo = 0x685CAE4D,
        Tag_MountVolume = 0x680C8073,
        Tag_FailedDisk = 0x687A8B9A,
        Tag_DiskManagerMtpts = 0x68205698
    }
}
