using System;
using System.Collections.Generic;

namespace DM2ContentIndexingMsg
{
    /// <summary>
    /// Kind of Azure AD object.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute()]
    public enum AzureADObjectType
    {
        AObjTypeTenant,
        AObjTypeUser,
        AObjTypeGroup,
        AObjTypeDomain,
        AObjTypeApplication,
        AObjTypeServicePrincipal,
        AObjTypeDirectoryRole,
        AObjTypeDirRoleTemplate,
        AObjTypeSubscribedSKU
    }
}
