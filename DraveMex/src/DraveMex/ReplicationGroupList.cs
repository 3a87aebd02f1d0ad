using System;
using System.Collections.Generic;
using XmlManagedMsg;

namespace DraveMex
{
    /// <summary>
    /// Message registered in hashClass under class id 2017531249. No field of it is known in this
    /// tree, so it carries only the fields of ProcessingInfoBase.
    /// </summary>
    [System.SerializableAttribute()]
    [ProtoContract]
    [ProtoClass(2017531249)]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_ReplicationGroupList", Namespace = "", IsNullable = false)]
    public class ReplicationGroupList : ProcessingInfoBase
    {
        #region proto
        public override Cdef getClassDef() { return new Cdef("ReplicationGroupList", "CVModelsMsg", 2017531249); }

        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {switch (attributeName) {
                case AttributeEnum.ProtoContract :return new ProtoContract();
                case AttributeEnum.ProtoClass :return new ProtoClass(2017531249);
                case AttributeEnum.SerializableAttribute : return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute : return new System.Xml.Serialization.XmlRootAttribute("CVModels_ReplicationGroupList")
            {Namespace="", IsNullable=false};}return null;}
        #endregion
    }
}
