using System;
using XmlManagedMsg;

namespace CvEntitiesMsg
{
    /// <summary>
    /// Entity message of a risk analysis policy, as AppMsg messages carry it. No field or class id of it is known in this tree, so it carries only
    /// the fields of ProcessingInfoBase.
    /// </summary>
    [System.SerializableAttribute()]
    [ProtoContract]
    [System.Xml.Serialization.XmlRootAttribute("CvEntities_RiskAnalysisPolicyEntity", Namespace = "", IsNullable = false)]
    public class RiskAnalysisPolicyEntity : ProcessingInfoBase
    {
    }
}
