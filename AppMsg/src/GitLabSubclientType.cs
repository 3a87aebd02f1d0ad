/*
 * GitLab subclient scope as bit values: PERSONAL at 0x0001 or ALL at 0x0002.
 */
using System;
using System.Xml.Serialization;

namespace AppMsg
{
    [XmlType, Serializable]
    public enum GitLabSubclientType
    {
        PERSONAL = 0x0001,
        ALL = 0x0002
    }
}
