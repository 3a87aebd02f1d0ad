/*
 * Storage ownership models and workload kinds for infrastructure, each numbered from 0 in
 * declaration order.
 */
using System.Xml.Serialization;

namespace DraveMex
{
    [XmlType]
    public enum InfrastructureTypes
    {
        RENTED_STORAGE,
        OWN_STORAGE,
        RENTED_AND_OWN_STORAGE
    }

    [XmlType]
    public enum InfrastructureWorkloadType
    {
        GENERIC,
        O365,
        VSA,
        CLOUD_APPS,
        MEDIA_AGENT
    }
}
