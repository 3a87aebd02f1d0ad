/*
 * Kubernetes service kinds and resource kinds; NONE is 0 and INVALID is 3.
 */
using System.Xml.Serialization;

namespace DraveMex
{
    [XmlType]
    public enum KubernetesServiceTypes
    {
        ONPREM, AKS
    }

    [XmlType]
    public enum K8SResourceKind
    {
        NONE, K8S_RESTORE_MODIFIER, K8S_RESTORE_FILTER, INVALID
    }


}
