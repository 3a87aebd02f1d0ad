/*
 * Says whether GCP recovery uses an existing VPC (0) or a new VPC (1).
 */
using System;
using System.Xml.Serialization;

namespace AppMsg
{
    [XmlType, Serializable]
    public enum GCPCloudConfigRecoveryVpcOption
    {
        EXISTING_VPC = 0,
        NEW_VPC = 1
    }
}
