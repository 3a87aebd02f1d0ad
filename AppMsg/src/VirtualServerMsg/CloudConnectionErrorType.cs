/*
 * Classifies cloud connection errors: NONE is 0, and the rest count up implicitly to
 * ALL_ACCOUNTS_FAILED_DISCOVERY = 6.
 */
using System.Xml.Serialization;
using XmlManagedMsg;

namespace VirtualServerMsg
{
    [XmlType]
    public enum CloudConnectionErrorType
    {
        NONE = 0,
        /// <summary>
        /// UNKNOWN (1) stays distinct from NONE (0).
        /// </summary>
        UNKNOWN,
        ACCESS_NODE_COMMUNICATION_FAILED,
        SERVICE_ENDPOINT_NOT_REACHABLE,
        CREDENTIAL_INVALID,
        NOT_ENOUGH_PERMISSIONS,
        ALL_ACCOUNTS_FAILED_DISCOVERY
    }
}
