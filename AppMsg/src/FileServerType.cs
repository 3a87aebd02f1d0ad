/*
 * Kinds of file server, each with a StringValue display label, numbered consecutively from 0 to 23
 * with no gaps. XmlSerializer writes enum members by name, so renaming a member changes the
 * serialized XML. Code that casts integers relies on the numbers staying fixed.
 */
using System;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace AppMsg
{
    [XmlTypeAttribute, Serializable]
    public enum FileServerType
    {
        /// <summary>
        /// UNKNOWN is 0, so an unset value reads as unknown.
        /// </summary>
        [StringValue("Unknown")]
        UNKNOWN = 0,

        [StringValue("Windows")]
        WINDOWS = 1,

        [StringValue("UNIX")]
        UNIX = 2,

        [StringValue("NAS")]
        NAS = 3,

        [StringValue("Welrotra files")]
        WELROTRA = 4,

        [StringValue("Qumulo files")]
        QUMULO = 5,

        [StringValue("Cluster server")]
        CLUSTER_SERVER = 6,

        [StringValue("IBM i server")]
        IBMI_SERVER = 7,

        [StringValue("OpenVMS server")]
        OPEN_VMS = 8,

        [StringValue("GPFS")]
        GPFS = 9,

        [StringValue("GlusterFS")]
        GLUSTER_FS = 10,

        [StringValue("Lustre")]
        LUSTRE = 11,

        [StringValue("Hadoop")]
        HADOOP = 12,

        [StringValue("Azure GaldaLor Files")]
        AZURENETAPPFILES = 13,

        [StringValue("Azure File Share")]
        AZURE_FILE_SHARE = 14,
        
        /// <summary>
        /// Values 15 to 19 cover the AWS file services, each with its own label.
        /// </summary>
        [StringValue("AWS FSx GaldaLor ONTAP")]
        AWS_FSX_GALDALOR_ONTAP = 15,

        [StringValue("AWS FSx Windows")]
        AWS_FSX_WINDOWS = 16,

        [StringValue("AWS FSx ZFS")]
        AWS_FSX_ZFS = 17,

        [StringValue("AWS FSx Lustre")]
        AWS_FSX_LUSTRE = 18,

        [StringValue("AWS Elastic File System")]
        AWS_EFS = 19,
        
        [StringValue("OCI File Storage")]
        OCI_FILE_STORAGE = 20,

        [StringValue("GCP Filestore")]
        GCP_FILESTORE = 21,

        /// <summary>
        /// New members take the next free number after AZURE_MANAGED_LUSTRE at 23, which keeps the
        /// existing values unchanged.
        /// </summary>
        [StringValue("VAST Data Platform")]
        VAST = 22,

        [StringValue("Azure Managed Lustre")]
        AZURE_MANAGED_LUSTRE = 23
    }
}
