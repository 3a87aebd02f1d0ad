using System;
using XmlManagedMsg;

namespace CvEntitiesMsg
{
    /// <summary>
    /// Entity message of a runbook, as AppMsg messages carry it. No field or class id of it is known in this tree, so it carries only
    /// the fields of ProcessingInfoBase.
    /// </summary>
    [System.SerializableAttribute()]
    [ProtoContract]
    [System.Xml.Serialization.XmlRootAttribute("CvEntities_RunbookEntity", Namespace = "", IsNullable = false)]
    public class RunbookEntity : ProcessingInfoBase
    {
    }
}
