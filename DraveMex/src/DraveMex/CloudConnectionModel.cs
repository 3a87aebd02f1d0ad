/*
 * Enums for the cloud connection provider, credential kind and connection level.
 */
using System.Xml.Serialization;

namespace DraveMex
{
    [XmlType]
    public enum CloudConnectionCloudType
    {
        /// <summary>
        /// Names are case-sensitive in XML, so aws (3) and AMAZON_WEB_SERVICES (0) are distinct
        /// values.
        /// </summary>
        AMAZON_WEB_SERVICES = 0,
        MICROSOFT_AZURE = 1,
        none = 2,
        aws = 3,
        azure = 4,
    }

    [XmlType]
    public enum CloudConnectionCredentialType
    {
        AWS_STS_ASSUME_ROLE = 0,
        AWS_IAM_ROLE = 1
    }

    [XmlType]
    public enum CloudConnectionType
    {
        CloudAccountLevel = 0,
        OrganizationLevel = 1
    }

}
