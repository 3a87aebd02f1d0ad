/*
 * Entity kinds, client scopes and region roles for companies; the first two have explicit values.
 */
using System.Xml.Serialization;

namespace DraveMex
{
    [XmlType]
    public enum EntityTypes
    {
        /// <summary>
        /// Values run 0 to 22 without gaps. ClientScopeType reuses names with other numbers:
        /// COMPANY is 22 here but 1 there, so convert by name.
        /// </summary>
        COMMCELL = 0,
        CLIENT = 1,
        INSTANCE = 2,
        BACKUPSET = 3,
        SUBCLIENT = 4,
        CLIENT_GROUP = 5,
        USER = 6,
        USER_GROUP = 7,
        LIBRARY = 8,
        MEDIAAGENT = 9,
        RESOURCEPOOL = 10,
        STORAGE_POOL = 11,
        STORAGE_POLICY = 12,
        SCHEDULE_POLICY = 13,
        SUBCLIENT_POLICY = 14,
        ALERT = 15,
        PLAN = 16,
        VIRTUAL_MACHINE = 17,
        ROLE = 18,
        DEVICE = 19,
        REGION = 20,
        NETWORK_TOPOLOGY = 21,
        COMPANY = 22
    }
    [XmlType]
    public enum ClientScopeType
    {
        COMMCELL = 0,
        COMPANY = 1,
        USER = 2,
        USERGROUP = 3
    }

    [XmlType]
    public enum EntityRegionTypes
    {
        BACKUP,        
        WORKLOAD,        
    }
}
