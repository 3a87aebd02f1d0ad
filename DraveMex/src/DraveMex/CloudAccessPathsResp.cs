using System;
using System.Collections.Generic;
using XmlManagedMsg;

namespace DraveMex
{
    /// <summary>
    /// Message registered in hashClass under class id 2014069253. No field of it is known in this
    /// tree, so it carries only the fields of ProcessingInfoBase.
    /// </summary>
    [System.SerializableAttribute()]
    [ProtoContract]
    [ProtoClass(2014069253)]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_CloudAccessPathsResp", Namespace = "", IsNullable = false)]
    public class CloudAccessPathsResp : ProcessingInfoBase
    {
        #region proto
        public override Cdef getClassDef() { return new Cdef("CloudAccessPathsResp", "CVModelsMsg", 2014069253); }

        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {switch (attributeName) {
                case AttributeEnum.ProtoContract :return new ProtoContract();
                case AttributeEnum.ProtoClass :return new ProtoClass(2014069253);
                case AttributeEnum.SerializableAttribute : return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute : return new System.Xml.Serialization.XmlRootAttribute("CVModels_CloudAccessPathsResp")
            {Namespace="", IsNullable=false};}return null;}
        #endregion
    }
}
