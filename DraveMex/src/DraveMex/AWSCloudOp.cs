/*
 * Five XML-serializable enums cover AWS accounts and organizations: account status, organization
 * error kinds, credential kinds, tag targets and how an account became a hypervisor. None sets
 * explicit values, so each is numbered from 0 in declaration order, while XmlSerializer writes the
 * member name.
 */
using System.Xml.Serialization;

namespace DraveMex
{
    [XmlType]
    public enum AWSAccountStatus
    {
        ACTIVE,
        SUSPENDED,
        PENDING_CLOSURE
    }

    [XmlType]
    public enum AWSOrganizationErrorType
    {
        UNKNOWN,
        INVALID_REQUEST,
        ACCESS_NODE_COMMUNICATION_FAILED,
        SERVICE_ENDPOINT_NOT_REACHABLE,
        CREDENTIAL_INVALID,
        NOT_ENOUGH_PERMISSIONS,
        ALL_ACCOUNTS_FAILED_DISCOVERY
    };

    [XmlType]
    public enum AWSOrganizationCredentialType
    {
        CREDENTIALS_MANAGER_CREDENTIAL,
        AWS_STS_ASSUME_ROLE,
        AWS_IAM_ROLE
    }

    [XmlType]
    public enum AWSOrganizationTagContentType
    {
        ORGANIZATIONAL_UNIT_TAG,
        ACCOUNT_TAG
    }

    [XmlType]
    public enum AWSAccountHypervisorCreationAction
    {
        ORGANIZATION_DISCOVERY,
        INDIVIDUAL_ADDITION
    }

}
