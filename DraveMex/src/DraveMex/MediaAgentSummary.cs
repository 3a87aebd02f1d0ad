using System;
using System.Collections.Generic;
using XmlManagedMsg;

namespace DraveMex
{
    /// <summary>
    /// Message registered in hashClass under class id 2029963973. No field of it is known in this
    /// tree, so it carries only the fields of ProcessingInfoBase.
    /// </summary>
    [System.SerializableAttribute()]
    [ProtoContract]
    [ProtoClass(2029963973)]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_MediaAgentSummary", Namespace = "", IsNullable = false)]
    public class MediaAgentSummary : ProcessingInfoBase
    {
        #region proto
        public override Cdef getClassDef() { return new Cdef("MediaAgentSummary", "CVModelsMsg", 2029963973); }

        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {switch (attributeName) {
                case AttributeEnum.ProtoContract :return new ProtoContract();
                case AttributeEnum.ProtoClass :return new ProtoClass(2029963973);
                case AttributeEnum.SerializableAttribute : return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute : return new System.Xml.Serialization.XmlRootAttribute("CVModels_MediaAgentSummary")
            {Namespace="", IsNullable=false};}return null;}
        #endregion
    }
}
