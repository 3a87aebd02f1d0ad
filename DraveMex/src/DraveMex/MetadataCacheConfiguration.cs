using System;
using System.Collections.Generic;
using XmlManagedMsg;

namespace DraveMex
{
    /// <summary>
    /// Message registered in hashClass under class id 2020392515. No field of it is known in this
    /// tree, so it carries only the fields of ProcessingInfoBase.
    /// </summary>
    [System.SerializableAttribute()]
    [ProtoContract]
    [ProtoClass(2020392515)]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_MetadataCacheConfiguration", Namespace = "", IsNullable = false)]
    public class MetadataCacheConfiguration : ProcessingInfoBase
    {
        #region proto
        public override Cdef getClassDef() { return new Cdef("MetadataCacheConfiguration", "CVModelsMsg", 2020392515); }

        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {switch (attributeName) {
                case AttributeEnum.ProtoContract :return new ProtoContract();
                case AttributeEnum.ProtoClass :return new ProtoClass(2020392515);
                case AttributeEnum.SerializableAttribute : return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute : return new System.Xml.Serialization.XmlRootAttribute("CVModels_MetadataCacheConfiguration")
            {Namespace="", IsNullable=false};}return null;}
        #endregion
    }
}
