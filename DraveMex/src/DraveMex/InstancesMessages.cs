/*
 * Instance readiness and database engine kinds.
 */
using System.Xml.Serialization;


namespace DraveMex
{
    [XmlType]
    public enum InstanceStatus
    {
        READY,
        NOT_READY
    }

    [XmlType]
    public enum DatabaseEngine
    {
        /// <summary>
        /// Engines are in alphabetical order with implicit values, so inserting one in order
        /// renumbers every later member while XML names stay the same.
        /// </summary>
        AURORA_MYSQL,
        DB2,
        DB2_MULTINODE,
        DOCUMENT_DB,
        DYNAMO_DB,
        INFORMIX,
        MARIA_DB,
        MYSQL,
        ORACLE,
        ORACLE_RAC,
        POSTGRESQL,
        RDS,
        REDSHIFT,
        SAP_FOR_ORACLE,
        SAP_HANA,
        SQL_SERVER,
        SYBASE
    }
}
