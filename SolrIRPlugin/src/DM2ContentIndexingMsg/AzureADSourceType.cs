using System;
using System.Collections.Generic;

namespace DM2ContentIndexingMsg
{
    /// <summary>
    /// Where an Azure AD user or group comes from.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute()]
    public enum AzureADSourceType
    {
        None
    }
}
