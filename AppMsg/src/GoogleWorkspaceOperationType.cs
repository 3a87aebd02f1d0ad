/*
 * Google Workspace lookups, each split into a Gmail and a Google Drive variant and numbered 0 to
 * 5. The Gmail variants take even numbers and the Drive variants odd numbers.
 */
using System.Xml.Serialization;
using System;

namespace AppMsg
{
    [XmlType, Serializable]
    public enum GoogleWorkspaceOperationType
    {
        GetOAuthClientForGmail = 0,
        GetOAuthClientForGdrive = 1,
        GetServiceAccountForGmail = 2,
        GetServiceAccountForGdrive = 3,
        GetMultiTenantAppURLForGmail = 4,
        GetMultiTenantAppURLForGdrive = 5

    }
}
