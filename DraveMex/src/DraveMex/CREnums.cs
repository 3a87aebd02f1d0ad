/*
 * Cloud connectors for cyber resiliency and the numbered error codes its operations report.
 */
using System.Xml.Serialization;

namespace DraveMex
{
    [XmlType]
    public enum CyberResiliencyCloudConnector
    {
        AZURE,
        AWS,
        GCP,
        M365,
        AD
    }

    [XmlType]
    public enum CyberResilienceErrorCode
    {
        /// <summary>
        /// Each code is set explicitly, so reordering members leaves every number from 0 to 13
        /// unchanged.
        /// </summary>
        NO_ERROR = 0,
        INVALID_INPUT = 1,
        INDEX_SERVER_NOT_EXIST = 2,
        INDEX_SERVER_INACCESSIBLE = 3,
        INDEX_SERVER_DATA_ANALYTICS_ROLE_MISSING = 4,
        CREDENTIAL_UNSUPPORTED = 5,
        CREDENTIAL_INACCESSIBLE = 6,
        CYBER_RESILIENCE_ALREADY_CONFIGURED = 7,
        CYBER_RESILIENCE_NOT_CONFIGURED = 8,
        DELETING_UNCONFIGURED_CREDENTIAL = 9,
        ADDING_CONFIGURED_CREDENTIAL = 10,
        UNKNOWN_ERROR = 11,
        INTERNAL_SERVER_ERROR = 12,
        CREDENTIAL_INVALID = 13
    }
}
