/*
 * Requests either all member servers (0) or only the CI job members (1).
 */
using System.Xml.Serialization;
using System;

namespace AppMsg
{
    [XmlType, Serializable]
    public enum GetOnePassMemberServersRequestType
    {
        AllMembers = 0,
        CIJobMembers = 1
    }
}
