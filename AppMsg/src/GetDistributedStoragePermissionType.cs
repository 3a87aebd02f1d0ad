/*
 * The permission level requested for distributed storage: view, manage or use, numbered from 1.
 */
using System.Xml.Serialization;
using System;

namespace AppMsg
{
    [XmlType, Serializable]
    public enum GetDistributedStoragePermissionType
    {
        VIEW = 1,
        MANAGE = 2,
        USE = 3
    }
}
