/*
 * Azure role kinds and the flags for choosing an Office 365 Azure app.
 */
using System.Xml.Serialization;

namespace DraveMex
{
    [XmlType]
    public enum AzureRoleType
    {
        CV_BACKUP_ROLE,
        CONTRIBUTOR_ROLE,
        CUSTOM_ROLE,
        OBJECT_STORAGE_ROLE,
        DB_AGENT_ROLE,
        CLEANROOM_ROLE
    }

    [XmlType]
    public enum GetOffice365AzureAppFlags
    {
        /// <summary>
        /// Values run 0 to 6 in sequence, not as bit powers, so 1 | 2 gives 3,
        /// TEAMS_CHANNEL_CHAT_PAID_EXPORT_API.
        /// </summary>
        CREDENTIAL_APP,
        MULTI_TENANT_APP,
        TEAMS_CHANNEL_CHAT_FREE_PROTECTED_API,
        TEAMS_CHANNEL_CHAT_PAID_EXPORT_API,
        TEAMS_CHANNEL_CHAT_SERVICE_ACCOUNT_BASED,
        TEAMS_PERSONAL_CHAT_FREE_CHAT_API,
        TEAMS_PERSONAL_CHAT_PAID_EXPORT_API
    }


}
