/*
 * Kinds of discovered cloud workload entities, with None as 0 and explicit values 1 to 3.
 */
using System.Xml.Serialization;
using XmlManagedMsg;

namespace VirtualServerMsg
{    
    [XmlType]
    public enum CloudWorkloadDiscoveryEntityType
    {
        None=0,
        AmazonRDSInstance=1,
        AmazonEFSShare=2,
        ObjectStorageEntity=3
    }
}
