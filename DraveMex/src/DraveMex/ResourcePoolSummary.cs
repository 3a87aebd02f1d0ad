using System;
using System.Collections.Generic;
using XmlManagedMsg;

namespace DraveMex
{
    /// <summary>
    /// Message registered in hashClass under class id 2029438684. No field of it is known in this
    /// tree, so it carries only the fields of ProcessingInfoBase.
    /// </summary>
    [System.SerializableAttribute()]
    [ProtoContract]
    [ProtoClass(2029438684)]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_ResourcePoolSummary", Namespace = "", IsNullable = false)]
    public class ResourcePoolSummary : ProcessingInfoBase
    {
        #region proto
        public override Cdef getClassDef() { return new Cdef("ResourcePoolSummary", "CVModelsMsg", 2029438684); }

        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {switch (attributeName) {
                case AttributeEnum.ProtoContract :return new ProtoContract();
                case AttributeEnum.ProtoClass :return new ProtoClass(2029438684);
                case AttributeEnum.SerializableAttribute : return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute : return new System.Xml.Serialization.XmlRootAttribute("CVModels_ResourcePoolSummary")
            {Namespace="", IsNullable=false};}return null;}
        #endregion
    }
}
