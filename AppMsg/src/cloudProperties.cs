/*
 * Names cloud property keys and pairs each member with a text label. Members after UNKNOWN (0)
 * count up implicitly to LANGUAGE = 10.
 */
using System.Xml.Serialization;
using XmlManagedMsg;

namespace AppMsg
{
    [XmlType]
    public enum cloudProperties
    {
        [StringValue("Unknown")]
        UNKNOWN = 0,
        /// <summary>
        /// Labels can differ from member names in spelling and case; for example, JVMMAXMEMORY is
        /// labelled JvmMax.
        /// </summary>
        [StringValue("JvmMax")]
        JVMMAXMEMORY,
        [StringValue("PortNo")]
        PORTNO,
        [StringValue("URL")]
        URL,
        [StringValue("IndexLocation")]
        INDEXLOCATION,
        [StringValue("isEnabled")]
        ISENABLED,
        [StringValue("isEnabled")]
        ISCLOUDMODE,
        [StringValue("WebServer")]
        WEBSERVER,
        [StringValue("IsAssociated")]
        ISASSOCIATED,
        [StringValue("Replication")]
        REPLICATION,
        [StringValue("Language")]
        LANGUAGE
    }
}
