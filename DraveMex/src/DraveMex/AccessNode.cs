/*
 * Enums for access-node action kinds, the entity an access node is reached from, and whether an
 * item is a server or a server group.
 */
using System.Xml.Serialization;




namespace DraveMex
{
    [XmlType]
    public enum ActionType
    {
        /// <summary>
        /// NONE is 0, the value of an unset field.
        /// </summary>
        NONE,
        REGULAR,
        RECALL
    }

    [XmlType]
    public enum AccessNodeEntryPoint
    {
        NONE,
        HYPERVISOR,
        RESOURCE_POOL,
        STORAGE,
        SERVER_GROUP,
        INDEX_SERVER,
        CLOUD_APPS
    }

    [XmlType]
    public enum AccessNodeItemType
    {
        SERVER,
        SERVER_GROUP
    }

}
