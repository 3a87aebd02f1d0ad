/*
 * The GCP recovery target: the same region at 0, or a cross region at 1.
 */
using System;
using System.Xml.Serialization;

namespace AppMsg
{
    [XmlType, Serializable]
    public enum GCPCloudConfigRecoveryType
    {
        SAME_REGION = 0,
        CROSS_REGION = 1
    }
}
