/*
 * Declares three XML-serializable enums: entity-wide association codes, custom query kinds, and
 * CommCell kinds. Only some members carry a StringValue label.
 */
using System.Xml.Serialization;
using XmlManagedMsg;

namespace CvEntitiesMsg
{
    /* XML generated from schema type AssocEntityType */
    [XmlType]
    public enum AllEntityType
    {
        /// <summary>
        /// Values are explicit but not in ascending order; ALL_SCHEDULE_POLICIES (34) is declared
        /// after 43. Only ALL_MEDIAAGENTS has a label.
        /// </summary>
        ALL_CLIENTS = 2,
        [StringValue("All MediaAgents")]
        ALL_MEDIAAGENTS = 10,
        ALL_MACHINES_ENTITY = 25,
        ALL_CLIENT_GROUPS_ENTITY = 27,
        ALL_ALERTS = 42,
        ALL_SUBCLIENT_POLICIES = 43,
        ALL_SCHEDULE_POLICIES = 34,
        LM_ALL_CRITERIAS_ENTITY = 95,
        LM_ALL_MONITORING_POLICIES_ENTITY = 113,
        ALL_CATEGORIES = 123,
        ALL_ENTITY = 126,
        ALL_SIDB_STORES_ENTITY = 155,
        ALL_BLR_PAIRS_ENTITY = 156,
        ALL_PROVIDER_TYPE=192
    }

    /* XML generated from schema type CustomQueryInfo */
    [XmlType]
    public enum CustomQueryType
    {
        [StringValue("Custom Query Not Defined")]
        CUSTOM_QUERY_NOT_DEFINED = 0,
        [StringValue("Custom Query")]
        CUSTOM_QUERY = 1,
        [StringValue("Metrics Query")]
        METRICS_QUERY = 2,
        [StringValue("LM Search")]
        LM_SEARCH = 3,
        [StringValue("Custom Reports")]
        CUSTOM_REPORTS_QUERY = 4
    }

    /* XML generated from schema type cvVersionInfo */
    [XmlType]
    public enum CommCellType
    {
        /// <summary>
        /// No member has an explicit value, so GALAXY is 0 and VEEAM is 4. Inserting a member
        /// shifts the numbers of every member after it.
        /// </summary>
        [StringValue("Pelvevel")]
        GALAXY,
        NBU,
        GALDALOR,
        TSM,
        VEEAM
    }
}
