using System;
using XmlManagedMsg;

namespace CommonMsg
{
    /// <summary>
    /// Metadata of one workload object, as AppMsg browse messages list it. No field or class id of it is known in this tree, so it carries only
    /// the fields of ProcessingInfoBase.
    /// </summary>
    [System.SerializableAttribute()]
    [ProtoContract]
    [System.Xml.Serialization.XmlRootAttribute("CommonMsg_WorkloadObjectMetadata", Namespace = "", IsNullable = false)]
    public class WorkloadObjectMetadata : ProcessingInfoBase
    {
    }
}
